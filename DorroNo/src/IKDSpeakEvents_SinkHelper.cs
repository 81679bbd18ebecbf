namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Sink advised on the speech connection point; each method forwards to the single delegate that
	/// the provider gave this helper.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IKDSpeakEvents_SinkHelper : DorroNo.IKDSpeakEvents
	{
		/// <summary>
		/// Only the field set by the add_ call that created this helper is non-null.
		/// </summary>
		public IKDSpeakEvents_OnSpeakStateEventHandler m_OnSpeakStateDelegate = null;
		/// <summary>
		/// Cookie from Advise, used by remove_ to unadvise exactly this helper.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnSpeakState (TxSpeakState SpeakState, string StrParam1)
		{
			if (m_OnSpeakStateDelegate != null)
				m_OnSpeakStateDelegate (SpeakState, StrParam1);
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers.
		/// </summary>
		internal IKDSpeakEvents_SinkHelper ()
		{
		}

	}
}
