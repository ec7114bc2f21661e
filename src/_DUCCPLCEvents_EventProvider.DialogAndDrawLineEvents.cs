#pragma warning disable CS1591

namespace TallaVia {
    internal sealed partial class _DUCCPLCEvents_EventProvider :
                                    global::TallaVia._DUCCPLCEvents_Event,
                                    global::System.IDisposable {

        /// <summary>
        /// Subscribes a handler to DoZoomToRect by giving it its own sink registered with the
        /// connection point. Adding the same handler twice produces two separate sinks and cookies,
        /// and each one needs its own remove call.
        /// </summary>
        public void add_DoZoomToRect(TallaVia._DUCCPLCEvents_DoZoomToRectEventHandler handler) {
            // Locking on the instance serialises this method with every other add_ and remove_
            // method here, since all of them read and replace m_ConnectionPoint and
            // m_aEventSinkHelpers.
            lock (this) {
                // The connection point is created lazily. It is null before the first subscription
                // and again after the last sink of any event has been removed, so Init runs in
                // both cases.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                // A new sink per subscription keeps each cookie paired with exactly one delegate;
                // only this sink's DoZoomToRect field is set below.
                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                // Advise hands the sink to the connection point and returns its cookie through the
                // out parameter; the zero assigned above is overwritten by the call.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                // The cookie has to be kept on the sink because remove_DoZoomToRect passes it to
                // Unadvise to detach this one subscription and no other.
                oSink.m_dwCookie = dwCookie;
                oSink.m_DoZoomToRectDelegate = handler;
                // Add is called with no null check, so this relies on the list existing once the
                // connection point is set or Init has run.
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes by searching m_aEventSinkHelpers for the first sink whose DoZoomToRect
        /// delegate equals the handler. A handler that was never added, or was already removed,
        /// runs through the loop with no change and no error.
        /// </summary>
        public void remove_DoZoomToRect(TallaVia._DUCCPLCEvents_DoZoomToRectEventHandler handler) {
            lock (this) {
                // A null list means nothing is subscribed to any event, so removing before any
                // add, or after full teardown, is a harmless no-op.
                if (m_aEventSinkHelpers == null) return;

                // The count is read once before the loop. That holds because the loop breaks right
                // after its only RemoveAt, so no index is visited after the list shrinks.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    // Every entry was put there by an add_ method, so the cast holds. Sinks added
                    // for other events have a null DoZoomToRect field and are skipped by the check
                    // below.
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate equality compares target and method, and the invocation list for
                    // multicast delegates, so a newly built delegate for the same method on the
                    // same object matches the one originally added.
                    if (null != oSink.m_DoZoomToRectDelegate && true == oSink.m_DoZoomToRectDelegate.Equals(handler)) {
                        // RemoveAt shifts later entries down one place. For example, with sinks
                        // [A, B, C] and a match at index 1, the list becomes [A, C].
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie stored when this sink was advised, so other
                        // sinks on the same connection point stay attached.
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // count is the size before removal, so this runs only when the removed
                        // sink was the last one for any event. With one DoZoomToRect sink and one
                        // DoShowTextDlg sink, removing the first sees count 2 and keeps the
                        // connection; removing the second sees count 1 and tears it down.
                        if (count <= 1) {
                            // Releasing the runtime callable wrapper drops this object's reference
                            // to the COM connection point once no sinks remain on it.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling both fields restores the empty state that the add_ methods
                            // test, so a later subscription calls Init again instead of reusing
                            // the released object.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching sink is removed per call, matching one sink per
                        // add; a handler added twice needs two removals.
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit interface event: += and -= through _DUCCPLCEvents_Event run add_DoZoomToRect
        /// and remove_DoZoomToRect.
        /// </summary>
        event _DUCCPLCEvents_DoZoomToRectEventHandler _DUCCPLCEvents_Event.DoZoomToRect { add { add_DoZoomToRect(value); } remove { remove_DoZoomToRect(value); } }

        /// <summary>
        /// Subscribes to DoZoomToSelection. It connects on demand, advises a fresh sink and appends
        /// it to the list shared with every other event.
        /// </summary>
        public void add_DoZoomToSelection(TallaVia._DUCCPLCEvents_DoZoomToSelectionEventHandler handler) {
            // The lock covers the null test and the Init call together, so two threads subscribing
            // at once cannot both see a null connection point and both initialise it.
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                // This cookie is what later identifies this subscription to the connection point
                // when it is unadvised.
                oSink.m_dwCookie = dwCookie;
                // Only this field is set, so remove_DoZoomToSelection can find this sink and every
                // other remove_ method skips it.
                oSink.m_DoZoomToSelectionDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal DoZoomToSelection delegate. The whole connection
        /// is released once that leaves the shared list empty.
        /// </summary>
        public void remove_DoZoomToSelection(TallaVia._DUCCPLCEvents_DoZoomToSelectionEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // The null test matters because sinks added for other events carry no
                    // DoZoomToSelection delegate, and calling Equals on a null field would throw.
                    if (null != oSink.m_DoZoomToSelectionDelegate && true == oSink.m_DoZoomToSelectionDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // With three sinks in the list, count is 3, so removing one leaves two
                        // advised and the connection point stays alive.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Leaving the loop at once keeps the captured count from running past the
                        // shortened list.
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Forwards the interface event's add and remove to add_DoZoomToSelection and
        /// remove_DoZoomToSelection.
        /// </summary>
        event _DUCCPLCEvents_DoZoomToSelectionEventHandler _DUCCPLCEvents_Event.DoZoomToSelection { add { add_DoZoomToSelection(value); } remove { remove_DoZoomToSelection(value); } }

        /// <summary>
        /// Subscribes to DoShowHeaderAndFooterDlg. Each call costs one Advise and one list entry,
        /// whether or not the handler is already subscribed.
        /// </summary>
        public void add_DoShowHeaderAndFooterDlg(TallaVia._DUCCPLCEvents_DoShowHeaderAndFooterDlgEventHandler handler) {
            lock (this) {
                // After a full teardown this test is true again, so subscribing after every
                // handler was removed reconnects without any extra call.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Sinks differ only in which delegate field is non-null; this one is matched by
                // remove_DoShowHeaderAndFooterDlg alone.
                oSink.m_DoShowHeaderAndFooterDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowHeaderAndFooterDlg handler. If no sink holds an equal delegate, the
        /// list and connection are left as they were.
        /// </summary>
        public void remove_DoShowHeaderAndFooterDlg(TallaVia._DUCCPLCEvents_DoShowHeaderAndFooterDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                // This counts sinks for all events, not just this one, which is why the teardown
                // check below looks at the whole list.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoShowHeaderAndFooterDlgDelegate && true == oSink.m_DoShowHeaderAndFooterDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // A count of 1 means the matched sink was the only entry, so after
                        // RemoveAt the list is empty and nothing remains advised.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Routes the interface event through add_DoShowHeaderAndFooterDlg and
        /// remove_DoShowHeaderAndFooterDlg.
        /// </summary>
        event _DUCCPLCEvents_DoShowHeaderAndFooterDlgEventHandler _DUCCPLCEvents_Event.DoShowHeaderAndFooterDlg { add { add_DoShowHeaderAndFooterDlg(value); } remove { remove_DoShowHeaderAndFooterDlg(value); } }

        /// <summary>
        /// Subscribes to DoShowTextDlg using the same one-sink-per-handler scheme as the methods
        /// above.
        /// </summary>
        public void add_DoShowTextDlg(TallaVia._DUCCPLCEvents_DoShowTextDlgEventHandler handler) {
            lock (this) {
                // Init is called while the lock is held, so it never runs at the same time as
                // another add or remove on this object.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The handler is stored after Advise has filled in the cookie, and the sink is
                // listed last, after it is fully set up.
                oSink.m_DoShowTextDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowTextDlg handler by the first equal delegate found in list order.
        /// </summary>
        public void remove_DoShowTextDlg(TallaVia._DUCCPLCEvents_DoShowTextDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // If one method on one object is wrapped in two separate delegate instances,
                    // they compare equal, so either instance can be used to unsubscribe.
                    if (null != oSink.m_DoShowTextDlgDelegate && true == oSink.m_DoShowTextDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // When other sinks remain, for instance two DoShowFillDlg sinks, count is
                        // at least 2 here and the connection stays open for them.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoShowTextDlg onto the public add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_DoShowTextDlgEventHandler _DUCCPLCEvents_Event.DoShowTextDlg { add { add_DoShowTextDlg(value); } remove { remove_DoShowTextDlg(value); } }

        /// <summary>
        /// Subscribes to DoShowBulletsDlg. The handler is held only in this sink's DoShowBulletsDlg
        /// field.
        /// </summary>
        public void add_DoShowBulletsDlg(TallaVia._DUCCPLCEvents_DoShowBulletsDlgEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Setting only the DoShowBulletsDlg field keeps this sink invisible to the other
                // remove_ searches.
                oSink.m_DoShowBulletsDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowBulletsDlg handler, unadvising its sink by cookie.
        /// </summary>
        public void remove_DoShowBulletsDlg(TallaVia._DUCCPLCEvents_DoShowBulletsDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Sinks with a null DoShowBulletsDlg field belong to other events and fall
                    // through to the next index.
                    if (null != oSink.m_DoShowBulletsDlgDelegate && true == oSink.m_DoShowBulletsDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // Teardown depends on the total number of sinks, not on how many
                        // DoShowBulletsDlg sinks there were.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Connects the interface event DoShowBulletsDlg to its public add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_DoShowBulletsDlgEventHandler _DUCCPLCEvents_Event.DoShowBulletsDlg { add { add_DoShowBulletsDlg(value); } remove { remove_DoShowBulletsDlg(value); } }

        /// <summary>
        /// Subscribes to DoShowLineDlg. The first subscription on an empty object triggers Init
        /// before Advise is called.
        /// </summary>
        public void add_DoShowLineDlg(TallaVia._DUCCPLCEvents_DoShowLineDlgEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                // Every subscription gets its own cookie, even when the handler equals one already
                // advised.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                oSink.m_DoShowLineDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowLineDlg handler. If it was added three times, three calls are
        /// needed to detach it fully.
        /// </summary>
        public void remove_DoShowLineDlg(TallaVia._DUCCPLCEvents_DoShowLineDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Matching runs in list order, so of several equal subscriptions the one added
                    // earliest is removed first.
                    if (null != oSink.m_DoShowLineDlgDelegate && true == oSink.m_DoShowLineDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // Releasing the connection point here leaves nothing for Unadvise to use
                        // until Init runs again on the next add.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoShowLineDlg.
        /// </summary>
        event _DUCCPLCEvents_DoShowLineDlgEventHandler _DUCCPLCEvents_Event.DoShowLineDlg { add { add_DoShowLineDlg(value); } remove { remove_DoShowLineDlg(value); } }

        /// <summary>
        /// Subscribes to DoShowFillDlg by advising a new sink and appending it to
        /// m_aEventSinkHelpers.
        /// </summary>
        public void add_DoShowFillDlg(TallaVia._DUCCPLCEvents_DoShowFillDlgEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The DoShowFillDlg field is the only delegate this sink carries.
                oSink.m_DoShowFillDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowFillDlg handler and disconnects entirely if it held the last sink.
        /// </summary>
        public void remove_DoShowFillDlg(TallaVia._DUCCPLCEvents_DoShowFillDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoShowFillDlgDelegate && true == oSink.m_DoShowFillDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // For example, a list of [DoShowFillDlg sink] alone gives count 1 and
                        // triggers release; [DoShowFillDlg, DoDrawLine] gives 2 and does not.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoShowFillDlg.
        /// </summary>
        event _DUCCPLCEvents_DoShowFillDlgEventHandler _DUCCPLCEvents_Event.DoShowFillDlg { add { add_DoShowFillDlg(value); } remove { remove_DoShowFillDlg(value); } }

        /// <summary>
        /// Subscribes to DoShowShadowDlg through a fresh sink with its own cookie.
        /// </summary>
        public void add_DoShowShadowDlg(TallaVia._DUCCPLCEvents_DoShowShadowDlgEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The DoShowShadowDlg field marks this sink for remove_DoShowShadowDlg.
                oSink.m_DoShowShadowDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowShadowDlg handler; an unmatched handler leaves everything
        /// unchanged.
        /// </summary>
        public void remove_DoShowShadowDlg(TallaVia._DUCCPLCEvents_DoShowShadowDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoShowShadowDlgDelegate && true == oSink.m_DoShowShadowDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Only this cookie is unadvised, so other shadow-dialog subscriptions stay
                        // attached.
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoShowShadowDlg.
        /// </summary>
        event _DUCCPLCEvents_DoShowShadowDlgEventHandler _DUCCPLCEvents_Event.DoShowShadowDlg { add { add_DoShowShadowDlg(value); } remove { remove_DoShowShadowDlg(value); } }

        /// <summary>
        /// Subscribes to DoShowEventDlg, creating the connection first if no sink exists.
        /// </summary>
        public void add_DoShowEventDlg(TallaVia._DUCCPLCEvents_DoShowEventDlgEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The handler is kept in the DoShowEventDlg field, the one that
                // remove_DoShowEventDlg compares.
                oSink.m_DoShowEventDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowEventDlg handler from the shared sink list.
        /// </summary>
        public void remove_DoShowEventDlg(TallaVia._DUCCPLCEvents_DoShowEventDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoShowEventDlgDelegate && true == oSink.m_DoShowEventDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // When this is the sole remaining sink, the release path below also
                        // discards the list.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoShowEventDlg.
        /// </summary>
        event _DUCCPLCEvents_DoShowEventDlgEventHandler _DUCCPLCEvents_Event.DoShowEventDlg { add { add_DoShowEventDlg(value); } remove { remove_DoShowEventDlg(value); } }

        /// <summary>
        /// Subscribes to DoShowCustomDlg with a dedicated sink.
        /// </summary>
        public void add_DoShowCustomDlg(TallaVia._DUCCPLCEvents_DoShowCustomDlgEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Stored in the DoShowCustomDlg field only; all other delegate fields on this sink
                // stay unset.
                oSink.m_DoShowCustomDlgDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoShowCustomDlg handler, stopping at the first equal delegate.
        /// </summary>
        public void remove_DoShowCustomDlg(TallaVia._DUCCPLCEvents_DoShowCustomDlgEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoShowCustomDlgDelegate && true == oSink.m_DoShowCustomDlgDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // If the list had just this sink, everything is released and the next add
                        // will call Init.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoShowCustomDlg.
        /// </summary>
        event _DUCCPLCEvents_DoShowCustomDlgEventHandler _DUCCPLCEvents_Event.DoShowCustomDlg { add { add_DoShowCustomDlg(value); } remove { remove_DoShowCustomDlg(value); } }

        /// <summary>
        /// Subscribes to DoDrawSelect. Like every add_ here, it appends rather than replacing an
        /// earlier subscription.
        /// </summary>
        public void add_DoDrawSelect(TallaVia._DUCCPLCEvents_DoDrawSelectEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The DoDrawSelect field identifies this sink's event for later removal.
                oSink.m_DoDrawSelectDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoDrawSelect handler and unadvises its cookie.
        /// </summary>
        public void remove_DoDrawSelect(TallaVia._DUCCPLCEvents_DoDrawSelectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A handler passed as null matches nothing here, because no listed sink is
                    // found equal to it, and the method returns without change.
                    if (null != oSink.m_DoDrawSelectDelegate && true == oSink.m_DoDrawSelectDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoDrawSelect.
        /// </summary>
        event _DUCCPLCEvents_DoDrawSelectEventHandler _DUCCPLCEvents_Event.DoDrawSelect { add { add_DoDrawSelect(value); } remove { remove_DoDrawSelect(value); } }

        /// <summary>
        /// Subscribes to DoDrawLine, advising a new sink on the shared connection point.
        /// </summary>
        public void add_DoDrawLine(TallaVia._DUCCPLCEvents_DoDrawLineEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Only the DoDrawLine field is set, so this sink answers only to
                // remove_DoDrawLine.
                oSink.m_DoDrawLineDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoDrawLine handler from the shared list.
        /// </summary>
        public void remove_DoDrawLine(TallaVia._DUCCPLCEvents_DoDrawLineEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoDrawLineDelegate && true == oSink.m_DoDrawLineDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // The connection point outlives this removal whenever any other event
                        // still has a sink listed.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoDrawLine.
        /// </summary>
        event _DUCCPLCEvents_DoDrawLineEventHandler _DUCCPLCEvents_Event.DoDrawLine { add { add_DoDrawLine(value); } remove { remove_DoDrawLine(value); } }

        /// <summary>
        /// Subscribes to DoDrawArrowLine with a fresh sink and cookie.
        /// </summary>
        public void add_DoDrawArrowLine(TallaVia._DUCCPLCEvents_DoDrawArrowLineEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The DoDrawArrowLine field is the one compared during removal.
                oSink.m_DoDrawArrowLineDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoDrawArrowLine handler; only the first match is detached.
        /// </summary>
        public void remove_DoDrawArrowLine(TallaVia._DUCCPLCEvents_DoDrawArrowLineEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoDrawArrowLineDelegate && true == oSink.m_DoDrawArrowLineDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // Two arrow-line subscriptions give count 2 on the first removal, so the
                        // connection is kept for the second.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoDrawArrowLine.
        /// </summary>
        event _DUCCPLCEvents_DoDrawArrowLineEventHandler _DUCCPLCEvents_Event.DoDrawArrowLine { add { add_DoDrawArrowLine(value); } remove { remove_DoDrawArrowLine(value); } }

        /// <summary>
        /// Subscribes to DoDrawCrossLine through its own advised sink.
        /// </summary>
        public void add_DoDrawCrossLine(TallaVia._DUCCPLCEvents_DoDrawCrossLineEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Sets the DoDrawCrossLine field, leaving the sink's other event fields empty.
                oSink.m_DoDrawCrossLineDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoDrawCrossLine handler by delegate equality.
        /// </summary>
        public void remove_DoDrawCrossLine(TallaVia._DUCCPLCEvents_DoDrawCrossLineEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoDrawCrossLineDelegate && true == oSink.m_DoDrawCrossLineDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // Teardown resets both shared fields, so no stale list survives into the
                        // next connection.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoDrawCrossLine.
        /// </summary>
        event _DUCCPLCEvents_DoDrawCrossLineEventHandler _DUCCPLCEvents_Event.DoDrawCrossLine { add { add_DoDrawCrossLine(value); } remove { remove_DoDrawCrossLine(value); } }

        /// <summary>
        /// Subscribes to DoDrawArrowBezierLine, connecting first if needed.
        /// </summary>
        public void add_DoDrawArrowBezierLine(TallaVia._DUCCPLCEvents_DoDrawArrowBezierLineEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // The DoDrawArrowBezierLine field ties this sink to its matching remove method.
                oSink.m_DoDrawArrowBezierLineDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
            }
        }

        /// <summary>
        /// Unsubscribes a DoDrawArrowBezierLine handler, removing one sink per call.
        /// </summary>
        public void remove_DoDrawArrowBezierLine(TallaVia._DUCCPLCEvents_DoDrawArrowBezierLineEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    global::TallaVia._DUCCPLCEvents_SinkHelper oSink = (global::TallaVia._DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (null != oSink.m_DoDrawArrowBezierLineDelegate && true == oSink.m_DoDrawArrowBezierLineDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                        // Counts every event's sinks together; only an empty result releases the
                        // connection point.
                        if (count <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Explicit event mapping for DoDrawArrowBezierLine.
        /// </summary>
        event _DUCCPLCEvents_DoDrawArrowBezierLineEventHandler _DUCCPLCEvents_Event.DoDrawArrowBezierLine { add { add_DoDrawArrowBezierLine(value); } remove { remove_DoDrawArrowBezierLine(value); } }

        /// <summary>
        /// Subscribes to DoDrawDimLine. It follows the same lock, lazy Init, Advise and append
        /// sequence as the other add_ methods.
        /// </summary>
        public void add_DoDrawDimLine(TallaVia._DUCCPLCEvents_DoDrawDimLineEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                global::TallaVia._DUCCPLCEvents_SinkHelper oSink = new global::TallaVia._DUCCPLCEvents_SinkHelper();
                int dwCookie = 0;
                // As elsewhere, the out cookie from Advise is the only handle for later detaching
                // this sink.
                m_ConnectionPoint.Advise(oSink, out dwCookie);
                oSink.m_dwCookie = dwCookie;
                // Only the DoDrawDimLine field is set on this sink.
                oSink.m_DoDrawDimLineDelegate = handler;
                // The sink joins the same shared list, so it also keeps the connection point alive
                // for every other event.
                m_aEventSinkHelpers.Add(oSink);
            }
        }

    }
}
