/*
 * Lets managed code subscribe to a COM source's events by turning each event += and -= into a
 * connection-point Advise or Unadvise. Each subscription creates its own sink helper, advises it
 * on one connection point that every event kind shares, and keeps it in a shared list with its
 * cookie and a single delegate. Unsubscribing searches that list for the first helper whose field
 * for that event holds an equal delegate, unadvises it, and, when it was the last helper of any
 * kind, releases the connection point and drops the list, so the next subscription starts again
 * through Init. Every add and remove method here locks on the provider instance.
 */
using System.Runtime.InteropServices;
namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    internal sealed partial class _DUCCPLCEvents_EventProvider : _DUCCPLCEvents_Event , IDisposable {

        /// <summary>
        /// Subscribes a DoClear handler by giving it its own sink and its own Advise call. Adding
        /// the same delegate twice makes two helpers with two cookies, and each one needs its own
        /// remove to undo it.
        /// </summary>
        public void add_DoClear(_DUCCPLCEvents_DoClearEventHandler handler) {
            // The lock makes the null check, Init, Advise and the list append one step with
            // respect to every other add and remove method here. All of them share the same
            // connection point and list.
            lock(this) {
                // The connection point is created lazily on the first subscription. It is created
                // again after the last helper of any event kind has been removed, because that
                // removal sets it back to null.
                if (m_ConnectionPoint == null)
                    Init();
                // The fresh helper receives only this event's delegate. That single set field is
                // what lets the remove methods tell event kinds apart in the shared list.
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                // Advise registers the helper with the COM source and returns the cookie. If
                // Advise throws, nothing has been stored yet, so the list is unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only value Unadvise accepts later, so it is kept on the helper
                // that remove will find.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoClearDelegate = handler;
                // The list is shared by all event kinds. This Add relies on the list existing
                // whenever the connection point is non-null.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Detaches one DoClear subscription: the first helper, in subscription order, whose
        /// DoClear delegate equals the handler. A handler that was never added leaves everything
        /// untouched.
        /// </summary>
        public void remove_DoClear(_DUCCPLCEvents_DoClearEventHandler handler) {
            lock(this) {
                // A null list means no subscription of any kind is live, so there is nothing to
                // unadvise.
                if (m_aEventSinkHelpers == null)
                    return;
                // The count is read before removal, and the loop breaks right after RemoveAt, so
                // the shifted indexes are never read. The count also keeps the list's size as it
                // was before this removal.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // The null test skips helpers created for other events, whose DoClear field
                    // was never set. Delegate Equals compares target and method, so a newly built
                    // delegate for the same method on the same object still matches.
                    if (eventSinkHelper.m_DoClearDelegate != null && eventSinkHelper.m_DoClearDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie saved when this helper was advised. After that
                        // the source no longer calls this sink.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A count of 1 means the removed helper was the only one left across all
                        // event kinds. For example, with DoClear and DoZoomIn each subscribed
                        // once, the count here is 2 and the connection point stays; removing the
                        // other one later sees 1 and tears down.
                        if (count == 1) {
                            // ReleaseComObject drops the runtime wrapper's reference now rather
                            // than at finalization. Both fields are then nulled, so the next add
                            // goes through Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so a delegate subscribed twice needs
                        // two remove calls.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Routes the interface event's += and -= to the public methods, so both paths share one
        /// lock, one list and one connection point.
        /// </summary>
        event _DUCCPLCEvents_DoClearEventHandler _DUCCPLCEvents_Event.DoClear { add { add_DoClear(value); } remove { remove_DoClear(value); } }

        /// <summary>
        /// Same scheme for DoClearAll: each call adds one helper, one Advise and one list entry,
        /// and the helper holds only the DoClearAll delegate.
        /// </summary>
        public void add_DoClearAll(_DUCCPLCEvents_DoClearAllEventHandler handler) {
            lock(this) {
                // After the last remove of any kind has torn things down, this branch runs again,
                // so Init can run more than once over the provider's life.
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                // Every call advises separately, so the source holds one connection per subscribed
                // handler, not one per event kind.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoClearAllDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// The search starts at index 0, so the oldest matching subscription is removed first. For
        /// example, after adding A, B and then A again, removing A takes index 0 and leaves B and
        /// the later A.
        /// </summary>
        public void remove_DoClearAll(_DUCCPLCEvents_DoClearAllEventHandler handler) {
            lock(this) {
                // Calling this with no live subscriptions, or after a teardown, returns at once.
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Only the DoClearAll field is compared. A helper advised for another event
                    // with the same delegate object is left alone.
                    if (eventSinkHelper.m_DoClearAllDelegate != null && eventSinkHelper.m_DoClearAllDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The shared connection point is torn down only when this helper was the
                        // last entry in the list of all event kinds.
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
        /// Interface subscriptions for DoClearAll pass through the public methods above.
        /// </summary>
        event _DUCCPLCEvents_DoClearAllEventHandler _DUCCPLCEvents_Event.DoClearAll { add { add_DoClearAll(value); } remove { remove_DoClearAll(value); } }

        /// <summary>
        /// Because the lock also covers Advise, no remove call can release the connection point
        /// between the null check and Advise.
        /// </summary>
        public void add_DoSelectAll(_DUCCPLCEvents_DoSelectAllEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                // The DoSelectAll sink is advised before its delegate is stored, and the cookie
                // comes back through the out parameter.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoSelectAllDelegate = handler;
                // Appending only after the cookie and delegate are set means any remove that sees
                // this helper finds it complete.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// When no helper holds an equal DoSelectAll delegate, the loop ends without a match, and
        /// the list and the connection point are left as they were.
        /// </summary>
        public void remove_DoSelectAll(_DUCCPLCEvents_DoSelectAllEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Helpers registered for any other event have a null DoSelectAll field and
                    // fail this test.
                    if (eventSinkHelper.m_DoSelectAllDelegate != null && eventSinkHelper.m_DoSelectAllDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // For example, a list holding only this helper gives a count of 1, so the
                        // list is empty after RemoveAt and the connection point is released.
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
        /// Maps the interface's DoSelectAll event onto add_DoSelectAll and remove_DoSelectAll.
        /// </summary>
        event _DUCCPLCEvents_DoSelectAllEventHandler _DUCCPLCEvents_Event.DoSelectAll { add { add_DoSelectAll(value); } remove { remove_DoSelectAll(value); } }

        /// <summary>
        /// Adds a DoSetShowGrid subscription with its own helper and cookie. It goes into the same
        /// list as every other event kind.
        /// </summary>
        public void add_DoSetShowGrid(_DUCCPLCEvents_DoSetShowGridEventHandler handler) {
            lock(this) {
                // Init runs only when no connection point is held. That happens on the first add
                // and again after any full teardown.
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The stored cookie pairs this helper with its Advise call. remove_DoSetShowGrid
                // passes it back to Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoSetShowGridDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes at most one DoSetShowGrid subscription per call, in subscription order.
        /// </summary>
        public void remove_DoSetShowGrid(_DUCCPLCEvents_DoSetShowGridEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Checking for null first keeps helpers for other events from being compared.
                    if (eventSinkHelper.m_DoSetShowGridDelegate != null && eventSinkHelper.m_DoSetShowGridDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The teardown depends on the count read before RemoveAt, not on the
                        // list's count after it.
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
        /// Explicit interface event for DoSetShowGrid, forwarding to the public add and remove
        /// methods.
        /// </summary>
        event _DUCCPLCEvents_DoSetShowGridEventHandler _DUCCPLCEvents_Event.DoSetShowGrid { add { add_DoSetShowGrid(value); } remove { remove_DoSetShowGrid(value); } }

        /// <summary>
        /// DoGridPropChange follows the same per-handler Advise scheme. Each call appends one
        /// helper to the shared list.
        /// </summary>
        public void add_DoGridPropChange(_DUCCPLCEvents_DoGridPropChangeEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                // A separate connection is created even when a DoGridPropChange handler is already
                // subscribed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoGridPropChangeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest helper whose DoGridPropChange delegate equals the handler,
        /// then stops.
        /// </summary>
        public void remove_DoGridPropChange(_DUCCPLCEvents_DoGridPropChangeEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoGridPropChangeDelegate != null && eventSinkHelper.m_DoGridPropChangeDelegate.Equals(handler)) {
                        // The helper leaves the list before Unadvise is called, and the break that
                        // follows keeps the loop from reading past the removal.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Other event kinds still listed keep the connection point alive here.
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
        /// Interface subscriptions for DoGridPropChange go through the locked public methods.
        /// </summary>
        event _DUCCPLCEvents_DoGridPropChangeEventHandler _DUCCPLCEvents_Event.DoGridPropChange { add { add_DoGridPropChange(value); } remove { remove_DoGridPropChange(value); } }

        /// <summary>
        /// Subscribes a DoSetDesignMode handler. The lock keeps this add from interleaving with a
        /// remove that might null the connection point.
        /// </summary>
        public void add_DoSetDesignMode(_DUCCPLCEvents_DoSetDesignModeEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This is the only delegate field set on the helper, and it marks the helper as a
                // DoSetDesignMode subscription.
                eventSinkHelper.m_DoSetDesignModeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Finds and detaches the first DoSetDesignMode helper with an equal delegate. With no live
        /// subscriptions it returns at once.
        /// </summary>
        public void remove_DoSetDesignMode(_DUCCPLCEvents_DoSetDesignModeEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Equality is by delegate value, not by reference, so a separately created but
                    // equivalent delegate still unsubscribes.
                    if (eventSinkHelper.m_DoSetDesignModeDelegate != null && eventSinkHelper.m_DoSetDesignModeDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Here the count 1 was taken before RemoveAt, so the list holds no helpers
                        // now and can be dropped.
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
        /// Connects the interface's DoSetDesignMode event to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoSetDesignModeEventHandler _DUCCPLCEvents_Event.DoSetDesignMode { add { add_DoSetDesignMode(value); } remove { remove_DoSetDesignMode(value); } }

        /// <summary>
        /// Adds a DoSetSnapToGrid subscription, advising a new sink each time.
        /// </summary>
        public void add_DoSetSnapToGrid(_DUCCPLCEvents_DoSetSnapToGridEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                // The out cookie from Advise is the key that Unadvise needs later.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoSetSnapToGridDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Only the first equal DoSetSnapToGrid delegate is removed, so duplicate subscriptions
        /// come off one per call.
        /// </summary>
        public void remove_DoSetSnapToGrid(_DUCCPLCEvents_DoSetSnapToGridEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // A helper for a different event but with the same delegate instance does not
                    // match, because only this field is read.
                    if (eventSinkHelper.m_DoSetSnapToGridDelegate != null && eventSinkHelper.m_DoSetSnapToGridDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Releases the shared connection point only when no helper of any kind
                        // remains.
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
        /// Interface event for DoSetSnapToGrid, routed through the public add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_DoSetSnapToGridEventHandler _DUCCPLCEvents_Event.DoSetSnapToGrid { add { add_DoSetSnapToGrid(value); } remove { remove_DoSetSnapToGrid(value); } }

        /// <summary>
        /// DoSetGlueToHandle subscriptions get one helper and one Advise each, stored in the shared
        /// list.
        /// </summary>
        public void add_DoSetGlueToHandle(_DUCCPLCEvents_DoSetGlueToHandleEventHandler handler) {
            lock(this) {
                // If the previous remove dropped the connection point, Init re-creates it here
                // before Advise is used.
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoSetGlueToHandleDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Detaches the first matching DoSetGlueToHandle helper and stops searching.
        /// </summary>
        public void remove_DoSetGlueToHandle(_DUCCPLCEvents_DoSetGlueToHandleEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Helpers whose DoSetGlueToHandle field is null belong to other events and are
                    // skipped.
                    if (eventSinkHelper.m_DoSetGlueToHandleDelegate != null && eventSinkHelper.m_DoSetGlueToHandleDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // For example, with three helpers listed, removing one sees a count of 3,
                        // so only that helper is unadvised and the rest keep working.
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
        /// Maps the interface's DoSetGlueToHandle event onto the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoSetGlueToHandleEventHandler _DUCCPLCEvents_Event.DoSetGlueToHandle { add { add_DoSetGlueToHandle(value); } remove { remove_DoSetGlueToHandle(value); } }

        /// <summary>
        /// Subscribes a DoSetShowPort handler through its own sink helper and cookie.
        /// </summary>
        public void add_DoSetShowPort(_DUCCPLCEvents_DoSetShowPortEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is set after Advise, so the helper is not yet in the list if Advise
                // fails.
                eventSinkHelper.m_DoSetShowPortDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one DoSetShowPort handler. Unknown handlers and a null list both leave the
        /// state unchanged.
        /// </summary>
        public void remove_DoSetShowPort(_DUCCPLCEvents_DoSetShowPortEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoSetShowPortDelegate != null && eventSinkHelper.m_DoSetShowPortDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise stops callbacks to this particular sink, and the other advised
                        // sinks keep receiving events.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Teardown happens only on removal of the last remaining helper.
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
        /// Interface event for DoSetShowPort, forwarding to the public add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_DoSetShowPortEventHandler _DUCCPLCEvents_Event.DoSetShowPort { add { add_DoSetShowPort(value); } remove { remove_DoSetShowPort(value); } }

        /// <summary>
        /// Adds a DoZoomPercent subscription. Like every add here, it may call Init first when no
        /// connection point is held.
        /// </summary>
        public void add_DoZoomPercent(_DUCCPLCEvents_DoZoomPercentEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This helper is told apart from the others only by this non-null DoZoomPercent
                // field.
                eventSinkHelper.m_DoZoomPercentDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest DoZoomPercent helper whose delegate equals the handler.
        /// </summary>
        public void remove_DoZoomPercent(_DUCCPLCEvents_DoZoomPercentEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    // Null fields are skipped, so helpers for zoom-in, zoom-out and the other
                    // events are never compared here.
                    if (eventSinkHelper.m_DoZoomPercentDelegate != null && eventSinkHelper.m_DoZoomPercentDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // With count 1, the list becomes empty, the connection point is released,
                        // and both fields are cleared.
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
        /// Routes the interface's DoZoomPercent event to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoZoomPercentEventHandler _DUCCPLCEvents_Event.DoZoomPercent { add { add_DoZoomPercent(value); } remove { remove_DoZoomPercent(value); } }

        /// <summary>
        /// Subscribes a DoZoomIn handler, one sink and one Advise per call.
        /// </summary>
        public void add_DoZoomIn(_DUCCPLCEvents_DoZoomInEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the DoZoomIn field is filled in, marking the helper's event kind.
                eventSinkHelper.m_DoZoomInDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Detaches the first equal DoZoomIn subscription. A second identical subscription stays
        /// until another remove call.
        /// </summary>
        public void remove_DoZoomIn(_DUCCPLCEvents_DoZoomInEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoZoomInDelegate != null && eventSinkHelper.m_DoZoomInDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // For example, if only DoZoomIn and DoZoomOut are subscribed, removing
                        // DoZoomIn sees a count of 2 and the connection point stays for DoZoomOut.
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
        /// Interface event for DoZoomIn, using the same lock and list as the rest.
        /// </summary>
        event _DUCCPLCEvents_DoZoomInEventHandler _DUCCPLCEvents_Event.DoZoomIn { add { add_DoZoomIn(value); } remove { remove_DoZoomIn(value); } }

        /// <summary>
        /// DoZoomOut subscriptions get their own helper and connection cookie.
        /// </summary>
        public void add_DoZoomOut(_DUCCPLCEvents_DoZoomOutEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate marks this helper for DoZoomOut, which its remove method looks up.
                eventSinkHelper.m_DoZoomOutDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Searches the shared list from the start for the earliest equal DoZoomOut delegate.
        /// </summary>
        public void remove_DoZoomOut(_DUCCPLCEvents_DoZoomOutEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoZoomOutDelegate != null && eventSinkHelper.m_DoZoomOutDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The connection point is released only when this was the final helper of
                        // any kind.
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
        /// Maps the interface's DoZoomOut event onto the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoZoomOutEventHandler _DUCCPLCEvents_Event.DoZoomOut { add { add_DoZoomOut(value); } remove { remove_DoZoomOut(value); } }

        /// <summary>
        /// Adds a DoZoomToFitPage subscription with a fresh advised sink.
        /// </summary>
        public void add_DoZoomToFitPage(_DUCCPLCEvents_DoZoomToFitPageEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this field is set on the new helper, so it matches only
                // remove_DoZoomToFitPage.
                eventSinkHelper.m_DoZoomToFitPageDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first DoZoomToFitPage helper with an equal delegate. A handler that was
        /// never added changes nothing.
        /// </summary>
        public void remove_DoZoomToFitPage(_DUCCPLCEvents_DoZoomToFitPageEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoZoomToFitPageDelegate != null && eventSinkHelper.m_DoZoomToFitPageDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A count of 1 means the list is now empty, so the provider holds no
                        // connection until the next add.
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
        /// Interface event for DoZoomToFitPage, routed to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoZoomToFitPageEventHandler _DUCCPLCEvents_Event.DoZoomToFitPage { add { add_DoZoomToFitPage(value); } remove { remove_DoZoomToFitPage(value); } }

        /// <summary>
        /// Subscribes a DoZoomToFitPageHeight handler through the shared connection point, which is
        /// created when none is held.
        /// </summary>
        public void add_DoZoomToFitPageHeight(_DUCCPLCEvents_DoZoomToFitPageHeightEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This helper is distinguished from DoZoomToFitPage and DoZoomToFitPageWidth
                // helpers only by which field is set.
                eventSinkHelper.m_DoZoomToFitPageHeightDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest matching DoZoomToFitPageHeight helper and stops.
        /// </summary>
        public void remove_DoZoomToFitPageHeight(_DUCCPLCEvents_DoZoomToFitPageHeightEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoZoomToFitPageHeightDelegate != null && eventSinkHelper.m_DoZoomToFitPageHeightDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Teardown is tied to the total list size, not to how many helpers this
                        // event has.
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
        /// Maps the interface's DoZoomToFitPageHeight event onto the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoZoomToFitPageHeightEventHandler _DUCCPLCEvents_Event.DoZoomToFitPageHeight { add { add_DoZoomToFitPageHeight(value); } remove { remove_DoZoomToFitPageHeight(value); } }

        /// <summary>
        /// Adds a DoZoomToFitPageWidth subscription, advising one new sink.
        /// </summary>
        public void add_DoZoomToFitPageWidth(_DUCCPLCEvents_DoZoomToFitPageWidthEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The stored delegate is what remove_DoZoomToFitPageWidth compares against.
                eventSinkHelper.m_DoZoomToFitPageWidthDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first DoZoomToFitPageWidth helper whose delegate equals the handler.
        /// </summary>
        public void remove_DoZoomToFitPageWidth(_DUCCPLCEvents_DoZoomToFitPageWidthEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoZoomToFitPageWidthDelegate != null && eventSinkHelper.m_DoZoomToFitPageWidthDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // As in every remove here, the last helper's removal also releases the COM
                        // connection point.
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
        /// Interface event for DoZoomToFitPageWidth, forwarding to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoZoomToFitPageWidthEventHandler _DUCCPLCEvents_Event.DoZoomToFitPageWidth { add { add_DoZoomToFitPageWidth(value); } remove { remove_DoZoomToFitPageWidth(value); } }

        /// <summary>
        /// Subscribes a DoZoomToFitSelect handler. The lock covers Init, Advise and the append
        /// together.
        /// </summary>
        public void add_DoZoomToFitSelect(_DUCCPLCEvents_DoZoomToFitSelectEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                _DUCCPLCEvents_SinkHelper eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The helper carries only the DoZoomToFitSelect delegate.
                eventSinkHelper.m_DoZoomToFitSelectDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest DoZoomToFitSelect helper with an equal delegate. With no list, it
        /// returns immediately.
        /// </summary>
        public void remove_DoZoomToFitSelect(_DUCCPLCEvents_DoZoomToFitSelectEventHandler handler) {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index) {
                    _DUCCPLCEvents_SinkHelper eventSinkHelper = (_DUCCPLCEvents_SinkHelper) m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_DoZoomToFitSelectDelegate != null && eventSinkHelper.m_DoZoomToFitSelectDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // For example, if this helper was alone in the list, the count is 1, so
                        // the connection point is released and the next add of any event calls
                        // Init again.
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
        /// Routes the interface's DoZoomToFitSelect event to the public add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_DoZoomToFitSelectEventHandler _DUCCPLCEvents_Event.DoZoomToFitSelect { add { add_DoZoomToFitSelect(value); } remove { remove_DoZoomToFitSelect(value); } }
    }
}
