namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Sink advised on the fax connection point; each method forwards to the single delegate that the
	/// provider gave this helper.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IKDFaxEvents_SinkHelper : DorroNo.IKDFaxEvents
	{
		/// <summary>
		/// Only the field set by the add_ call that created this helper is non-null, so the helper
		/// ignores the other events.
		/// </summary>
		public IKDFaxEvents_OnFaxStateEventHandler m_OnFaxStateDelegate = null;
		public IKDFaxEvents_OnPageProgressEventHandler m_OnPageProgressDelegate = null;
		/// <summary>
		/// Cookie from Advise, used by remove_ to unadvise exactly this helper.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnFaxState (TxFaxState FaxState, int Param1)
		{
			if (m_OnFaxStateDelegate != null)
				m_OnFaxStateDelegate (FaxState, Param1);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnPageProgress (TxFaxOperation Operation, int Progress)
		{
			if (m_OnPageProgressDelegate != null)
				m_OnPageProgressDelegate (Operation, Progress);
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers.
		/// </summary>
		internal IKDFaxEvents_SinkHelper ()
		{
		}

	}
}
