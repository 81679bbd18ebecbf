/*
 * Implements IKDPhoneEvents_Event for the phone provider and tears down its subscriptions. Each of
 * the fourteen explicit events passes its handler straight to the provider's add_ or remove_
 * method, so subscribing through the interface and calling those methods directly end in the same
 * place. Finalize takes the provider's own monitor while it unadvises helpers and clears the
 * connection point and helper list.
 */
namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class IKDPhoneEvents_EventProvider
	{
		/// <summary>
		/// The _Event interface's events, through which the runtime subscribes a coclass's
		/// handlers: each one runs the matching add_ or remove_ method.
		/// </summary>
		event IKDPhoneEvents_OnLineStateEventHandler IKDPhoneEvents_Event.OnLineState
		{
			// Because these are explicit implementations, the events can be reached only through
			// an IKDPhoneEvents_Event reference; the same forwarding repeats for every event
			// below.
			add { this.add_OnLineState (value); }
			remove { this.remove_OnLineState (value); }
		}

		event IKDPhoneEvents_OnBeforeDisconnectEventHandler IKDPhoneEvents_Event.OnBeforeDisconnect
		{
			add { this.add_OnBeforeDisconnect (value); }
			remove { this.remove_OnBeforeDisconnect (value); }
		}

		event IKDPhoneEvents_OnDigitDetectedEventHandler IKDPhoneEvents_Event.OnDigitDetected
		{
			add { this.add_OnDigitDetected (value); }
			remove { this.remove_OnDigitDetected (value); }
		}

		event IKDPhoneEvents_OnFaxToneDetectedEventHandler IKDPhoneEvents_Event.OnFaxToneDetected
		{
			add { this.add_OnFaxToneDetected (value); }
			remove { this.remove_OnFaxToneDetected (value); }
		}

		event IKDPhoneEvents_OnCallerIDEventHandler IKDPhoneEvents_Event.OnCallerID
		{
			add { this.add_OnCallerID (value); }
			remove { this.remove_OnCallerID (value); }
		}

		event IKDPhoneEvents_OnHookStateEventHandler IKDPhoneEvents_Event.OnHookState
		{
			add { this.add_OnHookState (value); }
			remove { this.remove_OnHookState (value); }
		}

		event IKDPhoneEvents_OnExtDevAuxChangedEventHandler IKDPhoneEvents_Event.OnExtDevAuxChanged
		{
			add { this.add_OnExtDevAuxChanged (value); }
			remove { this.remove_OnExtDevAuxChanged (value); }
		}

		event IKDPhoneEvents_OnExtDevHandSetChangedEventHandler IKDPhoneEvents_Event.OnExtDevHandSetChanged
		{
			add { this.add_OnExtDevHandSetChanged (value); }
			remove { this.remove_OnExtDevHandSetChanged (value); }
		}

		event IKDPhoneEvents_OnConsultCallStateEventHandler IKDPhoneEvents_Event.OnConsultCallState
		{
			add { this.add_OnConsultCallState (value); }
			remove { this.remove_OnConsultCallState (value); }
		}

		event IKDPhoneEvents_OnCalledIDEventHandler IKDPhoneEvents_Event.OnCalledID
		{
			add { this.add_OnCalledID (value); }
			remove { this.remove_OnCalledID (value); }
		}

		event IKDPhoneEvents_OnCallStateEventHandler IKDPhoneEvents_Event.OnCallState
		{
			add { this.add_OnCallState (value); }
			remove { this.remove_OnCallState (value); }
		}

		event IKDPhoneEvents_OnCallInfoEventHandler IKDPhoneEvents_Event.OnCallInfo
		{
			add { this.add_OnCallInfo (value); }
			remove { this.remove_OnCallInfo (value); }
		}

		event IKDPhoneEvents_OnToneDetectedEventHandler IKDPhoneEvents_Event.OnToneDetected
		{
			add { this.add_OnToneDetected (value); }
			remove { this.remove_OnToneDetected (value); }
		}

		event IKDPhoneEvents_OnExtPhoneChangedEventHandler IKDPhoneEvents_Event.OnExtPhoneChanged
		{
			add { this.add_OnExtPhoneChanged (value); }
			remove { this.remove_OnExtPhoneChanged (value); }
		}

		/// <summary>
		/// Stands for the finalizer: under the provider's lock, unadvises every listed helper by its
		/// cookie, releases the connection point and clears both fields. Nothing it meets escapes it.
		/// </summary>
		public void Finalize ()
		{
			// lockTaken starts false and is set by Monitor.Enter only once the lock is held, so
			// the finally exits the monitor only when this call owns it.
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				// With no connection point there is nothing to unadvise, and the call goes
				// straight to clearing the fields.
				if (this.m_ConnectionPoint != null)
				{
					// The list is walked without removing entries; if one Unadvise throws, the
					// empty catch ends the loop there, and the helpers after it are never
					// unadvised.
					foreach (IKDPhoneEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
					}
					// Drops the runtime's reference to the connection point's wrapper; this runs
					// only if the loop finished without an exception.
					Marshal.ReleaseComObject (this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Cleared in finally, so even after a failed Unadvise the provider ends with
				// neither a connection point nor a helper list.
				this.m_ConnectionPoint = null;
				this.m_aEventSinkHelpers = null;
				if (lockTaken)
				{
					System.Threading.Monitor.Exit (this);
				}
			}
		}
	}
}
