namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Sink advised on the phone connection point; the component calls its methods, and each one
	/// forwards to the single delegate that the provider gave this helper.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IKDPhoneEvents_SinkHelper : DorroNo.IKDPhoneEvents
	{
		/// <summary>
		/// Only the field set by the add_ call that created this helper is non-null, so the helper
		/// ignores the other events.
		/// </summary>
		public IKDPhoneEvents_OnLineStateEventHandler m_OnLineStateDelegate = null;
		public IKDPhoneEvents_OnBeforeDisconnectEventHandler m_OnBeforeDisconnectDelegate = null;
		public IKDPhoneEvents_OnDigitDetectedEventHandler m_OnDigitDetectedDelegate = null;
		public IKDPhoneEvents_OnFaxToneDetectedEventHandler m_OnFaxToneDetectedDelegate = null;
		public IKDPhoneEvents_OnCallerIDEventHandler m_OnCallerIDDelegate = null;
		public IKDPhoneEvents_OnHookStateEventHandler m_OnHookStateDelegate = null;
		public IKDPhoneEvents_OnExtDevAuxChangedEventHandler m_OnExtDevAuxChangedDelegate = null;
		public IKDPhoneEvents_OnExtDevHandSetChangedEventHandler m_OnExtDevHandSetChangedDelegate = null;
		public IKDPhoneEvents_OnConsultCallStateEventHandler m_OnConsultCallStateDelegate = null;
		public IKDPhoneEvents_OnCalledIDEventHandler m_OnCalledIDDelegate = null;
		public IKDPhoneEvents_OnCallStateEventHandler m_OnCallStateDelegate = null;
		public IKDPhoneEvents_OnCallInfoEventHandler m_OnCallInfoDelegate = null;
		public IKDPhoneEvents_OnToneDetectedEventHandler m_OnToneDetectedDelegate = null;
		public IKDPhoneEvents_OnExtPhoneChangedEventHandler m_OnExtPhoneChangedDelegate = null;
		/// <summary>
		/// Cookie from Advise, used by remove_ to unadvise exactly this helper.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnLineState (TxLineState LineState, int Param1)
		{
			if (m_OnLineStateDelegate != null)
				m_OnLineStateDelegate (LineState, Param1);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnBeforeDisconnect (int CallHandle)
		{
			if (m_OnBeforeDisconnectDelegate != null)
				m_OnBeforeDisconnectDelegate (CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnDigitDetected (string Digit, int CallHandle)
		{
			if (m_OnDigitDetectedDelegate != null)
				m_OnDigitDetectedDelegate (Digit, CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnFaxToneDetected (int CallHandle)
		{
			if (m_OnFaxToneDetectedDelegate != null)
				m_OnFaxToneDetectedDelegate (CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnCallerID (int Error, string Number, string Name, int CallHandle)
		{
			if (m_OnCallerIDDelegate != null)
				m_OnCallerIDDelegate (Error, Number, Name, CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnHookState (bool OnHook)
		{
			if (m_OnHookStateDelegate != null)
				m_OnHookStateDelegate (OnHook);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnExtDevAuxChanged ()
		{
			if (m_OnExtDevAuxChangedDelegate != null)
				m_OnExtDevAuxChangedDelegate ();
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnExtDevHandSetChanged ()
		{
			if (m_OnExtDevHandSetChangedDelegate != null)
				m_OnExtDevHandSetChangedDelegate ();
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnConsultCallState (TxConsultCallState CallState, int Param1, int ConsultCallHandle, int PrimaryCallHandle)
		{
			if (m_OnConsultCallStateDelegate != null)
				m_OnConsultCallStateDelegate (CallState, Param1, ConsultCallHandle, PrimaryCallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnCalledID (int Error, string Number, string Name, int CallHandle)
		{
			if (m_OnCalledIDDelegate != null)
				m_OnCalledIDDelegate (Error, Number, Name, CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnCallState (TxCallState CallState, int Param1, int Param2, int CallHandle)
		{
			if (m_OnCallStateDelegate != null)
				m_OnCallStateDelegate (CallState, Param1, Param2, CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnCallInfo (TxTypeOfInfo TypeOfInfo, string StrInfo, int NumInfo, int CallHandle)
		{
			if (m_OnCallInfoDelegate != null)
				m_OnCallInfoDelegate (TypeOfInfo, StrInfo, NumInfo, CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnToneDetected (int RefNum, int CallHandle)
		{
			if (m_OnToneDetectedDelegate != null)
				m_OnToneDetectedDelegate (RefNum, CallHandle);
		}

		/// <summary>
		/// Forwards to the delegate when this helper holds one; otherwise the call does nothing.
		/// </summary>
		public void OnExtPhoneChanged (TxExtPhoneState ExtPhoneState)
		{
			if (m_OnExtPhoneChangedDelegate != null)
				m_OnExtPhoneChangedDelegate (ExtPhoneState);
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers.
		/// </summary>
		internal IKDPhoneEvents_SinkHelper ()
		{
		}

	}
}
