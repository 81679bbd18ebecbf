/*
 * Connects .NET handlers for the five voice events to the voice component's connection point. Each
 * add_ looks up the connection point through Init when none is held, advises a new
 * IKDVoiceEvents_SinkHelper carrying just that handler, and lists it together with its cookie.
 * Each remove_ finds the first helper holding an equal delegate, unadvises it, and releases the
 * connection point once the list is empty. Every add_, every remove_ and Finalize lock on the
 * provider instance, and the connection point and helper list are always created and cleared
 * together.
 */
namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Forwards the voice control's COM events to .NET delegates, as IKDSerialPortEvents_EventProvider does
	/// for the serial port.
	/// </summary>
	internal sealed partial class IKDVoiceEvents_EventProvider : DorroNo.IKDVoiceEvents_Event, IDisposable
	{
		/// <summary>
		/// Kept for the provider's whole lifetime; Init queries it again whenever the connection
		/// point has been released, so subscribing after the last removal or after Dispose still
		/// works.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Set together with m_ConnectionPoint by Init, and cleared together with it by the
		/// last-removal branch and by Finalize.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add_ and again after the last remove_ or Finalize; add_ checks it
		/// to decide whether Init must run.
		/// </summary>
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
				{229,
				86,
				126,
				94,
				24,
				216,
				144,
				77,
				128,
				132,
				138,
				101,
				226,
				48,
				135,
				126};

			connectionPoint = null;
			// The Guid(byte[]) constructor needs exactly 16 bytes; the result names the source
			// interface whose connection point the container is asked for.
			iid = new System.Guid (iidBytes);
			// A failing HRESULT surfaces here as an exception, which leaves add_ through its
			// finally with both fields still null.
			this.m_ConnectionPointContainer.FindConnectionPoint (ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// A fresh list each time, so no helper from a released connection point is carried
			// over.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
		}

		/// <summary>
		/// Subscribes one OnSoundState handler through its own advised helper.
		/// </summary>
		public void add_OnSoundState (IKDVoiceEvents_OnSoundStateEventHandler handler)
		{
			IKDVoiceEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				// Locks on the provider itself; lockTaken lets the finally release only a lock
				// that this call actually took.
				System.Threading.Monitor.Enter (this, ref lockTaken);
				// This is the first subscription, or the first one after the last removal or
				// Dispose, so the connection point has to be looked up again.
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDVoiceEvents_SinkHelper ();
				iCookie = 0;
				// Advise hands the helper to the component and returns its cookie; if it throws,
				// the helper is never listed, and the lock is still released.
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnSoundStateDelegate = handler;
				// Adding the same handler twice creates two helpers and two advisements, and each
				// one needs its own remove_.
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
		/// Removes the first helper whose OnSoundState delegate equals handler.
		/// </summary>
		public void remove_OnSoundState (IKDVoiceEvents_OnSoundStateEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDVoiceEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				// Null before any add_ and after the last removal or Finalize, in which case
				// removing does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is captured before RemoveAt, so iSinks <= 1 below means the
					// matched helper was the only one listed.
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDVoiceEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Delegate equality matches the same method on the same target, so a
						// handler created anew from that method still matches; the null check
						// skips helpers made for other events.
						if (sinkHelper.m_OnSoundStateDelegate != null && sinkHelper.m_OnSoundStateDelegate.Equals (handler))
						{
							// The index shift from RemoveAt cannot disturb the scan, because the
							// loop breaks right after.
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// With two helpers listed, iSinks is 2 and the connection point stays;
							// with one, it is released and both fields are cleared, so the next
							// add_ runs Init again.
							if (iSinks <= 1)				{
								System.Runtime.InteropServices.Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Only the first match is removed; a handler added twice needs two
							// removes, and a handler that was never added leaves everything
							// unchanged.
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
		/// Subscribes one OnTimerPlay handler through its own advised helper.
		/// </summary>
		public void add_OnTimerPlay (IKDVoiceEvents_OnTimerPlayEventHandler handler)
		{
			IKDVoiceEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDVoiceEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				// All five events use the same helper type; which field receives the handler is
				// the only thing that ties this helper to OnTimerPlay.
				helper.m_OnTimerPlayDelegate = handler;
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
		/// Removes the first helper whose OnTimerPlay delegate equals handler.
		/// </summary>
		public void remove_OnTimerPlay (IKDVoiceEvents_OnTimerPlayEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDVoiceEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDVoiceEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Only helpers whose OnTimerPlay field is set can match, so a method
						// subscribed to several events is removed from this one alone.
						if (sinkHelper.m_OnTimerPlayDelegate != null && sinkHelper.m_OnTimerPlayDelegate.Equals (handler))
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
		/// Subscribes one OnTimerRec handler through its own advised helper.
		/// </summary>
		public void add_OnTimerRec (IKDVoiceEvents_OnTimerRecEventHandler handler)
		{
			IKDVoiceEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDVoiceEvents_SinkHelper ();
				iCookie = 0;
				// Each helper is advised on the same connection point as every other, whatever
				// event it was created for.
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnTimerRecDelegate = handler;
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
		/// Removes the first helper whose OnTimerRec delegate equals handler.
		/// </summary>
		public void remove_OnTimerRec (IKDVoiceEvents_OnTimerRecEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDVoiceEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDVoiceEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnTimerRecDelegate != null && sinkHelper.m_OnTimerRecDelegate.Equals (handler))
						{
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// The test counts the whole list, not just the OnTimerRec helpers, so
							// the connection point stays while any other event still has a helper.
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
		/// Subscribes one OnSilenceDetected handler through its own advised helper.
		/// </summary>
		public void add_OnSilenceDetected (IKDVoiceEvents_OnSilenceDetectedEventHandler handler)
		{
			IKDVoiceEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDVoiceEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnSilenceDetectedDelegate = handler;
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
		/// Removes the first helper whose OnSilenceDetected delegate equals handler.
		/// </summary>
		public void remove_OnSilenceDetected (IKDVoiceEvents_OnSilenceDetectedEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDVoiceEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDVoiceEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Helpers are matched only by delegate equality; the cookie is used only
						// for the Unadvise call once a helper has been found.
						if (sinkHelper.m_OnSilenceDetectedDelegate != null && sinkHelper.m_OnSilenceDetectedDelegate.Equals (handler))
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
		/// Subscribes one OnVUMeter handler through its own advised helper.
		/// </summary>
		public void add_OnVUMeter (IKDVoiceEvents_OnVUMeterEventHandler handler)
		{
			IKDVoiceEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDVoiceEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnVUMeterDelegate = handler;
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
		/// Removes the first helper whose OnVUMeter delegate equals handler.
		/// </summary>
		public void remove_OnVUMeter (IKDVoiceEvents_OnVUMeterEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDVoiceEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDVoiceEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnVUMeterDelegate != null && sinkHelper.m_OnVUMeterDelegate.Equals (handler))
						{
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// When the last helper of any event goes, the connection point is
							// released here, and a later Finalize finds nothing left to unadvise.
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
		public IKDVoiceEvents_EventProvider (object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Calls Finalize, then prevents the garbage collector from running it again.
		/// </summary>
		public void Dispose ()
		{
			// Finalize clears both fields under the lock, so later remove_ calls do nothing and a
			// later add_ starts over through Init.
			this.Finalize ();
			System.GC.SuppressFinalize (this);
		}

	}
}
