namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class IKDSpeakEvents_EventProvider
	{
		/// <summary>
		/// The _Event interface's events, through which the runtime subscribes a coclass's
		/// handlers: each one runs the matching add_ or remove_ method.
		/// </summary>
		event IKDSpeakEvents_OnSpeakStateEventHandler IKDSpeakEvents_Event.OnSpeakState
		{
			add { this.add_OnSpeakState (value); }
			remove { this.remove_OnSpeakState (value); }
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
					foreach (IKDSpeakEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
