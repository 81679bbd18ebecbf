namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Sink advised on the voice connection point; each method forwards to the single delegate that
	/// the provider gave this helper.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IKDVoiceEvents_SinkHelper : DorroNo.IKDVoiceEvents
	{
		/// <summary>
		/// Only the field set by the add_ call that created this helper is non-null.
		/// </summary>
		public IKDVoiceEvents_OnSoundStateEventHandler m_OnSoundStateDelegate = null;
		public IKDVoiceEvents_OnTimerPlayEventHandler m_OnTimerPlayDelegate = null;
		public IKDVoiceEvents_OnTimerRecEventHandler m_OnTimerRecDelegate = null;
		public IKDVoiceEvents_OnSilenceDetectedEventHandler m_OnSilenceDetectedDelegate = null;
		public IKDVoiceEvents_OnVUMeterEventHandler m_OnVUMeterDelegate = null;
		/// <summary>
		/// Cookie from Advise, used by remove_ to unadvise exactly this helper.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnSoundState (TxSoundState State, int BytePosition, int ErrorNumber)
		{
			if (m_OnSoundStateDelegate != null)
				m_OnSoundStateDelegate (State, BytePosition, ErrorNumber);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnTimerPlay (int BytePosition)
		{
			if (m_OnTimerPlayDelegate != null)
				m_OnTimerPlayDelegate (BytePosition);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnTimerRec (int BytePosition)
		{
			if (m_OnTimerRecDelegate != null)
				m_OnTimerRecDelegate (BytePosition);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnSilenceDetected ()
		{
			if (m_OnSilenceDetectedDelegate != null)
				m_OnSilenceDetectedDelegate ();
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnVUMeter (int Level)
		{
			if (m_OnVUMeterDelegate != null)
				m_OnVUMeterDelegate (Level);
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers.
		/// </summary>
		internal IKDVoiceEvents_SinkHelper ()
		{
		}

	}
}
