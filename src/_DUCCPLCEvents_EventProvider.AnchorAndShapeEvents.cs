/*
 * Connects COM connection-point events to .NET delegates for a set of anchor, point and shape
 * notifications. Each add_ method takes the lock on this instance and calls Init when no
 * connection point is held. It then creates a fresh _DUCCPLCEvents_SinkHelper, advises it on the
 * connection point, and keeps it with its cookie in m_aEventSinkHelpers. Each remove_ method scans
 * that shared list for the first helper whose delegate field for that event equals the handler,
 * then unadvises it. When that helper was the last one, it also releases the connection point and
 * clears both fields, so the next add starts again from Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace TallaVia
{
	internal sealed partial class _DUCCPLCEvents_EventProvider : _DUCCPLCEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes one handler by giving it its own sink helper and its own Advise cookie.
		/// Adding the same handler twice creates two helpers and two advises, and each needs its
		/// own remove call.
		/// </summary>
		public void add_AfterMoveSecondAnchor(_DUCCPLCEvents_AfterMoveSecondAnchorEventHandler handler)
		{
			// Monitor.Enter sets lockTaken only once the lock is actually held. The finally block
			// therefore exits the monitor only when it was entered, even if an exception
			// interrupts Enter.
			bool lockTaken = false;
			try
			{
				// Every add_ and remove_ method in this class locks on this same object. List
				// edits, Advise/Unadvise and the release of the connection point therefore never
				// interleave between threads.
				Monitor.Enter(this, ref lockTaken);
				// A null connection point means either nothing has subscribed yet or the last
				// remove released it, and Init runs again in both cases. The Add call below also
				// relies on Init leaving m_aEventSinkHelpers non-null.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise registers the helper with the COM source and returns the cookie for this
				// one subscription. If it throws, the helper is never added to the list and the
				// finally block still releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				// The cookie is kept on the helper because the matching remove_ method passes it
				// to Unadvise.
				sinkHelper.m_dwCookie = pdwCookie;
				// Only this event's delegate field is set; the helper's other delegate fields stay
				// null, which is how the remove_ methods of other events pass over it.
				sinkHelper.m_AfterMoveSecondAnchorDelegate = handler;
				// The list is shared by all events of this provider, so its length is the total
				// number of live subscriptions across every event.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper in list order whose
		/// AfterMoveSecondAnchor delegate equals handler. A handler that was never added matches
		/// nothing and leaves the list and connection point unchanged.
		/// </summary>
		public void remove_AfterMoveSecondAnchor(_DUCCPLCEvents_AfterMoveSecondAnchorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// A null list means there are no subscriptions at all, either none yet or the
				// connection point was already released, so there is nothing to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// count is read before any removal, so it includes the helper that may be removed
				// below; the release check relies on that.
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				// An empty list skips the loop. The while(true) relies on count being at least one
				// so that index 0 is valid.
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate.Equals compares target and method, so a new delegate built from
						// the same method and object matches the one that was added. Helpers
						// created for other events have this field null and are skipped.
						if (sinkHelper.m_AfterMoveSecondAnchorDelegate != null && sinkHelper.m_AfterMoveSecondAnchorDelegate.Equals(handler))
						{
							// Removing the helper and unadvising with its stored cookie together
							// undo exactly what the matching add_ call did.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Worked case: after adding handlers A and B the list is [hA, hB].
							// Removing B sees count 2, skips index 0, matches index 1 and keeps
							// the connection point. Removing A then sees count 1, matches index 0
							// and takes this branch, because the list is now empty.
							if (count <= 1)
							{
								// Releasing the runtime callable wrapper and nulling both fields
								// returns the provider to its starting state. The next add_ call
								// for any event then sees a null connection point and calls Init
								// again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						// The scan ends after the last helper counted at entry, and reaching the
						// end without a match returns with no change.
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Routes interface += and -= to the public methods above, so subscribing through the
		/// interface or calling them directly shares one list and one lock.
		/// </summary>
		event _DUCCPLCEvents_AfterMoveSecondAnchorEventHandler _DUCCPLCEvents_Event.AfterMoveSecondAnchor { add { add_AfterMoveSecondAnchor(value); } remove { remove_AfterMoveSecondAnchor(value); } }

		/// <summary>
		/// Same subscribe sequence as add_AfterMoveSecondAnchor, but the handler is stored in
		/// m_AfterMoveThirdAnchorDelegate, so only remove_AfterMoveThirdAnchor can match this
		/// helper.
		/// </summary>
		public void add_AfterMoveThirdAnchor(_DUCCPLCEvents_AfterMoveThirdAnchorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				// Each subscription gets a separate Advise, so the COM source holds one sink per
				// handler rather than one sink for the whole provider.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterMoveThirdAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Matches on m_AfterMoveThirdAnchorDelegate only. The same handler object added through
		/// another event's add_ method lives in a different helper and is not removed here.
		/// </summary>
		public void remove_AfterMoveThirdAnchor(_DUCCPLCEvents_AfterMoveThirdAnchorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterMoveThirdAnchorDelegate != null && sinkHelper.m_AfterMoveThirdAnchorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// The cookie saved at Advise time tells the source which of its sinks
							// to drop.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// This branch is taken only when the list held a single helper at
							// entry, whichever event that helper belonged to.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Forwards interface subscriptions for AfterMoveThirdAnchor to the public add_/remove_
		/// pair above.
		/// </summary>
		event _DUCCPLCEvents_AfterMoveThirdAnchorEventHandler _DUCCPLCEvents_Event.AfterMoveThirdAnchor { add { add_AfterMoveThirdAnchor(value); } remove { remove_AfterMoveThirdAnchor(value); } }

		/// <summary>
		/// Subscribes to AfterMoveFourAnchor. The lock is held across Init, Advise and the list
		/// insertion, so a concurrent remove cannot release the connection point in between.
		/// </summary>
		public void add_AfterMoveFourAnchor(_DUCCPLCEvents_AfterMoveFourAnchorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterMoveFourAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterMoveFourAnchor. The method returns right after a removal, so the
		/// loop never reads the list after it has shrunk.
		/// </summary>
		public void remove_AfterMoveFourAnchor(_DUCCPLCEvents_AfterMoveFourAnchorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						// A helper whose AfterMoveFourAnchor field is null belongs to another
						// event and is stepped over.
						if (sinkHelper.m_AfterMoveFourAnchorDelegate != null && sinkHelper.m_AfterMoveFourAnchorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterMoveFourAnchor, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterMoveFourAnchorEventHandler _DUCCPLCEvents_Event.AfterMoveFourAnchor { add { add_AfterMoveFourAnchor(value); } remove { remove_AfterMoveFourAnchor(value); } }

		/// <summary>
		/// Subscribes to AfterMoveFiveAnchor. A null handler is not rejected and is still advised,
		/// but no remove_ call can later match it, because the search skips null delegate fields.
		/// </summary>
		public void add_AfterMoveFiveAnchor(_DUCCPLCEvents_AfterMoveFiveAnchorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterMoveFiveAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterMoveFiveAnchor; when several equal handlers were added, only the
		/// earliest helper in the list is removed per call.
		/// </summary>
		public void remove_AfterMoveFiveAnchor(_DUCCPLCEvents_AfterMoveFiveAnchorEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterMoveFiveAnchorDelegate != null && sinkHelper.m_AfterMoveFiveAnchorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list as well makes a later remove_ return at the
								// null check instead of reaching Unadvise on the released
								// connection point.
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterMoveFiveAnchor, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterMoveFiveAnchorEventHandler _DUCCPLCEvents_Event.AfterMoveFiveAnchor { add { add_AfterMoveFiveAnchor(value); } remove { remove_AfterMoveFiveAnchor(value); } }

		/// <summary>
		/// Subscribes to AfterAddPoint with the same lazy-Init, Advise and store sequence as the
		/// other add_ methods.
		/// </summary>
		public void add_AfterAddPoint(_DUCCPLCEvents_AfterAddPointEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// The delegate is assigned after Advise; remove_AfterAddPoint finds this helper
				// through this field.
				sinkHelper.m_AfterAddPointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterAddPoint, returning early when no subscriptions exist at all.
		/// </summary>
		public void remove_AfterAddPoint(_DUCCPLCEvents_AfterAddPointEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Equality rather than reference identity is used, so an equivalent
						// delegate instance is enough to unsubscribe.
						if (sinkHelper.m_AfterAddPointDelegate != null && sinkHelper.m_AfterAddPointDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterAddPoint, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterAddPointEventHandler _DUCCPLCEvents_Event.AfterAddPoint { add { add_AfterAddPoint(value); } remove { remove_AfterAddPoint(value); } }

		/// <summary>
		/// Subscribes to AfterDeletePoint; Init is only reached when no connection point is
		/// currently held.
		/// </summary>
		public void add_AfterDeletePoint(_DUCCPLCEvents_AfterDeletePointEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterDeletePointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterDeletePoint. With list [hX, hDel] for another event X, count is
		/// 2, so after removing hDel the connection stays alive for hX.
		/// </summary>
		public void remove_AfterDeletePoint(_DUCCPLCEvents_AfterDeletePointEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterDeletePointDelegate != null && sinkHelper.m_AfterDeletePointDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterDeletePoint, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterDeletePointEventHandler _DUCCPLCEvents_Event.AfterDeletePoint { add { add_AfterDeletePoint(value); } remove { remove_AfterDeletePoint(value); } }

		/// <summary>
		/// Subscribes to AfterRemoveShape, one helper and one cookie per call.
		/// </summary>
		public void add_AfterRemoveShape(_DUCCPLCEvents_AfterRemoveShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterRemoveShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterRemoveShape by matching m_AfterRemoveShapeDelegate.
		/// </summary>
		public void remove_AfterRemoveShape(_DUCCPLCEvents_AfterRemoveShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterRemoveShapeDelegate != null && sinkHelper.m_AfterRemoveShapeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Reached only when the removed helper was the sole entry, so no
								// other event still depends on this connection point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterRemoveShape, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterRemoveShapeEventHandler _DUCCPLCEvents_Event.AfterRemoveShape { add { add_AfterRemoveShape(value); } remove { remove_AfterRemoveShape(value); } }

		/// <summary>
		/// Subscribes to AfterResizeShape; the cookie returned by Advise is kept on the helper for
		/// the later Unadvise.
		/// </summary>
		public void add_AfterResizeShape(_DUCCPLCEvents_AfterResizeShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterResizeShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterResizeShape; a handler that is not found leaves the list and
		/// connection untouched.
		/// </summary>
		public void remove_AfterResizeShape(_DUCCPLCEvents_AfterResizeShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterResizeShapeDelegate != null && sinkHelper.m_AfterResizeShapeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterResizeShape, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterResizeShapeEventHandler _DUCCPLCEvents_Event.AfterResizeShape { add { add_AfterResizeShape(value); } remove { remove_AfterResizeShape(value); } }

		/// <summary>
		/// Subscribes to AfterRotateShape using the shared lazy-initialised connection point.
		/// </summary>
		public void add_AfterRotateShape(_DUCCPLCEvents_AfterRotateShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterRotateShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterRotateShape, scanning the shared list from index 0.
		/// </summary>
		public void remove_AfterRotateShape(_DUCCPLCEvents_AfterRotateShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterRotateShapeDelegate != null && sinkHelper.m_AfterRotateShapeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterRotateShape, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterRotateShapeEventHandler _DUCCPLCEvents_Event.AfterRotateShape { add { add_AfterRotateShape(value); } remove { remove_AfterRotateShape(value); } }

		/// <summary>
		/// Subscribes to AfterAddShape; repeated calls with one handler produce separate helpers.
		/// </summary>
		public void add_AfterAddShape(_DUCCPLCEvents_AfterAddShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AfterAddShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from AfterAddShape, removing one matching helper per call.
		/// </summary>
		public void remove_AfterAddShape(_DUCCPLCEvents_AfterAddShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_AfterAddShapeDelegate != null && sinkHelper.m_AfterAddShapeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for AfterAddShape, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_AfterAddShapeEventHandler _DUCCPLCEvents_Event.AfterAddShape { add { add_AfterAddShape(value); } remove { remove_AfterAddShape(value); } }

		/// <summary>
		/// Subscribes to BeforeRemoveShape through its own helper and Advise cookie.
		/// </summary>
		public void add_BeforeRemoveShape(_DUCCPLCEvents_BeforeRemoveShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeRemoveShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeRemoveShape; when it removes the last helper of any event, the
		/// connection point is released.
		/// </summary>
		public void remove_BeforeRemoveShape(_DUCCPLCEvents_BeforeRemoveShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeRemoveShapeDelegate != null && sinkHelper.m_BeforeRemoveShapeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for BeforeRemoveShape, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_BeforeRemoveShapeEventHandler _DUCCPLCEvents_Event.BeforeRemoveShape { add { add_BeforeRemoveShape(value); } remove { remove_BeforeRemoveShape(value); } }

		/// <summary>
		/// Subscribes to ActionDone; the handler is stored in m_ActionDoneDelegate.
		/// </summary>
		public void add_ActionDone(_DUCCPLCEvents_ActionDoneEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ActionDoneDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from ActionDone by matching m_ActionDoneDelegate.
		/// </summary>
		public void remove_ActionDone(_DUCCPLCEvents_ActionDoneEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ActionDoneDelegate != null && sinkHelper.m_ActionDoneDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for ActionDone, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_ActionDoneEventHandler _DUCCPLCEvents_Event.ActionDone { add { add_ActionDone(value); } remove { remove_ActionDone(value); } }

		/// <summary>
		/// Subscribes to BeforeDragShape under the provider-wide lock.
		/// </summary>
		public void add_BeforeDragShape(_DUCCPLCEvents_BeforeDragShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDragShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeDragShape; the lock is released in finally on every return path.
		/// </summary>
		public void remove_BeforeDragShape(_DUCCPLCEvents_BeforeDragShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeDragShapeDelegate != null && sinkHelper.m_BeforeDragShapeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for BeforeDragShape, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_BeforeDragShapeEventHandler _DUCCPLCEvents_Event.BeforeDragShape { add { add_BeforeDragShape(value); } remove { remove_BeforeDragShape(value); } }

		/// <summary>
		/// Subscribes to BeforeShapeDrop, calling Init again when a previous remove released the
		/// connection.
		/// </summary>
		public void add_BeforeShapeDrop(_DUCCPLCEvents_BeforeShapeDropEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeShapeDropDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeShapeDrop by matching m_BeforeShapeDropDelegate.
		/// </summary>
		public void remove_BeforeShapeDrop(_DUCCPLCEvents_BeforeShapeDropEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeShapeDropDelegate != null && sinkHelper.m_BeforeShapeDropDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for BeforeShapeDrop, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_BeforeShapeDropEventHandler _DUCCPLCEvents_Event.BeforeShapeDrop { add { add_BeforeShapeDrop(value); } remove { remove_BeforeShapeDrop(value); } }

		/// <summary>
		/// Subscribes to BeforeDeleteShape with one helper and one cookie per call.
		/// </summary>
		public void add_BeforeDeleteShape(_DUCCPLCEvents_BeforeDeleteShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_BeforeDeleteShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes from BeforeDeleteShape; when nothing was ever subscribed, it returns at the
		/// null list check.
		/// </summary>
		public void remove_BeforeDeleteShape(_DUCCPLCEvents_BeforeDeleteShapeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeDeleteShapeDelegate != null && sinkHelper.m_BeforeDeleteShapeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							return;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Interface event for BeforeDeleteShape, forwarding to the methods above.
		/// </summary>
		event _DUCCPLCEvents_BeforeDeleteShapeEventHandler _DUCCPLCEvents_Event.BeforeDeleteShape { add { add_BeforeDeleteShape(value); } remove { remove_BeforeDeleteShape(value); } }

		/// <summary>
		/// Subscribes to BeforeChangeLinkPort using the same lock, lazy Init and Advise sequence as
		/// the other add_ methods.
		/// </summary>
		public void add_BeforeChangeLinkPort(_DUCCPLCEvents_BeforeChangeLinkPortEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// The handler is stored in m_BeforeChangeLinkPortDelegate and left null in every
				// other helper.
				sinkHelper.m_BeforeChangeLinkPortDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
	}
}
