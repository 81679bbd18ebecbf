namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class IKDFaxEvents_EventProvider
	{
		/// <summary>
		/// The _Event interface's events, through which the runtime subscribes a coclass's
		/// handlers: each one runs the matching add_ or remove_ method.
		/// </summary>
		event IKDFaxEvents_OnFaxStateEventHandler IKDFaxEvents_Event.OnFaxState
		{
			add { this.add_OnFaxState (value); }
			remove { this.remove_OnFaxState (value); }
		}

		event IKDFaxEvents_OnPageProgressEventHandler IKDFaxEvents_Event.OnPageProgress
		{
			add { this.add_OnPageProgress (value); }
			remove { this.remove_OnPageProgress (value); }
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
					foreach (IKDFaxEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
