/*
 * Bridges the wave editor's COM connection point to .NET delegates. Each add_ call creates a sink
 * helper, advises it, stores its cookie and keeps it in a list; each remove_ call finds the
 * matching helper, unadvises it and drops it. Init looks up the connection point lazily on the
 * first add_. It is released and both fields are cleared when the last helper is removed or when
 * Dispose runs Finalize, so a later add_ starts over. The add_, remove_ and Finalize methods lock
 * on the provider instance before touching the connection point or the list.
 */
namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Forwards the wave editor's COM events to .NET delegates, as IKDSerialPortEvents_EventProvider does
	/// for the serial port.
	/// </summary>
	internal sealed partial class IKDWaveEditorEvents_EventProvider : DorroNo.IKDWaveEditorEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init; this class never releases it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscription, in subscription order; it is null before the
		/// first add_ and again after the last remove_ or Finalize.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; every add_ tests it to decide whether Init must run first.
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
			// The 16 bytes go to the Guid(byte[]) constructor, which reads the first four as a
			// little-endian int, the next two pairs as little-endian shorts and the last eight as
			// they stand.
			byte[] iidBytes = new byte[]
				{78,
				208,
				197,
				175,
				13,
				30,
				96,
				79,
				128,
				90,
				150,
				6,
				192,
				99,
				40,
				51};

			connectionPoint = null;
			iid = new System.Guid (iidBytes);
			// FindConnectionPoint in ComTypes is not PreserveSig, so a container without this IID
			// throws here; m_ConnectionPoint then stays null and the list is not created.
			this.m_ConnectionPointContainer.FindConnectionPoint (ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// Created here rather than in the constructor, so a remove_ before the first add_
			// finds null and does nothing.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
		}

		/// <summary>
		/// Subscribes one OnPositionChange handler through its own advised helper.
		/// </summary>
		public void add_OnPositionChange (IKDWaveEditorEvents_OnPositionChangeEventHandler handler)
		{
			IKDWaveEditorEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				// Monitor.Enter with lockTaken sets the flag only once the lock is held, so the
				// finally block exits only a lock that was actually acquired.
				System.Threading.Monitor.Enter (this, ref lockTaken);
				// Lazy connect: the first subscription, or the first after the last one was
				// removed, performs the lookup.
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				// A separate helper per handler gives each subscription its own cookie, so each
				// can be unadvised alone.
				helper = new IKDWaveEditorEvents_SinkHelper ();
				iCookie = 0;
				// If Advise throws, the helper never reaches the list and nothing needs undoing;
				// the exception leaves after the finally block releases the lock.
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				// The handler is stored only after Advise returns, so an event raised in between
				// reaches a helper whose delegate is still null.
				helper.m_OnPositionChangeDelegate = handler;
				// Adding the same handler twice creates two helpers, and each needs its own
				// remove_ call.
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
		/// Removes the first helper whose OnPositionChange delegate equals handler.
		/// </summary>
		public void remove_OnPositionChange (IKDWaveEditorEvents_OnPositionChangeEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDWaveEditorEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				// Removing before the first add_ or after teardown does nothing; a null handler,
				// or one never added, matches no helper and also changes nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// iSinks is the count before removal and is never refreshed, which is why the
					// loop breaks right after RemoveAt.
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDWaveEditorEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Delegate Equals compares target, method and invocation list, so a new
						// delegate built from the same method on the same object matches the
						// stored one.
						if (sinkHelper.m_OnPositionChangeDelegate != null && sinkHelper.m_OnPositionChangeDelegate.Equals (handler))
						{
							// The helper leaves the list before Unadvise, so if Unadvise throws it
							// is already gone while the exception propagates.
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// iSinks still counts the helper just removed, so iSinks <= 1 means
							// the list is now empty; with 1 helper, removing it releases the
							// connection point, while with 3 the other 2 stay advised.
							if (iSinks <= 1)				{
								System.Runtime.InteropServices.Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Clearing both fields lets the next add_ run Init again and get a
								// new list.
								this.m_aEventSinkHelpers = null;
							}
							// Stops at the first match, so each call removes only one of several
							// identical subscriptions.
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
		/// Subscribes one OnPositionMinChange handler through its own advised helper.
		/// </summary>
		public void add_OnPositionMinChange (IKDWaveEditorEvents_OnPositionMinChangeEventHandler handler)
		{
			IKDWaveEditorEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDWaveEditorEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				// Only the delegate field set on the helper differs from add_OnPositionChange, and
				// that field is what remove_OnPositionMinChange matches on.
				helper.m_OnPositionMinChangeDelegate = handler;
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
		/// Removes the first helper whose OnPositionMinChange delegate equals handler.
		/// </summary>
		public void remove_OnPositionMinChange (IKDWaveEditorEvents_OnPositionMinChangeEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDWaveEditorEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDWaveEditorEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Helpers made for other events share this list but have this field null,
						// so the null test skips them before Equals runs.
						if (sinkHelper.m_OnPositionMinChangeDelegate != null && sinkHelper.m_OnPositionMinChangeDelegate.Equals (handler))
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
		/// Subscribes one OnPositionMaxChange handler through its own advised helper.
		/// </summary>
		public void add_OnPositionMaxChange (IKDWaveEditorEvents_OnPositionMaxChangeEventHandler handler)
		{
			IKDWaveEditorEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDWaveEditorEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				// The helper carries only the OnPositionMaxChange delegate, so remove_ calls for
				// the other events pass over it.
				helper.m_OnPositionMaxChangeDelegate = handler;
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
		/// Removes the first helper whose OnPositionMaxChange delegate equals handler.
		/// </summary>
		public void remove_OnPositionMaxChange (IKDWaveEditorEvents_OnPositionMaxChangeEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDWaveEditorEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDWaveEditorEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Matching by this field alone lets a handler subscribed to several events
						// be removed from just this one.
						if (sinkHelper.m_OnPositionMaxChangeDelegate != null && sinkHelper.m_OnPositionMaxChangeDelegate.Equals (handler))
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
		/// Subscribes one OnSelectionChange handler through its own advised helper.
		/// </summary>
		public void add_OnSelectionChange (IKDWaveEditorEvents_OnSelectionChangeEventHandler handler)
		{
			IKDWaveEditorEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDWaveEditorEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				// The cookie and delegate are set on the helper before it joins the list, so
				// remove_ and Finalize never see a listed helper without its cookie.
				helper.m_OnSelectionChangeDelegate = handler;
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
		/// Removes the first helper whose OnSelectionChange delegate equals handler.
		/// </summary>
		public void remove_OnSelectionChange (IKDWaveEditorEvents_OnSelectionChangeEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDWaveEditorEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDWaveEditorEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Same first-match search as the other remove_ methods; with helpers for
						// several events in one list, the last removal of any kind releases the
						// connection point.
						if (sinkHelper.m_OnSelectionChangeDelegate != null && sinkHelper.m_OnSelectionChangeDelegate.Equals (handler))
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
		/// Subscribes one OnEditChange handler through its own advised helper.
		/// </summary>
		public void add_OnEditChange (IKDWaveEditorEvents_OnEditChangeEventHandler handler)
		{
			IKDWaveEditorEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDWaveEditorEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				// Each subscription to OnEditChange adds one helper, and the list counts them
				// together with the other events' helpers.
				helper.m_OnEditChangeDelegate = handler;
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
		/// Removes the first helper whose OnEditChange delegate equals handler.
		/// </summary>
		public void remove_OnEditChange (IKDWaveEditorEvents_OnEditChangeEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDWaveEditorEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDWaveEditorEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnEditChangeDelegate != null && sinkHelper.m_OnEditChangeDelegate.Equals (handler))
						{
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// Teardown depends on the shared list being empty, not on this event
							// having no handlers left.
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
		public IKDWaveEditorEvents_EventProvider (object container)
		{
			// Keeps only the container reference; if the cast throws, no provider is created.
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Calls Finalize, then prevents the garbage collector from running it again.
		/// </summary>
		public void Dispose ()
		{
			// Finalize unadvises every helper still listed and releases the connection point;
			// afterwards the list is null, so later remove_ calls do nothing and a later add_
			// reconnects through Init.
			this.Finalize ();
			System.GC.SuppressFinalize (this);
		}

	}
}
