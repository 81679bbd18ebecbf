namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class IKDWaveEditorEvents_EventProvider
	{
		/// <summary>
		/// The _Event interface's events, through which the runtime subscribes a coclass's
		/// handlers: each one runs the matching add_ or remove_ method.
		/// </summary>
		event IKDWaveEditorEvents_OnPositionChangeEventHandler IKDWaveEditorEvents_Event.OnPositionChange
		{
			add { this.add_OnPositionChange (value); }
			remove { this.remove_OnPositionChange (value); }
		}

		event IKDWaveEditorEvents_OnPositionMinChangeEventHandler IKDWaveEditorEvents_Event.OnPositionMinChange
		{
			add { this.add_OnPositionMinChange (value); }
			remove { this.remove_OnPositionMinChange (value); }
		}

		event IKDWaveEditorEvents_OnPositionMaxChangeEventHandler IKDWaveEditorEvents_Event.OnPositionMaxChange
		{
			add { this.add_OnPositionMaxChange (value); }
			remove { this.remove_OnPositionMaxChange (value); }
		}

		event IKDWaveEditorEvents_OnSelectionChangeEventHandler IKDWaveEditorEvents_Event.OnSelectionChange
		{
			add { this.add_OnSelectionChange (value); }
			remove { this.remove_OnSelectionChange (value); }
		}

		event IKDWaveEditorEvents_OnEditChangeEventHandler IKDWaveEditorEvents_Event.OnEditChange
		{
			add { this.add_OnEditChange (value); }
			remove { this.remove_OnEditChange (value); }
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
					foreach (IKDWaveEditorEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
