/*
 * Subscribes managed handlers to COM events and unsubscribes them, using one sink helper object
 * per handler. Each add method takes a lock on the provider and calls Init when no connection
 * point exists. It then advises a new sink helper on that connection point, records the returned
 * cookie and the handler in the helper, and appends the helper to the shared m_aEventSinkHelpers
 * list. Each remove method scans that list for the first helper whose delegate for the same event
 * equals the handler, removes it and unadvises its cookie. When that helper was the last one of
 * any event, the connection point is released and both shared fields are reset to null, so a later
 * add starts over through Init.
 */
using System;
using System.Runtime.InteropServices;

namespace TallaVia
{
    /// <summary>
    /// クラス TallaVia._DUCCPLCEvents の COM SourceInterfaces のサポートを提供します。
    /// </summary>
    internal sealed partial class _DUCCPLCEvents_EventProvider : global::TallaVia._DUCCPLCEvents_Event, IDisposable {

        /// <summary>
        /// Unsubscribes one DoDrawDimLine handler by finding the sink helper whose
        /// m_DoDrawDimLineDelegate equals it. A handler that no helper holds leaves the list and
        /// the connection point unchanged.
        /// </summary>
        public void remove_DoDrawDimLine(global::TallaVia._DUCCPLCEvents_DoDrawDimLineEventHandler handler) {
            // Locks on the provider itself, the same monitor that the add and remove methods here
            // take, so the shared list and connection point cannot change while one call scans or
            // edits them.
            lock(this) {
                // A null list means there is nothing to unadvise, for example after the last
                // helper was removed below and both fields were reset.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                // The count is read once before the loop. This is safe only because the loop
                // breaks right after RemoveAt, so the old upper bound is never used to index past
                // the shortened list. The same value also drives the teardown test below.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    // The list mixes helpers for every event, so the null check skips helpers that
                    // carry no DimLine delegate. Delegate.Equals compares target and method, so a
                    // new delegate built from the same method on the same object still matches. A
                    // null handler never matches, because null delegates are excluded before
                    // Equals is called.
                    if( helper.m_DoDrawDimLineDelegate != null && helper.m_DoDrawDimLineDelegate.Equals(handler) ) 
                    {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                        // helper is already gone from the list and the teardown step below is
                        // skipped, so the connection point stays held.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie saved when this helper was advised identifies exactly this
                        // sink, so the connections of the other helpers stay in place.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count still holds the size before RemoveAt, so 1 means the list is now
                        // empty. Example: with one DoDrawEllipse helper and one DoDrawDimLine
                        // helper, count is 2, so removing the DimLine one keeps the connection
                        // point. Removing the Ellipse one next sees count 1 and tears down.
                        if (count == 1) {
                            // Releases the runtime callable wrapper's reference to the connection
                            // point at once, instead of leaving it for garbage collection.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields return to null together. The add methods test
                            // m_ConnectionPoint for null to call Init again, and the remove
                            // methods test m_aEventSinkHelpers for null to return early, so the
                            // two fields must stay in step.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed. A handler added twice has two
                        // helpers, so a second remove call is needed to drop the other one.
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface event: subscribing through _DUCCPLCEvents_Event calls the public add
        /// and remove methods, so both routes share one list and one lock.
        /// </summary>
        event _DUCCPLCEvents_DoDrawDimLineEventHandler _DUCCPLCEvents_Event.DoDrawDimLine { add { add_DoDrawDimLine(value); } remove { remove_DoDrawDimLine(value); } }
        /// <summary>
        /// Subscribes a DoDrawFreeLine handler by advising a new sink helper. Each call opens its
        /// own connection with its own cookie, even when the same handler is already subscribed.
        /// </summary>
        public void add_DoDrawFreeLine(global::TallaVia._DUCCPLCEvents_DoDrawFreeLineEventHandler handler) {
            lock(this) {
                // A null connection point is the only trigger for Init. After Init, both
                // m_ConnectionPoint and m_aEventSinkHelpers must be non-null, because Advise and
                // Add below dereference them.
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                // A helper is created for each handler, and only its m_DoDrawFreeLineDelegate is
                // assigned here. That slot is what ties the helper to this event when
                // remove_DoDrawFreeLine searches the list.
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper joins the list. If Advise throws, the list is left
                // unchanged and no cookie is stored.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie must stay on the helper, because remove_DoDrawFreeLine passes it back
                // to Unadvise to disconnect exactly this sink.
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawFreeLineDelegate  = handler;
                // Joining the shared list makes the helper findable by the remove method and
                // counts it in the teardown test there.
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Works like remove_DoDrawDimLine but matches on m_DoDrawFreeLineDelegate; the scan, the
        /// unadvise and the teardown steps are the same.
        /// </summary>
        public void remove_DoDrawFreeLine(global::TallaVia._DUCCPLCEvents_DoDrawFreeLineEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                // Counts helpers of all events, not just DoDrawFreeLine ones, because they share
                // one list.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawFreeLineDelegate != null && helper.m_DoDrawFreeLineDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Teardown happens only when this helper was the last one in the whole
                        // list. A DoDrawFreeLine subscriber removed while another event still has
                        // one leaves the connection point open.
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Breaking here keeps the loop from reading index i again after RemoveAt
                        // shifted the later helpers down.
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Routes interface subscriptions for DoDrawFreeLine to the public add and remove methods
        /// above.
        /// </summary>
        event _DUCCPLCEvents_DoDrawFreeLineEventHandler _DUCCPLCEvents_Event.DoDrawFreeLine { add { add_DoDrawFreeLine(value); } remove { remove_DoDrawFreeLine(value); } }
        /// <summary>
        /// Subscribes a DoDrawFreeCloseLine handler. The first call on a fresh provider, or the
        /// first call after the last helper of any event was removed, goes through Init.
        /// </summary>
        public void add_DoDrawFreeCloseLine(global::TallaVia._DUCCPLCEvents_DoDrawFreeCloseLineEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                // Each successful Advise returns its own cookie, so adding the same handler twice
                // leaves two helpers with two cookies in the list.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the DoDrawFreeCloseLine slot is filled, and it is the only slot
                // remove_DoDrawFreeCloseLine examines.
                eventSink.m_DoDrawFreeCloseLineDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawFreeCloseLine handler. The same delegate subscribed to another
        /// event stays connected, because only m_DoDrawFreeCloseLineDelegate is compared.
        /// </summary>
        public void remove_DoDrawFreeCloseLine(global::TallaVia._DUCCPLCEvents_DoDrawFreeCloseLineEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawFreeCloseLineDelegate != null && helper.m_DoDrawFreeCloseLineDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The test uses the total helper count across all events, so the
                        // connection point survives as long as any event has a subscriber.
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface-side accessors for DoDrawFreeCloseLine; both routes end in the same locked
        /// methods.
        /// </summary>
        event _DUCCPLCEvents_DoDrawFreeCloseLineEventHandler _DUCCPLCEvents_Event.DoDrawFreeCloseLine { add { add_DoDrawFreeCloseLine(value); } remove { remove_DoDrawFreeCloseLine(value); } }
        /// <summary>
        /// Subscribes a DoDrawPolyLine handler. Because of the lock, two threads subscribing at
        /// once on a fresh provider cannot both see a null connection point and both call Init.
        /// </summary>
        public void add_DoDrawPolyLine(global::TallaVia._DUCCPLCEvents_DoDrawPolyLineEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // This stored delegate is the value that remove_DoDrawPolyLine later compares with
                // Delegate.Equals.
                eventSink.m_DoDrawPolyLineDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawPolyLine handler. Calling it with null, or with a handler that was
        /// never added, returns without any change.
        /// </summary>
        public void remove_DoDrawPolyLine(global::TallaVia._DUCCPLCEvents_DoDrawPolyLineEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawPolyLineDelegate != null && helper.m_DoDrawPolyLineDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: three helpers in the list give count 3. Removing a PolyLine
                        // helper here leaves two, and the connection point stays.
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors forward DoDrawPolyLine subscriptions to the methods above.
        /// </summary>
        event _DUCCPLCEvents_DoDrawPolyLineEventHandler _DUCCPLCEvents_Event.DoDrawPolyLine { add { add_DoDrawPolyLine(value); } remove { remove_DoDrawPolyLine(value); } }
        /// <summary>
        /// Subscribes a DoDrawPolygon handler. A null handler is still advised and listed, but
        /// remove_DoDrawPolygon can never match its helper, because that test rejects null
        /// delegates.
        /// </summary>
        public void add_DoDrawPolygon(global::TallaVia._DUCCPLCEvents_DoDrawPolygonEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawPolygonDelegate  = handler;
                // The list only grows here, one entry per call, and shrinks only through the
                // remove methods.
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawPolygon handler by the same scan as the other remove methods, keyed
        /// on m_DoDrawPolygonDelegate.
        /// </summary>
        public void remove_DoDrawPolygon(global::TallaVia._DUCCPLCEvents_DoDrawPolygonEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawPolygonDelegate != null && helper.m_DoDrawPolygonDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Removing the only remaining helper, whatever event it served, releases
                        // the connection point.
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawPolygon.
        /// </summary>
        event _DUCCPLCEvents_DoDrawPolygonEventHandler _DUCCPLCEvents_Event.DoDrawPolygon { add { add_DoDrawPolygon(value); } remove { remove_DoDrawPolygon(value); } }
        /// <summary>
        /// Subscribes a DoDrawEllipse handler under the provider lock, with Init running first when
        /// the connection point is null.
        /// </summary>
        public void add_DoDrawEllipse(global::TallaVia._DUCCPLCEvents_DoDrawEllipseEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is recorded before the helper is listed, so any helper in the list
                // already carries the value Unadvise needs.
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawEllipseDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawEllipse handler; the early return covers a provider with no helpers
        /// at all.
        /// </summary>
        public void remove_DoDrawEllipse(global::TallaVia._DUCCPLCEvents_DoDrawEllipseEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    // The match is on m_DoDrawEllipseDelegate only; helpers for other events fail
                    // the null check and are passed over.
                    if( helper.m_DoDrawEllipseDelegate != null && helper.m_DoDrawEllipseDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // After teardown, the next add of any event calls Init again, because
                        // m_ConnectionPoint is null.
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawEllipse.
        /// </summary>
        event _DUCCPLCEvents_DoDrawEllipseEventHandler _DUCCPLCEvents_Event.DoDrawEllipse { add { add_DoDrawEllipse(value); } remove { remove_DoDrawEllipse(value); } }
        /// <summary>
        /// Subscribes a DoDrawRectangle handler; each call adds exactly one helper and one advised
        /// connection.
        /// </summary>
        public void add_DoDrawRectangle(global::TallaVia._DUCCPLCEvents_DoDrawRectangleEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only this slot is assigned on the new helper, which binds the helper to
                // DoDrawRectangle.
                eventSink.m_DoDrawRectangleDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawRectangle handler and, if that empties the shared list, releases
        /// the connection point.
        /// </summary>
        public void remove_DoDrawRectangle(global::TallaVia._DUCCPLCEvents_DoDrawRectangleEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawRectangleDelegate != null && helper.m_DoDrawRectangleDelegate.Equals(handler) ) 
                    {
                        // The list is changed first, then the COM connection is dropped using the
                        // saved cookie.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawRectangle.
        /// </summary>
        event _DUCCPLCEvents_DoDrawRectangleEventHandler _DUCCPLCEvents_Event.DoDrawRectangle { add { add_DoDrawRectangle(value); } remove { remove_DoDrawRectangle(value); } }
        /// <summary>
        /// Subscribes a DoDrawRoundRect handler. If Advise throws, the exception leaves the method
        /// and the lock is released by the lock statement.
        /// </summary>
        public void add_DoDrawRoundRect(global::TallaVia._DUCCPLCEvents_DoDrawRoundRectEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // This slot is the one remove_DoDrawRoundRect compares against.
                eventSink.m_DoDrawRoundRectDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawRoundRect handler, removing at most one helper per call.
        /// </summary>
        public void remove_DoDrawRoundRect(global::TallaVia._DUCCPLCEvents_DoDrawRoundRectEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawRoundRectDelegate != null && helper.m_DoDrawRoundRectDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // A count of 1 here means this RoundRect helper was the only helper of any
                        // event in the list.
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawRoundRect.
        /// </summary>
        event _DUCCPLCEvents_DoDrawRoundRectEventHandler _DUCCPLCEvents_Event.DoDrawRoundRect { add { add_DoDrawRoundRect(value); } remove { remove_DoDrawRoundRect(value); } }
        /// <summary>
        /// Subscribes a DoDrawCloseBezier handler through the same Init, Advise and list steps as
        /// the other add methods.
        /// </summary>
        public void add_DoDrawCloseBezier(global::TallaVia._DUCCPLCEvents_DoDrawCloseBezierEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only m_DoDrawCloseBezierDelegate is set, so this helper is found only by
                // remove_DoDrawCloseBezier.
                eventSink.m_DoDrawCloseBezierDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawCloseBezier handler; if the same handler was added more than once,
        /// the helper added earliest goes first.
        /// </summary>
        public void remove_DoDrawCloseBezier(global::TallaVia._DUCCPLCEvents_DoDrawCloseBezierEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawCloseBezierDelegate != null && helper.m_DoDrawCloseBezierDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawCloseBezier.
        /// </summary>
        event _DUCCPLCEvents_DoDrawCloseBezierEventHandler _DUCCPLCEvents_Event.DoDrawCloseBezier { add { add_DoDrawCloseBezier(value); } remove { remove_DoDrawCloseBezier(value); } }
        /// <summary>
        /// Subscribes a DoDrawBezierLine handler with its own advised sink helper.
        /// </summary>
        public void add_DoDrawBezierLine(global::TallaVia._DUCCPLCEvents_DoDrawBezierLineEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawBezierLineDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawBezierLine handler; it returns early when the shared list is null.
        /// </summary>
        public void remove_DoDrawBezierLine(global::TallaVia._DUCCPLCEvents_DoDrawBezierLineEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    // A helper for another event has a null BezierLine slot and is skipped without
                    // calling Equals.
                    if( helper.m_DoDrawBezierLineDelegate != null && helper.m_DoDrawBezierLineDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawBezierLine.
        /// </summary>
        event _DUCCPLCEvents_DoDrawBezierLineEventHandler _DUCCPLCEvents_Event.DoDrawBezierLine { add { add_DoDrawBezierLine(value); } remove { remove_DoDrawBezierLine(value); } }
        /// <summary>
        /// Subscribes a DoDrawStatic handler, calling Init first when no connection point is held.
        /// </summary>
        public void add_DoDrawStatic(global::TallaVia._DUCCPLCEvents_DoDrawStaticEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The DoDrawStatic slot set here is the key for removal.
                eventSink.m_DoDrawStaticDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawStatic handler. Teardown follows only when the list held just this
        /// helper.
        /// </summary>
        public void remove_DoDrawStatic(global::TallaVia._DUCCPLCEvents_DoDrawStaticEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawStaticDelegate != null && helper.m_DoDrawStaticDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawStatic.
        /// </summary>
        event _DUCCPLCEvents_DoDrawStaticEventHandler _DUCCPLCEvents_Event.DoDrawStatic { add { add_DoDrawStatic(value); } remove { remove_DoDrawStatic(value); } }
        /// <summary>
        /// Subscribes a DoDrawButton handler; repeated calls with the same handler each add a
        /// separate helper.
        /// </summary>
        public void add_DoDrawButton(global::TallaVia._DUCCPLCEvents_DoDrawButtonEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawButtonDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes one DoDrawButton helper per call, the earliest in the list that matches.
        /// </summary>
        public void remove_DoDrawButton(global::TallaVia._DUCCPLCEvents_DoDrawButtonEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawButtonDelegate != null && helper.m_DoDrawButtonDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawButton.
        /// </summary>
        event _DUCCPLCEvents_DoDrawButtonEventHandler _DUCCPLCEvents_Event.DoDrawButton { add { add_DoDrawButton(value); } remove { remove_DoDrawButton(value); } }
        /// <summary>
        /// Subscribes a DoDrawImage handler through a new sink helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_DoDrawImage(global::TallaVia._DUCCPLCEvents_DoDrawImageEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawImageDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawImage handler; an unmatched handler leaves every helper connected.
        /// </summary>
        public void remove_DoDrawImage(global::TallaVia._DUCCPLCEvents_DoDrawImageEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawImageDelegate != null && helper.m_DoDrawImageDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawImage.
        /// </summary>
        event _DUCCPLCEvents_DoDrawImageEventHandler _DUCCPLCEvents_Event.DoDrawImage { add { add_DoDrawImage(value); } remove { remove_DoDrawImage(value); } }
        /// <summary>
        /// Subscribes a DoDrawPort handler; the lock keeps the Init check and the list append
        /// atomic with respect to the other methods here.
        /// </summary>
        public void add_DoDrawPort(global::TallaVia._DUCCPLCEvents_DoDrawPortEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawPortDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawPort handler and unadvises the matching helper's own cookie only.
        /// </summary>
        public void remove_DoDrawPort(global::TallaVia._DUCCPLCEvents_DoDrawPortEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawPortDelegate != null && helper.m_DoDrawPortDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawPort.
        /// </summary>
        event _DUCCPLCEvents_DoDrawPortEventHandler _DUCCPLCEvents_Event.DoDrawPort { add { add_DoDrawPort(value); } remove { remove_DoDrawPort(value); } }
        /// <summary>
        /// Subscribes a DrawCustomRect handler using the same steps as the DoDraw add methods.
        /// </summary>
        public void add_DrawCustomRect(global::TallaVia._DUCCPLCEvents_DrawCustomRectEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DrawCustomRectDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DrawCustomRect handler, matching on m_DrawCustomRectDelegate.
        /// </summary>
        public void remove_DrawCustomRect(global::TallaVia._DUCCPLCEvents_DrawCustomRectEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DrawCustomRectDelegate != null && helper.m_DrawCustomRectDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DrawCustomRect.
        /// </summary>
        event _DUCCPLCEvents_DrawCustomRectEventHandler _DUCCPLCEvents_Event.DrawCustomRect { add { add_DrawCustomRect(value); } remove { remove_DrawCustomRect(value); } }
        /// <summary>
        /// Subscribes a DoDrawLinkNormal handler with its own helper and cookie.
        /// </summary>
        public void add_DoDrawLinkNormal(global::TallaVia._DUCCPLCEvents_DoDrawLinkNormalEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
            
                _DUCCPLCEvents_SinkHelper eventSink = new _DUCCPLCEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DoDrawLinkNormalDelegate  = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes a DoDrawLinkNormal handler. If this empties the list, the provider returns
        /// to the state in which the next add calls Init.
        /// </summary>
        public void remove_DoDrawLinkNormal(global::TallaVia._DUCCPLCEvents_DoDrawLinkNormalEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
            
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _DUCCPLCEvents_SinkHelper helper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[i]; 
                    if( helper.m_DoDrawLinkNormalDelegate != null && helper.m_DoDrawLinkNormalDelegate.Equals(handler) ) 
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break; 
                    }
                }
            }
        }

        /// <summary>
        /// Interface accessors for DoDrawLinkNormal; they close the set of events this provider
        /// forwards.
        /// </summary>
        event _DUCCPLCEvents_DoDrawLinkNormalEventHandler _DUCCPLCEvents_Event.DoDrawLinkNormal { add { add_DoDrawLinkNormal(value); } remove { remove_DoDrawLinkNormal(value); } }
    }
}
