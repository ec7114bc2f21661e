/*
 * Bridges fifteen COM outgoing events to .NET delegates by giving each subscribed delegate its own
 * sink helper, advised on one shared connection point. An add accessor calls Init when no
 * connection point is held. It then advises a fresh _DUCCPLCEvents_SinkHelper, stores the returned
 * cookie and the delegate in it, and appends it to m_aEventSinkHelpers. A remove accessor scans
 * that list for the first helper whose delegate for the same event equals the argument, drops it
 * and unadvises its cookie. When that helper was the only one listed, the connection point is
 * released and both shared fields are set to null, so the next add starts over with Init. All add
 * and remove work runs under a lock on the provider instance, and each explicit interface event
 * forwards to its public accessor pair.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TallaVia 
{
	internal sealed partial class _DUCCPLCEvents_EventProvider : _DUCCPLCEvents_Event, IDisposable
	{
		/// <summary>
		/// Subscribes an OnActivateCanvas handler. Init runs only when m_ConnectionPoint is null,
		/// and the Advise and Add calls below assume Init has left both m_ConnectionPoint and
		/// m_aEventSinkHelpers set. If Advise throws, the helper never reaches the list, so no
		/// remove can later try to unadvise it.
		/// </summary>
		public void add_OnActivateCanvas(_DUCCPLCEvents_OnActivateCanvasEventHandler value)
		{
			// Locking on this serializes every add and remove accessor here, so the null check,
			// Init and the list updates cannot interleave between threads on the same provider.
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				// Each subscription gets its own helper. The same delegate added twice gets two
				// helpers, two cookies and two list entries, and needs two removes.
				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				// Advise registers the helper as a sink with the COM source and returns the cookie
				// that Unadvise needs later, which is why it is kept on the helper.
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				// Only the OnActivateCanvas slot is filled, so the remove accessor can tell this
				// helper apart from helpers for other events in the same list.
				pSinkHelper.m_OnActivateCanvasDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes one OnActivateCanvas handler. It does nothing when the list is null, when
		/// it is empty, or when no helper holds an equal delegate.
		/// </summary>
		public void remove_OnActivateCanvas(_DUCCPLCEvents_OnActivateCanvasEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					// count is read before any removal, so the later count <= 1 test means this
					// helper was the only entry and the list is now empty.
					int count = m_aEventSinkHelpers.Count;
					// Guards the do-while, which would otherwise read index 0 of an empty list.
					if (count > 0)
					{
						do
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Delegate Equals compares target and method, so a new delegate built
							// from the same instance method still matches. A helper whose delegate
							// for this event is null never matches, and that includes every helper
							// registered for another event.
							if (sinkHelper.m_OnActivateCanvasDelegate != null ? sinkHelper.m_OnActivateCanvasDelegate.Equals(value) : false)
							{
								// The helper leaves the list before its cookie is unadvised. The
								// break that follows means only the first match is removed and the
								// shifted indices are never read.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// For example, with handlers A and B subscribed, removing B sees
								// count 2, skips index 0, matches index 1 and keeps the connection
								// point. Removing A then sees count 1, so the connection point is
								// released and both fields are nulled.
								if (count <= 1)
								{
									// Releasing the runtime callable wrapper and nulling
									// m_ConnectionPoint makes the next add call Init again to
									// obtain a connection point and a list.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Subscribing through the interface event runs the same locked add_ and remove_ methods as
		/// calling them directly.
		/// </summary>
		event _DUCCPLCEvents_OnActivateCanvasEventHandler _DUCCPLCEvents_Event.OnActivateCanvas { add { add_OnActivateCanvas(value); } remove { remove_OnActivateCanvas(value); } }

		/// <summary>
		/// Same registration sequence, storing the handler in the OnCanvasDraw slot. Helpers for
		/// every event share the one connection point and the one list.
		/// </summary>
		public void add_OnCanvasDraw(_DUCCPLCEvents_OnCanvasDrawEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				// The cookie is recorded before the helper joins the list, so any helper a remove
				// accessor finds has a cookie it can pass to Unadvise.
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_OnCanvasDrawDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_OnCanvasDraw(_DUCCPLCEvents_OnCanvasDrawEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Only a helper whose OnCanvasDraw delegate is set and equal can
							// match, so removing a draw handler leaves other events' helpers in
							// place.
							if (sinkHelper.m_OnCanvasDrawDelegate != null ? sinkHelper.m_OnCanvasDrawDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count covers helpers of every event, so the connection point
								// stays alive while any other event still has a subscriber.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_OnCanvasDrawEventHandler _DUCCPLCEvents_Event.OnCanvasDraw { add { add_OnCanvasDraw(value); } remove { remove_OnCanvasDraw(value); } }

		/// <summary>
		/// Subscribes a DoStatusChange handler with its own helper and cookie, taking the same lazy
		/// Init path.
		/// </summary>
		public void add_DoStatusChange(_DUCCPLCEvents_DoStatusChangeEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoStatusChangeDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoStatusChange(_DUCCPLCEvents_DoStatusChangeEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// The scan runs from index 0 upward, so with duplicate equal handlers
							// the earliest subscription is unadvised first.
							if (sinkHelper.m_DoStatusChangeDelegate != null ? sinkHelper.m_DoStatusChangeDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoStatusChangeEventHandler _DUCCPLCEvents_Event.DoStatusChange { add { add_DoStatusChange(value); } remove { remove_DoStatusChange(value); } }

		/// <summary>
		/// Subscribes a DoCurrentValueChange handler. A null value is still advised and listed, but
		/// the remove accessor can never match it because it skips null delegates.
		/// </summary>
		public void add_DoCurrentValueChange(_DUCCPLCEvents_DoCurrentValueChangeEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoCurrentValueChangeDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoCurrentValueChange(_DUCCPLCEvents_DoCurrentValueChangeEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							if (sinkHelper.m_DoCurrentValueChangeDelegate != null ? sinkHelper.m_DoCurrentValueChangeDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Because count was read before RemoveAt, a value of 1 here means
								// this removal emptied the list. The provider then holds no
								// connection point and no list.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoCurrentValueChangeEventHandler _DUCCPLCEvents_Event.DoCurrentValueChange { add { add_DoCurrentValueChange(value); } remove { remove_DoCurrentValueChange(value); } }

		/// <summary>
		/// Subscribes a GenHMIData handler. Each call costs one Advise on the shared connection
		/// point.
		/// </summary>
		public void add_GenHMIData(_DUCCPLCEvents_GenHMIDataEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_GenHMIDataDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_GenHMIData(_DUCCPLCEvents_GenHMIDataEventHandler value)
		{
			lock (this)
			{
				// A null list means nothing is subscribed since the last teardown, or Init never
				// ran. The call returns without calling Init.
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Matches by the GenHMIData slot only; an equal delegate stored under
							// a different event is ignored.
							if (sinkHelper.m_GenHMIDataDelegate != null ? sinkHelper.m_GenHMIDataDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_GenHMIDataEventHandler _DUCCPLCEvents_Event.GenHMIData { add { add_GenHMIData(value); } remove { remove_GenHMIData(value); } }

		/// <summary>
		/// Subscribes a DoInitialUpdate handler, with the same helper, cookie and list steps as the
		/// other events.
		/// </summary>
		public void add_DoInitialUpdate(_DUCCPLCEvents_DoInitialUpdateEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoInitialUpdateDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoInitialUpdate(_DUCCPLCEvents_DoInitialUpdateEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							if (sinkHelper.m_DoInitialUpdateDelegate != null ? sinkHelper.m_DoInitialUpdateDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise uses the cookie saved at add time. The helper is
								// already out of the list, so if Unadvise throws, the exception
								// leaves the lock and a later remove will not find that helper
								// again.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoInitialUpdateEventHandler _DUCCPLCEvents_Event.DoInitialUpdate { add { add_DoInitialUpdate(value); } remove { remove_DoInitialUpdate(value); } }

		/// <summary>
		/// Subscribes a DoSizeCanvas handler; the helper keeps the cookie so this subscription can
		/// be unadvised by itself.
		/// </summary>
		public void add_DoSizeCanvas(_DUCCPLCEvents_DoSizeCanvasEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoSizeCanvasDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoSizeCanvas(_DUCCPLCEvents_DoSizeCanvasEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// The first helper with an equal DoSizeCanvas delegate is removed;
							// later equal ones stay subscribed.
							if (sinkHelper.m_DoSizeCanvasDelegate != null ? sinkHelper.m_DoSizeCanvasDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoSizeCanvasEventHandler _DUCCPLCEvents_Event.DoSizeCanvas { add { add_DoSizeCanvas(value); } remove { remove_DoSizeCanvas(value); } }

		/// <summary>
		/// Subscribes a DoInitCreateShape handler under the provider lock.
		/// </summary>
		public void add_DoInitCreateShape(_DUCCPLCEvents_DoInitCreateShapeEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoInitCreateShapeDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoInitCreateShape(_DUCCPLCEvents_DoInitCreateShapeEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							if (sinkHelper.m_DoInitCreateShapeDelegate != null ? sinkHelper.m_DoInitCreateShapeDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// ReleaseComObject runs before m_ConnectionPoint is nulled,
									// while the reference is still held.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoInitCreateShapeEventHandler _DUCCPLCEvents_Event.DoInitCreateShape { add { add_DoInitCreateShape(value); } remove { remove_DoInitCreateShape(value); } }

		/// <summary>
		/// Subscribes a DoReadData handler; a first subscription after a teardown recreates the
		/// connection point through Init.
		/// </summary>
		public void add_DoReadData(_DUCCPLCEvents_DoReadDataEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoReadDataDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoReadData(_DUCCPLCEvents_DoReadDataEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Equality here is the delegate's own Equals, so a multicast delegate
							// matches only an equal multicast delegate, not one of its parts.
							if (sinkHelper.m_DoReadDataDelegate != null ? sinkHelper.m_DoReadDataDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoReadDataEventHandler _DUCCPLCEvents_Event.DoReadData { add { add_DoReadData(value); } remove { remove_DoReadData(value); } }

		/// <summary>
		/// Subscribes a DoWriteData handler with its own helper and cookie.
		/// </summary>
		public void add_DoWriteData(_DUCCPLCEvents_DoWriteDataEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoWriteDataDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoWriteData(_DUCCPLCEvents_DoWriteDataEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							if (sinkHelper.m_DoWriteDataDelegate != null ? sinkHelper.m_DoWriteDataDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Once the last helper of any event is gone, the whole connection
								// is torn down, not just the DoWriteData subscription.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoWriteDataEventHandler _DUCCPLCEvents_Event.DoWriteData { add { add_DoWriteData(value); } remove { remove_DoWriteData(value); } }

		/// <summary>
		/// Subscribes a DoExport handler.
		/// </summary>
		public void add_DoExport(_DUCCPLCEvents_DoExportEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoExportDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoExport(_DUCCPLCEvents_DoExportEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Stops at the first helper whose DoExport delegate equals value; when
							// none matches, the loop ends at count without changing anything.
							if (sinkHelper.m_DoExportDelegate != null ? sinkHelper.m_DoExportDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoExportEventHandler _DUCCPLCEvents_Event.DoExport { add { add_DoExport(value); } remove { remove_DoExport(value); } }

		/// <summary>
		/// Subscribes a DoUndo handler through a new advised helper.
		/// </summary>
		public void add_DoUndo(_DUCCPLCEvents_DoUndoEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoUndoDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoUndo(_DUCCPLCEvents_DoUndoEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// A DoUndo handler never matches a helper registered for DoRedo or any
							// other event, even if the same delegate instance was used.
							if (sinkHelper.m_DoUndoDelegate != null ? sinkHelper.m_DoUndoDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoUndoEventHandler _DUCCPLCEvents_Event.DoUndo { add { add_DoUndo(value); } remove { remove_DoUndo(value); } }

		/// <summary>
		/// Subscribes a DoRedo handler; the list order follows subscription order across all
		/// events.
		/// </summary>
		public void add_DoRedo(_DUCCPLCEvents_DoRedoEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoRedoDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoRedo(_DUCCPLCEvents_DoRedoEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							if (sinkHelper.m_DoRedoDelegate != null ? sinkHelper.m_DoRedoDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Reaching here with count 1 leaves no advised sinks, so releasing
								// the connection point loses no subscription.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoRedoEventHandler _DUCCPLCEvents_Event.DoRedo { add { add_DoRedo(value); } remove { remove_DoRedo(value); } }

		/// <summary>
		/// Subscribes a DoCut handler.
		/// </summary>
		public void add_DoCut(_DUCCPLCEvents_DoCutEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoCutDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoCut(_DUCCPLCEvents_DoCutEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Matches on the DoCut slot only, first equal helper wins.
							if (sinkHelper.m_DoCutDelegate != null ? sinkHelper.m_DoCutDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoCutEventHandler _DUCCPLCEvents_Event.DoCut { add { add_DoCut(value); } remove { remove_DoCut(value); } }

		/// <summary>
		/// Subscribes a DoCopy handler with its own cookie.
		/// </summary>
		public void add_DoCopy(_DUCCPLCEvents_DoCopyEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
        int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoCopyDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoCopy(_DUCCPLCEvents_DoCopyEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// A handler added twice needs two calls here, since each call removes
							// a single helper.
							if (sinkHelper.m_DoCopyDelegate != null ? sinkHelper.m_DoCopyDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		event _DUCCPLCEvents_DoCopyEventHandler _DUCCPLCEvents_Event.DoCopy { add { add_DoCopy(value); } remove { remove_DoCopy(value); } }

		/// <summary>
		/// Subscribes a DoPaste handler, the same sequence as every other event in this class.
		/// </summary>
		public void add_DoPaste(_DUCCPLCEvents_DoPasteEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
					Init();

				var pSinkHelper = new _DUCCPLCEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(pSinkHelper, out pdwCookie);
				pSinkHelper.m_dwCookie = pdwCookie;
				pSinkHelper.m_DoPasteDelegate = value;
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
		}

		public void remove_DoPaste(_DUCCPLCEvents_DoPasteEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null) 
				{
					int index = 0;
					int count = m_aEventSinkHelpers.Count;
					if (count > 0)
					{
						do
						{
							var sinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Matches the first helper holding an equal DoPaste delegate; null
							// delegates never match.
							if (sinkHelper.m_DoPasteDelegate != null ? sinkHelper.m_DoPasteDelegate.Equals(value) : false)
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// The last interface event forwards to the DoPaste accessors, keeping interface
		/// subscribers on the same locked path.
		/// </summary>
		event _DUCCPLCEvents_DoPasteEventHandler _DUCCPLCEvents_Event.DoPaste { add { add_DoPaste(value); } remove { remove_DoPaste(value); } }
	}
}
