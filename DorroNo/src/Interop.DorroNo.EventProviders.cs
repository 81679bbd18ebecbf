/*
 * Forwards COM event callbacks from the component's connection points to .NET delegates. An event
 * provider wraps the component's IConnectionPointContainer, and its first add_ call looks up one
 * connection point by a fixed interface ID. Each add_ call then creates a new sink helper, advises
 * it on that point, and stores the returned cookie together with the handler. When the component
 * fires an event, it calls the matching method on every advised helper, and each helper invokes
 * only the one delegate it was given. A remove_ call unadvises a matching helper by its cookie;
 * removing the last helper releases the connection point, so the next add_ looks it up again.
 */
namespace DorroNo
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class IKDFaxEvents_EventProvider : DorroNo.IKDFaxEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor. Init queries it every time the connection point has been
		/// released and must be found again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds every advised sink helper of this provider, whatever event it serves. It is null
		/// before the first add_ and again after the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no sinks are advised; the add_ methods use this test to decide whether Init
		/// must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the outgoing event interface and starts an empty
		/// helper list; callers already hold the provider lock. If FindConnectionPoint throws,
		/// m_ConnectionPoint stays null, so the next add_ call retries.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			System.Guid iid;
			// Sixteen bytes for the Guid(byte[]) constructor, which requires exactly 16 and throws
			// ArgumentException otherwise.
			byte[] iidBytes = new byte[]
				{27,
				67,
				222,
				36,
				146,
				214,
				164,
				64,
				132,
				1,
				24,
				188,
				166,
				233,
				68,
				146};

			connectionPoint = null;
			iid = new System.Guid (iidBytes);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// Replacing the list is harmless, because Init only runs while m_ConnectionPoint is
			// null, and remove_ always clears both fields together.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
		}

		/// <summary>
		/// Subscribes one handler by advising its own new helper. Adding the same handler twice
		/// yields two helpers, two cookies and two calls per event.
		/// </summary>
		public void add_OnFaxState (IKDFaxEvents_OnFaxStateEventHandler handler)
		{
			IKDFaxEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				// The ref lockTaken overload records whether the lock was really acquired, so the
				// finally block exits the monitor only when this thread holds it.
				System.Threading.Monitor.Enter (this, ref lockTaken);
				// The connection point is looked up lazily, on the first subscription or on the
				// first one after the last removal.
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDFaxEvents_SinkHelper ();
				iCookie = 0;
				// If Advise throws, the helper never reaches the list, and the finally block still
				// releases the lock.
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				// The cookie is the only key Unadvise accepts, so it is kept with the helper for
				// remove_.
				helper.m_dwCookie = iCookie;
				helper.m_OnFaxStateDelegate = handler;
				// The helper joins the list only after Advise succeeded, so every listed helper
				// holds a live cookie.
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
		/// Scans helpers in add order and unadvises only the first whose OnFaxState delegate equals
		/// handler, so a handler added twice needs two removes. Removing a handler that was never
		/// added, or calling this while no sinks exist, does nothing.
		/// </summary>
		public void remove_OnFaxState (IKDFaxEvents_OnFaxStateEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDFaxEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				// A null list means nothing is advised, so there is nothing to remove.
				if (this.m_aEventSinkHelpers != null)
				{
					// iSinks counts the helpers of all events on this provider, taken before
					// removal. Example: one OnFaxState helper and one OnPageProgress helper give
					// iSinks 2, so removing the fax handler keeps the connection point open for
					// the page-progress sink.
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDFaxEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// Helpers serving other events hold null in this field and are skipped.
						// Delegate.Equals compares target and method, so a newly built delegate
						// for the same method still matches.
						if (sinkHelper.m_OnFaxStateDelegate != null && sinkHelper.m_OnFaxStateDelegate.Equals (handler))
						{
							// Removing by index inside the loop works only because the loop breaks
							// right after. Continuing would skip the element that shifts into this
							// slot.
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							// Unadvise tells the component to stop calling this helper.
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// iSinks <= 1 means the list held only this helper and is now empty.
							// The connection point is then released and both fields reset, so the
							// next add_ runs Init again.
							if (iSinks <= 1)				{
								System.Runtime.InteropServices.Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Stopping after one match also keeps the loop from indexing past the
							// shortened list, whose old length is still held in iSinks.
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
		/// Follows the same path as add_OnFaxState, but the new helper carries only an
		/// OnPageProgress delegate.
		/// </summary>
		public void add_OnPageProgress (IKDFaxEvents_OnPageProgressEventHandler handler)
		{
			IKDFaxEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDFaxEvents_SinkHelper ();
				iCookie = 0;
				// Each helper gets its own cookie, even when the connection point already has
				// sinks for other events.
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnPageProgressDelegate = handler;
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
		/// Matches only on the OnPageProgress field. A fax-state helper holding an equal delegate
		/// is left alone.
		/// </summary>
		public void remove_OnPageProgress (IKDFaxEvents_OnPageProgressEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDFaxEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDFaxEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnPageProgressDelegate != null && sinkHelper.m_OnPageProgressDelegate.Equals (handler))
						{
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// Example: with one helper, iSinks is 1, so after RemoveAt the point
							// is released; with iSinks 3, only Unadvise happens.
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
		public IKDFaxEvents_EventProvider (object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs Finalize directly, then SuppressFinalize so the garbage collector does not run the
		/// finalizer a second time.
		/// </summary>
		public void Dispose ()
		{
			this.Finalize ();
			System.GC.SuppressFinalize (this);
		}

	}

	/// <summary>
	/// Sink advised on the serial port connection point; the component calls its methods, and each
	/// one forwards to a single delegate. ClassInterface None makes COM see only the implemented
	/// event interface, and FHidden hides the class in type library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IKDSerialPortEvents_SinkHelper : DorroNo.IKDSerialPortEvents
	{
		/// <summary>
		/// Only the field set by the add_ call that created this helper is non-null, so the helper
		/// ignores the other three events.
		/// </summary>
		public IKDSerialPortEvents_OnTimerEventHandler m_OnTimerDelegate = null;
		public IKDSerialPortEvents_OnReceiveDataEventHandler m_OnReceiveDataDelegate = null;
		public IKDSerialPortEvents_OnPortStateEventHandler m_OnPortStateDelegate = null;
		public IKDSerialPortEvents_OnReceiveDataMemEventHandler m_OnReceiveDataMemDelegate = null;
		/// <summary>
		/// Cookie from Advise, used by remove_ to unadvise exactly this helper.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// With no OnTimer handler on this helper, the call returns without effect.
		/// </summary>
		public void OnTimer ()
		{
			if (m_OnTimerDelegate != null)
				m_OnTimerDelegate ();
		}

		/// <summary>
		/// DisplayHandle is passed by reference, so a value the handler writes to it returns to the
		/// component through this call.
		/// </summary>
		public void OnReceiveData (	object Data, int DataSize, ref int DisplayHandle)
		{
			if (m_OnReceiveDataDelegate != null)
				m_OnReceiveDataDelegate (Data, DataSize, ref DisplayHandle);
		}

		/// <summary>
		/// Passes the state and its parameter through unchanged.
		/// </summary>
		public void OnPortState (	TxPortState PortState, int Param1)
		{
			if (m_OnPortStateDelegate != null)
				m_OnPortStateDelegate (PortState, Param1);
		}

		/// <summary>
		/// DataPointer and DataSize are passed on as plain integers; this helper reads no memory itself.
		/// </summary>
		public void OnReceiveDataMem ( int DataPointer, int DataSize)
		{
			if (m_OnReceiveDataMemDelegate != null)
				m_OnReceiveDataMemDelegate (DataPointer, DataSize);
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers.
		/// </summary>
		internal IKDSerialPortEvents_SinkHelper ()
		{
		}

	}

	internal sealed partial class IKDSerialPortEvents_EventProvider : DorroNo.IKDSerialPortEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lookup as the fax provider's Init, but with this provider's own interface ID bytes
		/// and its own helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			System.Guid iid;
			byte[] iidBytes = new byte[]
				{18,
				56,
				71,
				63,
				218,
				190,
				48,
				65,
				139,
				86,
				191,
				255,
				103,
				52,
				20,
				137};

			connectionPoint = null;
			iid = new System.Guid (iidBytes);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
		}

		/// <summary>
		/// The lock makes concurrent add_ and remove_ calls on this provider run one at a time, so
		/// the list and connection point stay consistent.
		/// </summary>
		public void add_OnTimer (IKDSerialPortEvents_OnTimerEventHandler handler)
		{
			IKDSerialPortEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDSerialPortEvents_SinkHelper ();
				iCookie = 0;
				// Advise runs before the delegate is set. A callback arriving in between reaches
				// OnTimer with a null delegate and returns without effect.
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnTimerDelegate = handler;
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
		/// Removes the first helper whose OnTimer delegate equals handler.
		/// </summary>
		public void remove_OnTimer (IKDSerialPortEvents_OnTimerEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDSerialPortEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDSerialPortEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnTimerDelegate != null && sinkHelper.m_OnTimerDelegate.Equals (handler))
						{
							this.m_aEventSinkHelpers.RemoveAt (iSink);
							this.m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
							// Release is per provider, not per event: the point is freed only when
							// the last helper of any of the four serial events goes.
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
		/// The stored delegate is later called from OnReceiveData, where the handler can set Accept
		/// for the component.
		/// </summary>
		public void add_OnReceiveData (IKDSerialPortEvents_OnReceiveDataEventHandler handler)
		{
			IKDSerialPortEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDSerialPortEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnReceiveDataDelegate = handler;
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
		/// Removes only a helper created by add_OnReceiveData; passing the same method here does
		/// not detach it from other serial events.
		/// </summary>
		public void remove_OnReceiveData (IKDSerialPortEvents_OnReceiveDataEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDSerialPortEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDSerialPortEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						// The same method added for two events lives in two helpers, and each must
						// be removed through its own remove_.
						if (sinkHelper.m_OnReceiveDataDelegate != null && sinkHelper.m_OnReceiveDataDelegate.Equals (handler))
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
		/// Creates a helper whose OnPortState forwards the state and parameter to handler.
		/// </summary>
		public void add_OnPortState (IKDSerialPortEvents_OnPortStateEventHandler handler)
		{
			IKDSerialPortEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDSerialPortEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnPortStateDelegate = handler;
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
		/// Same scan as remove_OnTimer, keyed on the OnPortState field.
		/// </summary>
		public void remove_OnPortState (IKDSerialPortEvents_OnPortStateEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDSerialPortEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDSerialPortEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnPortStateDelegate != null && sinkHelper.m_OnPortStateDelegate.Equals (handler))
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
		/// The helper forwards only OnReceiveDataMem calls to handler.
		/// </summary>
		public void add_OnReceiveDataMem (IKDSerialPortEvents_OnReceiveDataMemEventHandler handler)
		{
			IKDSerialPortEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDSerialPortEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnReceiveDataMemDelegate = handler;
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
		/// An unmatched handler leaves the list, cookies and connection point untouched.
		/// </summary>
		public void remove_OnReceiveDataMem (IKDSerialPortEvents_OnReceiveDataMemEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDSerialPortEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDSerialPortEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnReceiveDataMemDelegate != null && sinkHelper.m_OnReceiveDataMemDelegate.Equals (handler))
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
		/// Only stores the container; a failed cast surfaces here rather than at the first
		/// subscription.
		/// </summary>
		public IKDSerialPortEvents_EventProvider (object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Same sequence as the fax provider's Dispose.
		/// </summary>
		public void Dispose ()
		{
			this.Finalize ();
			System.GC.SuppressFinalize (this);
		}

	}

	/// <summary>
	/// Sink advised on the file-event connection point. Each instance forwards one of four transfer
	/// or compression events to the delegate it holds.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IKDFileEvents_SinkHelper : DorroNo.IKDFileEvents
	{
		/// <summary>
		/// Set only on helpers created for this event; it is null on the other three kinds.
		/// </summary>
		public IKDFileEvents_OnTransferValidateReceivedFileEventHandler m_OnTransferValidateReceivedFileDelegate = null;
		public IKDFileEvents_OnTransferStateEventEventHandler m_OnTransferStateEventDelegate = null;
		public IKDFileEvents_OnTransferProgressEventHandler m_OnTransferProgressDelegate = null;
		public IKDFileEvents_OnFileCompProgressEventHandler m_OnFileCompProgressDelegate = null;
		/// <summary>
		/// Cookie from Advise, needed to unadvise this helper.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// The ref parameters flow both ways: the handler may change FileName and Time or set
		/// CancelReceive, and the component sees those values after the call returns.
		/// </summary>
		public void OnTransferValidateReceivedFile (	ref	string FileName,	ref System.DateTime Time,	int FileLength,	ref bool CancelReceive)
		{
			if (m_OnTransferValidateReceivedFileDelegate != null)
				m_OnTransferValidateReceivedFileDelegate (ref FileName, ref Time, FileLength, ref CancelReceive);
		}

		/// <summary>
		/// Passes the state, name and length through; nothing is passed back.
		/// </summary>
		public void OnTransferStateEvent (	TxTransferState State,	string FileName,	int FileLength)
		{
			if (m_OnTransferStateEventDelegate != null)
				m_OnTransferStateEventDelegate (State, FileName, FileLength);
		}

		/// <summary>
		/// All seven values are passed through in the component's order; this helper computes no
		/// rate or progress of its own.
		/// </summary>
		public void OnTransferProgress (	TxTransferOperation Op,	string FileName,	int StreamIndex,	int FileProgress,	int FileLength,	int Tick,	int BytesPerSec)
		{
			if (m_OnTransferProgressDelegate != null)
				m_OnTransferProgressDelegate (Op, FileName, StreamIndex, FileProgress, FileLength, Tick, BytesPerSec);
		}

		/// <summary>
		/// Passes the operation and progress value through unchanged.
		/// </summary>
		public void OnFileCompProgress ( TxFileCompOperation Operation, int Progress)
		{
			if (m_OnFileCompProgressDelegate != null)
				m_OnFileCompProgressDelegate (Operation, Progress);
		}

		/// <summary>
		/// Internal, so helpers come only from this assembly.
		/// </summary>
		internal IKDFileEvents_SinkHelper ()
		{
		}

	}

	internal sealed partial class IKDFileEvents_EventProvider : IKDFileEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the file-event connection point by its own interface ID and starts a fresh
		/// list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			System.Guid iid;
			byte[] iidBytes = new byte[]
				{112,
				231,
				234,
				30,
				193,
				219,
				213,
				65,
				155,
				134,
				95,
				107,
				51,
				169,
				105,
				161};

			connectionPoint = null;
			iid = new System.Guid (iidBytes);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList ();
		}

		/// <summary>
		/// The handler can veto a received file through CancelReceive once its helper is advised.
		/// </summary>
		public void add_OnTransferValidateReceivedFile (IKDFileEvents_OnTransferValidateReceivedFileEventHandler handler)
		{
			IKDFileEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDFileEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnTransferValidateReceivedFileDelegate = handler;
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
		/// Only the first helper with an equal validate delegate is unadvised.
		/// </summary>
		public void remove_OnTransferValidateReceivedFile (IKDFileEvents_OnTransferValidateReceivedFileEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDFileEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDFileEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnTransferValidateReceivedFileDelegate != null && sinkHelper.m_OnTransferValidateReceivedFileDelegate.Equals (handler))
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
		/// Creates a helper that forwards state changes to handler.
		/// </summary>
		public void add_OnTransferStateEvent (IKDFileEvents_OnTransferStateEventEventHandler handler)
		{
			IKDFileEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDFileEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnTransferStateEventDelegate = handler;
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
		/// If this was the provider's last helper, the point is released and both fields are reset.
		/// </summary>
		public void remove_OnTransferStateEvent (IKDFileEvents_OnTransferStateEventEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDFileEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDFileEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnTransferStateEventDelegate != null && sinkHelper.m_OnTransferStateEventDelegate.Equals (handler))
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
		/// Each progress subscriber gets its own helper, so the component calls every subscriber
		/// separately.
		/// </summary>
		public void add_OnTransferProgress (IKDFileEvents_OnTransferProgressEventHandler handler)
		{
			IKDFileEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDFileEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnTransferProgressDelegate = handler;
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
		/// Other file events keep the connection point alive after this removal.
		/// </summary>
		public void remove_OnTransferProgress (IKDFileEvents_OnTransferProgressEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDFileEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDFileEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnTransferProgressDelegate != null && sinkHelper.m_OnTransferProgressDelegate.Equals (handler))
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
		/// Creates a helper that forwards compression progress to handler.
		/// </summary>
		public void add_OnFileCompProgress (IKDFileEvents_OnFileCompProgressEventHandler handler)
		{
			IKDFileEvents_SinkHelper helper;
			int iCookie;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					Init ();
				}
				helper = new IKDFileEvents_SinkHelper ();
				iCookie = 0;
				this.m_ConnectionPoint.Advise (helper, out iCookie);
				helper.m_dwCookie = iCookie;
				helper.m_OnFileCompProgressDelegate = handler;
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
		/// Same pattern as the other removals, keyed on the OnFileCompProgress field.
		/// </summary>
		public void remove_OnFileCompProgress (IKDFileEvents_OnFileCompProgressEventHandler  handler)
		{
			int iSinks;
			int iSink;
			IKDFileEvents_SinkHelper sinkHelper;
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter (this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					iSinks = this.m_aEventSinkHelpers.Count;
					for (iSink = 0; iSink < iSinks; ++ iSink)
					{
						sinkHelper = (IKDFileEvents_SinkHelper)(this.m_aEventSinkHelpers [iSink]);
						if (sinkHelper.m_OnFileCompProgressDelegate != null && sinkHelper.m_OnFileCompProgressDelegate.Equals (handler))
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
		/// The cast fails at construction if the object is not a connection point container.
		/// </summary>
		public IKDFileEvents_EventProvider (object container)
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

	/// <summary>
	/// Sink for wave editor notifications; all five events carry no arguments, and each method
	/// forwards to its own delegate when one is set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IKDWaveEditorEvents_SinkHelper : DorroNo.IKDWaveEditorEvents
	{
		/// <summary>
		/// As in the other helpers, normally only one of these five delegate fields is non-null.
		/// </summary>
		public IKDWaveEditorEvents_OnPositionChangeEventHandler m_OnPositionChangeDelegate = null;
		public IKDWaveEditorEvents_OnPositionMinChangeEventHandler m_OnPositionMinChangeDelegate = null;
		public IKDWaveEditorEvents_OnPositionMaxChangeEventHandler m_OnPositionMaxChangeDelegate = null;
		public IKDWaveEditorEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate = null;
		public IKDWaveEditorEvents_OnEditChangeEventHandler m_OnEditChangeDelegate = null;
		/// <summary>
		/// Holds the Advise cookie so the helper can later be unadvised.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Without a handler, the notification is dropped.
		/// </summary>
		public void OnPositionChange ()
		{
			if (m_OnPositionChangeDelegate != null)
				m_OnPositionChangeDelegate ();
		}

		/// <summary>
		/// Same null-checked forwarding as OnPositionChange.
		/// </summary>
		public void OnPositionMinChange ()
		{
			if (m_OnPositionMinChangeDelegate != null)
				m_OnPositionMinChangeDelegate ();
		}

		/// <summary>
		/// Same null-checked forwarding.
		/// </summary>
		public void OnPositionMaxChange ()
		{
			if (m_OnPositionMaxChangeDelegate != null)
				m_OnPositionMaxChangeDelegate ();
		}

		/// <summary>
		/// Forwards with no data; a handler that needs details must query them elsewhere.
		/// </summary>
		public void OnSelectionChange ()
		{
			if (m_OnSelectionChangeDelegate != null)
				m_OnSelectionChangeDelegate ();
		}

		/// <summary>
		/// Same null-checked forwarding.
		/// </summary>
		public void OnEditChange ()
		{
			if (m_OnEditChangeDelegate != null)
				m_OnEditChangeDelegate ();
		}

		/// <summary>
		/// Internal, so outside assemblies cannot create sink helpers.
		/// </summary>
		internal IKDWaveEditorEvents_SinkHelper ()
		{
		}

	}

}
