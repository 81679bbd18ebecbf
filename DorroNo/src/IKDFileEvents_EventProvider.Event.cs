namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class IKDFileEvents_EventProvider
	{
		/// <summary>
		/// The _Event interface's events, through which the runtime subscribes a coclass's
		/// handlers: each one runs the matching add_ or remove_ method.
		/// </summary>
		event IKDFileEvents_OnTransferValidateReceivedFileEventHandler IKDFileEvents_Event.OnTransferValidateReceivedFile
		{
			add { this.add_OnTransferValidateReceivedFile (value); }
			remove { this.remove_OnTransferValidateReceivedFile (value); }
		}

		event IKDFileEvents_OnTransferStateEventEventHandler IKDFileEvents_Event.OnTransferStateEvent
		{
			add { this.add_OnTransferStateEvent (value); }
			remove { this.remove_OnTransferStateEvent (value); }
		}

		event IKDFileEvents_OnTransferProgressEventHandler IKDFileEvents_Event.OnTransferProgress
		{
			add { this.add_OnTransferProgress (value); }
			remove { this.remove_OnTransferProgress (value); }
		}

		event IKDFileEvents_OnFileCompProgressEventHandler IKDFileEvents_Event.OnFileCompProgress
		{
			add { this.add_OnFileCompProgress (value); }
			remove { this.remove_OnFileCompProgress (value); }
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
					foreach (IKDFileEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
