/*
 * Lets managed callers attach handlers to a COM event source by forwarding each subscription to a
 * connection point found on the container given to the constructor. Every add method takes the
 * lock on this instance and runs Init if not yet connected. It then creates a fresh sink helper
 * holding just that one handler, advises it, and keeps it with its cookie in one list shared by
 * all event kinds. Every remove method scans that list for the first helper whose matching
 * delegate field equals the handler, unadvises its cookie and drops it. When the last helper of
 * any kind goes, the connection point is released and both fields are nulled, so the next add
 * starts over through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DorroNo
{
	internal sealed partial class IKDPhoneEvents_EventProvider: IKDPhoneEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never nulled here, so Init can look the connection point
		/// up again after the last handler has been removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per successful add call, across all event kinds. It is null until the first
		/// add and again after the last remove, which is what every remove method tests before
		/// scanning.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected: add methods call Init when they see null, and removal of the
		/// last helper releases and nulls it.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the event connection point on the container by its interface ID and starts an
		/// empty helper list. It is called only under the lock and only while m_ConnectionPoint is
		/// null. The list is then null or empty, so no advised helper is ever discarded here. If
		/// FindConnectionPoint throws, m_ConnectionPoint stays null and the list is not replaced,
		/// so the next add tries again.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint;
			// Interface ID handed to FindConnectionPoint, given as 16 raw bytes in the layout the
			// Guid(byte[]) constructor reads.
			Guid guid = new Guid(new byte[]{
				0x78, 0x9a, 0xbe, 0x9e, 0x0f, 0x79, 0x3e, 0x47, 0x9d, 0x1a, 0x8a, 0x9a, 0xa4, 0x94, 0xf0, 0xf5
			});
			// FindConnectionPoint reports its result through the out parameter, so it lands in connectionPoint
			// before being stored in the field.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// Starts a new list only after the lookup succeeded, pairing a non-null connection
			// point with a usable list.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Subscribes one line-state handler by giving it its own sink helper and its own Advise.
		/// Adding the same handler twice therefore creates two advised helpers with two cookies,
		/// each to be removed separately.
		/// </summary>
		public void add_OnLineState(DorroNo.IKDPhoneEvents_OnLineStateEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			// Locks on this instance so Init, Advise and the list update happen as one step
			// against concurrent add and remove calls for any event kind.
			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					// First subscription, or first since all helpers were removed: connects before
					// Advise needs m_ConnectionPoint.
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				// Advise registers the helper with the COM source and returns a cookie. If it
				// throws, the helper is never added to the list and the finally block still
				// releases the lock.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				// The cookie is kept on the helper because the matching remove method needs it for
				// Unadvise.
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnLineStateDelegate = handler;
				// Only helpers that were advised reach the list, so every entry has a live cookie.
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				// Runs on every path, including a throwing Init or Advise, so the lock is never
				// left held.
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Undoes one earlier add_OnLineState for an equal handler. Only the first matching helper
		/// is removed, so a handler added twice needs two removes. A handler that was never added,
		/// or any call before the first add, changes nothing.
		/// </summary>
		public void remove_OnLineState(DorroNo.IKDPhoneEvents_OnLineStateEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Null when nothing is subscribed, either before the first add or after the last
				// remove; the call then does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read once before the loop. The loop breaks right after RemoveAt, so
					// the indexes shifted by the removal are never read.
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Helpers created for other event kinds leave this field null and are
						// skipped. Delegate Equals compares target and method, so a new delegate
						// built from the same object and method still matches.
						if(sinkHelper.m_OnLineStateDelegate != null && sinkHelper.m_OnLineStateDelegate.Equals(handler))
						{
							// The helper leaves the list before Unadvise, so if Unadvise throws it
							// is already gone, and the finally block still releases the lock.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Count is the size before RemoveAt, so 1 means the list is now empty.
							// Trace: with helpers A and B listed, removing A sees count 2 and
							// keeps the connection; removing B afterwards sees count 1 and
							// disconnects.
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Nulling both fields restores the state before the first add, so
								// the next add runs Init again using the retained container.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							// Stops after one match, which keeps duplicate subscriptions of the
							// same handler alive.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, with the handler kept in m_OnBeforeDisconnectDelegate,
		/// the only field remove_OnBeforeDisconnect compares.
		/// </summary>
		public void add_OnBeforeDisconnect(DorroNo.IKDPhoneEvents_OnBeforeDisconnectEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				// Each subscription gets its own cookie even when other helpers of this or other
				// kinds are already advised on the same connection point.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnBeforeDisconnectDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState, matching m_OnBeforeDisconnectDelegate. The disconnect
		/// test looks at the whole shared list, so this runs only when this helper is the last one
		/// of any kind.
		/// </summary>
		public void remove_OnBeforeDisconnect(DorroNo.IKDPhoneEvents_OnBeforeDisconnectEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnBeforeDisconnectDelegate != null && sinkHelper.m_OnBeforeDisconnectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnDigitDetectedDelegate.
		/// </summary>
		public void add_OnDigitDetected(DorroNo.IKDPhoneEvents_OnDigitDetectedEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnDigitDetectedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnDigitDetectedDelegate. Removing a digit handler
		/// while helpers for other events remain keeps the connection point open.
		/// </summary>
		public void remove_OnDigitDetected(DorroNo.IKDPhoneEvents_OnDigitDetectedEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnDigitDetectedDelegate != null && sinkHelper.m_OnDigitDetectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnFaxToneDetectedDelegate.
		/// </summary>
		public void add_OnFaxToneDetected(DorroNo.IKDPhoneEvents_OnFaxToneDetectedEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnFaxToneDetectedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnFaxToneDetectedDelegate. A null handler never
		/// matches, because the field test skips helpers whose field is null and set fields are
		/// compared to the argument.
		/// </summary>
		public void remove_OnFaxToneDetected(DorroNo.IKDPhoneEvents_OnFaxToneDetectedEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnFaxToneDetectedDelegate != null && sinkHelper.m_OnFaxToneDetectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnCallerIDDelegate.
		/// </summary>
		public void add_OnCallerID(DorroNo.IKDPhoneEvents_OnCallerIDEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnCallerIDDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnCallerIDDelegate; only the first equal helper in
		/// insertion order is unadvised.
		/// </summary>
		public void remove_OnCallerID(DorroNo.IKDPhoneEvents_OnCallerIDEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnCallerIDDelegate != null && sinkHelper.m_OnCallerIDDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnHookStateDelegate.
		/// </summary>
		public void add_OnHookState(DorroNo.IKDPhoneEvents_OnHookStateEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnHookStateDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnHookStateDelegate. After the last helper is
		/// dropped, a later add for any event reconnects through Init.
		/// </summary>
		public void remove_OnHookState(DorroNo.IKDPhoneEvents_OnHookStateEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnHookStateDelegate != null && sinkHelper.m_OnHookStateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnExtDevAuxChangedDelegate.
		/// </summary>
		public void add_OnExtDevAuxChanged(DorroNo.IKDPhoneEvents_OnExtDevAuxChangedEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnExtDevAuxChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnExtDevAuxChangedDelegate.
		/// </summary>
		public void remove_OnExtDevAuxChanged(DorroNo.IKDPhoneEvents_OnExtDevAuxChangedEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnExtDevAuxChangedDelegate != null && sinkHelper.m_OnExtDevAuxChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnExtDevHandSetChangedDelegate.
		/// </summary>
		public void add_OnExtDevHandSetChanged(DorroNo.IKDPhoneEvents_OnExtDevHandSetChangedEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnExtDevHandSetChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnExtDevHandSetChangedDelegate.
		/// </summary>
		public void remove_OnExtDevHandSetChanged(DorroNo.IKDPhoneEvents_OnExtDevHandSetChangedEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnExtDevHandSetChangedDelegate != null && sinkHelper.m_OnExtDevHandSetChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnConsultCallStateDelegate.
		/// </summary>
		public void add_OnConsultCallState(DorroNo.IKDPhoneEvents_OnConsultCallStateEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnConsultCallStateDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnConsultCallStateDelegate.
		/// </summary>
		public void remove_OnConsultCallState(DorroNo.IKDPhoneEvents_OnConsultCallStateEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnConsultCallStateDelegate != null && sinkHelper.m_OnConsultCallStateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnCalledIDDelegate.
		/// </summary>
		public void add_OnCalledID(DorroNo.IKDPhoneEvents_OnCalledIDEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnCalledIDDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnCalledIDDelegate.
		/// </summary>
		public void remove_OnCalledID(DorroNo.IKDPhoneEvents_OnCalledIDEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnCalledIDDelegate != null && sinkHelper.m_OnCalledIDDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnCallStateDelegate.
		/// </summary>
		public void add_OnCallState(DorroNo.IKDPhoneEvents_OnCallStateEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnCallStateDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnCallStateDelegate.
		/// </summary>
		public void remove_OnCallState(DorroNo.IKDPhoneEvents_OnCallStateEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnCallStateDelegate != null && sinkHelper.m_OnCallStateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnCallInfoDelegate.
		/// </summary>
		public void add_OnCallInfo(DorroNo.IKDPhoneEvents_OnCallInfoEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnCallInfoDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnCallInfoDelegate.
		/// </summary>
		public void remove_OnCallInfo(DorroNo.IKDPhoneEvents_OnCallInfoEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnCallInfoDelegate != null && sinkHelper.m_OnCallInfoDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnToneDetectedDelegate.
		/// </summary>
		public void add_OnToneDetected(DorroNo.IKDPhoneEvents_OnToneDetectedEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnToneDetectedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnToneDetectedDelegate.
		/// </summary>
		public void remove_OnToneDetected(DorroNo.IKDPhoneEvents_OnToneDetectedEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnToneDetectedDelegate != null && sinkHelper.m_OnToneDetectedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same steps as add_OnLineState, storing the handler in m_OnExtPhoneChangedDelegate.
		/// </summary>
		public void add_OnExtPhoneChanged(DorroNo.IKDPhoneEvents_OnExtPhoneChangedEventHandler handler)
		{
			IKDPhoneEvents_SinkHelper eventSinkHelper;
			int cookie;

			System.Threading.Monitor.Enter(this);

			try
			{
				// Check the ConnectionPoint
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				// Create a Helper that holds the current handler.
				eventSinkHelper = new IKDPhoneEvents_SinkHelper();

				cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnExtPhoneChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	
		/// <summary>
		/// Same scan as remove_OnLineState on m_OnExtPhoneChangedDelegate.
		/// </summary>
		public void remove_OnExtPhoneChanged(DorroNo.IKDPhoneEvents_OnExtPhoneChangedEventHandler handler)
		{
			int i, count;
			IKDPhoneEvents_SinkHelper sinkHelper;

			System.Threading.Monitor.Enter(this);

			try
			{
				if (m_aEventSinkHelpers != null)
				{
					count = m_aEventSinkHelpers.Count;
		
					for(i = 0; i < count; i++)
					{
						sinkHelper = (IKDPhoneEvents_SinkHelper) m_aEventSinkHelpers[i];
						if(sinkHelper.m_OnExtPhoneChangedDelegate != null && sinkHelper.m_OnExtPhoneChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if(count == 1)
							{
								// This is the last SinkHelper, so the connection point is released.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
                    
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	

		/// <summary>
		/// Stores the event source as a connection point container but connects nothing; the first
		/// add does that. The cast throws InvalidCastException when the object does not support
		/// IConnectionPointContainer. A null container is stored and fails only in Init on the
		/// first add.
		/// </summary>
		public IKDPhoneEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs Finalize directly, then tells the garbage collector not to run it again, so that
		/// work happens once, at Dispose time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
