namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class IKDVoiceEvents_EventProvider
	{
		/// <summary>
		/// The _Event interface's events, through which the runtime subscribes a coclass's
		/// handlers: each one runs the matching add_ or remove_ method.
		/// </summary>
		event IKDVoiceEvents_OnSoundStateEventHandler IKDVoiceEvents_Event.OnSoundState
		{
			add { this.add_OnSoundState (value); }
			remove { this.remove_OnSoundState (value); }
		}

		event IKDVoiceEvents_OnTimerPlayEventHandler IKDVoiceEvents_Event.OnTimerPlay
		{
			add { this.add_OnTimerPlay (value); }
			remove { this.remove_OnTimerPlay (value); }
		}

		event IKDVoiceEvents_OnTimerRecEventHandler IKDVoiceEvents_Event.OnTimerRec
		{
			add { this.add_OnTimerRec (value); }
			remove { this.remove_OnTimerRec (value); }
		}

		event IKDVoiceEvents_OnSilenceDetectedEventHandler IKDVoiceEvents_Event.OnSilenceDetected
		{
			add { this.add_OnSilenceDetected (value); }
			remove { this.remove_OnSilenceDetected (value); }
		}

		event IKDVoiceEvents_OnVUMeterEventHandler IKDVoiceEvents_Event.OnVUMeter
		{
			add { this.add_OnVUMeter (value); }
			remove { this.remove_OnVUMeter (value); }
		}

		/// <summary>
		/// Stands for the finalizer: under the provider's lock, unadvises every listed helper by its
		/// cookie, releases the connection point and clears both fields. Nothing it meets escapes it.
		/// </summary>
		public void Finalize ()
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint != null)
				{
					foreach (IKDVoiceEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject (this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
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
