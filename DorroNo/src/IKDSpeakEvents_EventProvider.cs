namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Forwards the speech control's COM events to .NET delegates, as IKDSerialPortEvents_EventProvider does
	/// for the serial port.
	/// </summary>
	internal sealed partial class IKDSpeakEvents_EventProvider : DorroNo.IKDSpeakEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up this provider's connection point by its own interface ID and starts a fresh
		/// list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			System.Guid iid;
			byte[] iidBytes = new byte[]
				{235,
				220,
				103,
				2,
				211,
				20,
				99,
				78,
				170,
				104,
				65,
				175,
				124,
				213,
				147,
				10};

			connectionPoint = null;
			iid = new System.Guid (iidBytes);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
		}

		/// <summary>
		/// Subscribes one OnSpeakState handler through its own advised helper.
		/// </summary>
		public void add_OnSpeakState (IKDSpeakEvents_OnSpeakStateEventHandler handler)
		{
			IKDSpeakEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDSpeakEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnSpeakStateDelegate = handler;
				this.m_aEventSinkHelpers.Add (helper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit (this);
				}
			}
		}

		/// <summary>
		/// Removes the first helper whose OnSpeakState delegate equals handler.
		/// </summary>
		public void remove_OnSpeakState (IKDSpeakEvents_OnSpeakStateEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDSpeakEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDSpeakEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnSpeakStateDelegate != null && sinkHelper.m_OnSpeakStateDelegate.Equals (handler))
						{
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							if (iSinks <= 1)				{
								System.Runtime.InteropServices.Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit (this);
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when the object does not expose
		/// IConnectionPointContainer. No connection point is looked up until the first add_.
		/// </summary>
		public IKDSpeakEvents_EventProvider (object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Calls Finalize, then prevents the garbage collector from running it again.
		/// </summary>
		public void Dispose ()
		{
			this.Finalize ();
			System.GC.SuppressFinalize (this);
		}

	}
}
