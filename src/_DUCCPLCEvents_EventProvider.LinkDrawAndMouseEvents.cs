/*
 * Subscribes and unsubscribes .NET delegates for sixteen callbacks of a COM source through one
 * shared IConnectionPoint. Each add method lazily calls Init when no connection point is held,
 * advises a fresh _DUCCPLCEvents_SinkHelper, stores the returned cookie and the handler on it, and
 * appends it to m_aEventSinkHelpers. Each remove method scans that list for the first helper whose
 * matching delegate field equals the handler, unadvises its cookie, and releases the connection
 * point and drops the list once the last helper is gone. All add and remove bodies lock on the
 * provider instance, so the shared fields change under one lock. Each explicit interface event
 * routes += and -= to its public add_ and remove_ method.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DUCCPLCEvents_EventProvider : _DUCCPLCEvents_Event, IDisposable
    {
        /// <summary>
        /// Gives each subscription its own sink helper and its own Advise cookie, so adding the
        /// same handler twice creates two connections and needs two removals to undo. The
        /// connection point and the helper list are created on demand by Init and are shared with
        /// every other event in this class.
        /// </summary>
        public void add_DoDrawLinkUpRight(_DUCCPLCEvents_DoDrawLinkUpRightEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            // Locking on this serializes all add and remove calls on this provider, so two first
            // subscriptions on different threads cannot both see a null connection point and both
            // call Init.
            lock (this)
            {
                // The connection point is null before the first subscription and again after the
                // last helper has been removed, so this test both starts the provider and restarts
                // it after it has been fully torn down.
                if (this.m_ConnectionPoint == null)
                {
                    // Advise and the list Add below are called right after this, so Init has to
                    // leave both m_ConnectionPoint and m_aEventSinkHelpers non-null.
                    this.Init();
                }
                // A fresh helper per handler keeps one cookie per delegate, which is what lets
                // remove unadvise exactly one subscription.
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // IConnectionPoint.Advise registers the helper as the sink and writes the
                // connection's cookie into the out argument, overwriting the zero set above. If
                // Advise throws, nothing below runs and the list is left unchanged.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because Unadvise in the remove method needs it
                // to end this particular connection.
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is filled; the other fields of the helper stay
                // null, which is how remove tells helpers for different events apart.
                helper.m_DoDrawLinkUpRightDelegate = handler;
                // The helper joins the shared list only after Advise has returned, so every listed
                // helper holds a cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper, in list order, whose
        /// DoDrawLinkUpRight field equals the handler. A handler that was never added, or a call
        /// made while the list is null, changes nothing and throws nothing.
        /// </summary>
        public void remove_DoDrawLinkUpRight(_DUCCPLCEvents_DoDrawLinkUpRightEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                // The list is null both before the first add and after the last helper has been
                // removed, so a remove in either state returns quietly.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal; the loop bounds and the teardown test
                    // below both use this value, not the list size after RemoveAt.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty list skips the scan, since reading index 0 of it would throw.
                    if (0 < count)
                    {
                        while (true)
                        {
                            // The list holds plain objects, so each entry is cast back to the
                            // helper type to reach its delegate fields.
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers made by other events' add methods leave this field null, so
                            // the null test skips them before Equals. Delegate equality compares
                            // target and method, so a new delegate built from the same method and
                            // object still matches the one stored on add.
                            if ((helper.m_DoDrawLinkUpRightDelegate != null) && helper.m_DoDrawLinkUpRightDelegate.Equals(handler))
                            {
                                // Removing here is safe for the scan because the loop breaks right
                                // after this match and never reads a shifted index.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie ends only this helper's connection; other
                                // helpers on the same connection point stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count was taken before RemoveAt, so a value of 1 means the
                                // removed helper was the only one left. With three helpers the
                                // test fails and the connection point stays; with one it passes
                                // and everything is torn down.
                                if (count <= 1)
                                {
                                    // Marshal.ReleaseComObject drops this provider's reference to
                                    // the connection point's runtime callable wrapper once no
                                    // subscriptions are left on it.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Nulling both fields puts the provider back in its first-use
                                    // state, so the next add calls Init again and a remove before
                                    // then returns at the null-list check.
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a handler added twice stays
                                // subscribed once after a single removal.
                                break;
                            }
                            // The loop walks from index 0 up to the count read earlier and stops
                            // without action when no helper matched.
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface event: += and -= on the interface reach the public add_ and remove_
        /// methods, so the same lock and cookie handling apply either way.
        /// </summary>
        event _DUCCPLCEvents_DoDrawLinkUpRightEventHandler _DUCCPLCEvents_Event.DoDrawLinkUpRight { add { add_DoDrawLinkUpRight(value); } remove { remove_DoDrawLinkUpRight(value); } }

        /// <summary>
        /// Follows the same path as the other add methods but stores the handler in the
        /// DoDrawCornerLink field, so each handler gets its own helper, cookie and list entry.
        /// </summary>
        public void add_DoDrawCornerLink(_DUCCPLCEvents_DoDrawCornerLinkEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                // Lazy start: a null connection point means no helper is advised yet, so Init
                // supplies the connection point and list before Advise needs them.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // Advise yields the cookie that the matching remove later passes to Unadvise; the
                // helper is not in the list until after this returns.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoDrawCornerLinkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first helper whose DoDrawCornerLink field equals the handler and ends that one
        /// connection. When that helper was the last in the list, the connection point is released
        /// and both shared fields go back to null.
        /// </summary>
        public void remove_DoDrawCornerLink(_DUCCPLCEvents_DoDrawCornerLinkEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test matters because helpers of other events share this
                            // list and carry null here.
                            if ((helper.m_DoDrawCornerLinkDelegate != null) && helper.m_DoDrawCornerLinkDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Teardown runs only when the pre-removal count was one, leaving
                                // no helper of any event on the connection point.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface event that forwards subscriptions to add_DoDrawCornerLink and
        /// remove_DoDrawCornerLink.
        /// </summary>
        event _DUCCPLCEvents_DoDrawCornerLinkEventHandler _DUCCPLCEvents_Event.DoDrawCornerLink { add { add_DoDrawCornerLink(value); } remove { remove_DoDrawCornerLink(value); } }

        /// <summary>
        /// Advises a new helper that carries only the DoDrawBezierLink handler; repeated adds of
        /// one handler each open another connection.
        /// </summary>
        public void add_DoDrawBezierLink(_DUCCPLCEvents_DoDrawBezierLinkEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                // Re-entry after full teardown lands here as well, so Init can run more than once
                // over the provider's lifetime.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is stored after the cookie, both under the lock, so remove always
                // sees a helper with both set.
                helper.m_DoDrawBezierLinkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Linear scan for the first DoDrawBezierLink match; the cost grows with the helpers of all
        /// events, since they share one list.
        /// </summary>
        public void remove_DoDrawBezierLink(_DUCCPLCEvents_DoDrawBezierLinkEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Both conditions are needed: the null check skips other events'
                            // helpers and Equals selects the handler being removed.
                            if ((helper.m_DoDrawBezierLinkDelegate != null) && helper.m_DoDrawBezierLinkDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With two helpers of any events listed, removing one leaves the
                                // connection point held for the other.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes interface subscriptions for DoDrawBezierLink to the public methods above.
        /// </summary>
        event _DUCCPLCEvents_DoDrawBezierLinkEventHandler _DUCCPLCEvents_Event.DoDrawBezierLink { add { add_DoDrawBezierLink(value); } remove { remove_DoDrawBezierLink(value); } }

        /// <summary>
        /// Same lazy Init, Advise and append sequence, with the handler kept in the DoRotate field
        /// of its own helper.
        /// </summary>
        public void add_DoRotate(_DUCCPLCEvents_DoRotateEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // The cookie that Advise returns is what later identifies this subscription when
                // it is removed.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DoRotateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose DoRotate field equals the handler; a missing handler
        /// leaves the list untouched.
        /// </summary>
        public void remove_DoRotate(_DUCCPLCEvents_DoRotateEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper added for RotateAngle, although its name is similar, keeps
                            // DoRotate null and is skipped here.
                            if ((helper.m_DoRotateDelegate != null) && helper.m_DoRotateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count here is the list size before RemoveAt, so a value of
                                // one means this was the last subscription of any event.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface-facing DoRotate event wired to add_DoRotate and remove_DoRotate.
        /// </summary>
        event _DUCCPLCEvents_DoRotateEventHandler _DUCCPLCEvents_Event.DoRotate { add { add_DoRotate(value); } remove { remove_DoRotate(value); } }

        /// <summary>
        /// Subscribes a RotateAngle handler through a dedicated helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_RotateAngle(_DUCCPLCEvents_RotateAngleEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // All helpers, whatever the event, are advised on this same connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RotateAngleDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one RotateAngle subscription, matching the handler by delegate equality rather
        /// than by reference.
        /// </summary>
        public void remove_RotateAngle(_DUCCPLCEvents_RotateAngleEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_RotateAngleDelegate != null) && helper.m_RotateAngleDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs after the entry has left the list, and both steps
                                // happen under the lock.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releasing here is paired with the Init in add; the next add
                                    // after this builds a fresh connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for RotateAngle, forwarding to the public add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_RotateAngleEventHandler _DUCCPLCEvents_Event.RotateAngle { add { add_RotateAngle(value); } remove { remove_RotateAngle(value); } }

        /// <summary>
        /// Registers a DoCmdAutoPan handler; the lock keeps the null test and Init together with
        /// the Advise that depends on them.
        /// </summary>
        public void add_DoCmdAutoPan(_DUCCPLCEvents_DoCmdAutoPanEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the DoCmdAutoPan field of this helper is set, so this helper can only ever
                // be matched by remove_DoCmdAutoPan.
                helper.m_DoCmdAutoPanDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first helper holding this DoCmdAutoPan handler and tears down the shared
        /// connection when no helpers remain.
        /// </summary>
        public void remove_DoCmdAutoPan(_DUCCPLCEvents_DoCmdAutoPanEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegates built from the same method and target compare equal here
                            // even if they are different instances.
                            if ((helper.m_DoCmdAutoPanDelegate != null) && helper.m_DoCmdAutoPanDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The scan stops at the first hit, so duplicate subscriptions are
                                // removed one per call.
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Exposes DoCmdAutoPan on the interface through the public add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_DoCmdAutoPanEventHandler _DUCCPLCEvents_Event.DoCmdAutoPan { add { add_DoCmdAutoPan(value); } remove { remove_DoCmdAutoPan(value); } }

        /// <summary>
        /// Adds a DoEditSpot subscription: Init if needed, then a new helper advised and appended
        /// with its cookie.
        /// </summary>
        public void add_DoEditSpot(_DUCCPLCEvents_DoEditSpotEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler sits in the DoEditSpot slot; the other slots stay null so other
                // removers pass over this helper.
                helper.m_DoEditSpotDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Walks the shared list for the first DoEditSpot helper equal to the handler and ends only
        /// that connection.
        /// </summary>
        public void remove_DoEditSpot(_DUCCPLCEvents_DoEditSpotEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoEditSpotDelegate != null) && helper.m_DoEditSpotDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A pre-removal count of one triggers release of the connection
                                // point together with nulling the list.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoEditSpot, wired to the methods above.
        /// </summary>
        event _DUCCPLCEvents_DoEditSpotEventHandler _DUCCPLCEvents_Event.DoEditSpot { add { add_DoEditSpot(value); } remove { remove_DoEditSpot(value); } }

        /// <summary>
        /// Subscribes a SetModifiedFlag handler; like every add here it opens a new connection per
        /// call, not one per event.
        /// </summary>
        public void add_SetModifiedFlag(_DUCCPLCEvents_SetModifiedFlagEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // Advise hands back the cookie used later by remove_SetModifiedFlag to end exactly
                // this connection.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SetModifiedFlagDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one SetModifiedFlag subscription; nothing happens when the list is null or holds
        /// no equal handler.
        /// </summary>
        public void remove_SetModifiedFlag(_DUCCPLCEvents_SetModifiedFlagEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers from other events carry null in this field and are skipped
                            // before Equals.
                            if ((helper.m_SetModifiedFlagDelegate != null) && helper.m_SetModifiedFlagDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Teardown applies only when the removed helper was the sole list
                                // entry, counting helpers of every event.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for SetModifiedFlag, forwarding to the public methods.
        /// </summary>
        event _DUCCPLCEvents_SetModifiedFlagEventHandler _DUCCPLCEvents_Event.SetModifiedFlag { add { add_SetModifiedFlag(value); } remove { remove_SetModifiedFlag(value); } }

        /// <summary>
        /// Adds a DoHitTest handler on its own helper and cookie, starting the connection point
        /// first if none is held.
        /// </summary>
        public void add_DoHitTest(_DUCCPLCEvents_DoHitTestEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is what remove_DoHitTest compares, and it is the only delegate field
                // set on this helper.
                helper.m_DoHitTestDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose DoHitTest field equals the handler; a DoHitTestPort
        /// helper has this field null and never matches.
        /// </summary>
        public void remove_DoHitTest(_DUCCPLCEvents_DoHitTestEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoHitTestDelegate != null) && helper.m_DoHitTestDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvising with this helper's cookie leaves every other
                                // subscription on the connection point in place.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // With the list set to null, a later remove returns at the
                                    // null check until an add runs Init again.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoHitTest, routed to add_DoHitTest and remove_DoHitTest.
        /// </summary>
        event _DUCCPLCEvents_DoHitTestEventHandler _DUCCPLCEvents_Event.DoHitTest { add { add_DoHitTest(value); } remove { remove_DoHitTest(value); } }

        /// <summary>
        /// Registers a DoHitTestPort handler; each call adds one helper and one cookie to the
        /// shared state.
        /// </summary>
        public void add_DoHitTestPort(_DUCCPLCEvents_DoHitTestPortEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the DoHitTestPort slot is filled, which keeps this helper separate from
                // DoHitTest subscriptions.
                helper.m_DoHitTestPortDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Scans for the first DoHitTestPort match, ends that one connection, and releases the
        /// connection point if it was the last.
        /// </summary>
        public void remove_DoHitTestPort(_DUCCPLCEvents_DoHitTestPortEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoHitTestPortDelegate != null) && helper.m_DoHitTestPortDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one DoHitTest and one DoHitTestPort helper listed,
                                // count is 2, so removing this one keeps the connection point for
                                // the other.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoHitTestPort, forwarding to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoHitTestPortEventHandler _DUCCPLCEvents_Event.DoHitTestPort { add { add_DoHitTestPort(value); } remove { remove_DoHitTestPort(value); } }

        /// <summary>
        /// Adds a DoOnPrepareDC handler via a new helper, advising it before it is listed.
        /// </summary>
        public void add_DoOnPrepareDC(_DUCCPLCEvents_DoOnPrepareDCEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Storing the handler on the helper lets remove find this subscription by delegate
                // equality later.
                helper.m_DoOnPrepareDCDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose DoOnPrepareDC field equals the handler; helpers of other
        /// events are skipped by the null test.
        /// </summary>
        public void remove_DoOnPrepareDC(_DUCCPLCEvents_DoOnPrepareDCEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoOnPrepareDCDelegate != null) && helper.m_DoOnPrepareDCDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count taken before removal decides teardown; the list's size
                                // after RemoveAt is never checked.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoOnPrepareDC, wired to the methods above.
        /// </summary>
        event _DUCCPLCEvents_DoOnPrepareDCEventHandler _DUCCPLCEvents_Event.DoOnPrepareDC { add { add_DoOnPrepareDC(value); } remove { remove_DoOnPrepareDC(value); } }

        /// <summary>
        /// Subscribes a DoLButtonDown handler, creating the connection point on first use or after
        /// a full teardown.
        /// </summary>
        public void add_DoLButtonDown(_DUCCPLCEvents_DoLButtonDownEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper carries only this DoLButtonDown handler, matching the
                // one-delegate-per-helper pattern of every add here.
                helper.m_DoLButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Ends the first DoLButtonDown subscription equal to the handler; an unknown handler
        /// passes through the scan without effect.
        /// </summary>
        public void remove_DoLButtonDown(_DUCCPLCEvents_DoLButtonDownEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null check guards Equals against helpers made for DoLButtonUp or
                            // any other event.
                            if ((helper.m_DoLButtonDownDelegate != null) && helper.m_DoLButtonDownDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Breaking here leaves any later helper holding the same handler
                                // still advised.
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoLButtonDown, forwarding to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoLButtonDownEventHandler _DUCCPLCEvents_Event.DoLButtonDown { add { add_DoLButtonDown(value); } remove { remove_DoLButtonDown(value); } }

        /// <summary>
        /// Adds a DoLButtonUp handler as its own advised helper under the provider lock.
        /// </summary>
        public void add_DoLButtonUp(_DUCCPLCEvents_DoLButtonUpEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the DoLButtonUp field is set, so this helper is matched only by
                // remove_DoLButtonUp.
                helper.m_DoLButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one DoLButtonUp subscription and releases the shared connection point when it
        /// was the last helper.
        /// </summary>
        public void remove_DoLButtonUp(_DUCCPLCEvents_DoLButtonUpEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoLButtonUpDelegate != null) && helper.m_DoLButtonUpDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A single listed helper means the connection point has no other
                                // subscribers after this Unadvise, so it is released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoLButtonUp, routed to add_DoLButtonUp and remove_DoLButtonUp.
        /// </summary>
        event _DUCCPLCEvents_DoLButtonUpEventHandler _DUCCPLCEvents_Event.DoLButtonUp { add { add_DoLButtonUp(value); } remove { remove_DoLButtonUp(value); } }

        /// <summary>
        /// Subscribes a DoLButtonDblClk handler on a fresh helper whose cookie comes from Advise.
        /// </summary>
        public void add_DoLButtonDblClk(_DUCCPLCEvents_DoLButtonDblClkEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This helper answers only to remove_DoLButtonDblClk, because its other delegate
                // fields stay null.
                helper.m_DoLButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Finds the first helper whose DoLButtonDblClk field equals the handler and unadvises it,
        /// releasing everything if it was the last.
        /// </summary>
        public void remove_DoLButtonDblClk(_DUCCPLCEvents_DoLButtonDblClkEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoLButtonDblClkDelegate != null) && helper.m_DoLButtonDblClkDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Removing the final helper of any event brings the provider back
                                // to its uninitialized state.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoLButtonDblClk, forwarding to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoLButtonDblClkEventHandler _DUCCPLCEvents_Event.DoLButtonDblClk { add { add_DoLButtonDblClk(value); } remove { remove_DoLButtonDblClk(value); } }

        /// <summary>
        /// Adds a DoMouseMove handler; as with the others, a repeated add creates a second
        /// connection instead of reusing the first.
        /// </summary>
        public void add_DoMouseMove(_DUCCPLCEvents_DoMouseMoveEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The DoMouseMove slot holds the handler that remove compares against.
                helper.m_DoMouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first DoMouseMove subscription equal to the handler, leaving other helpers
        /// and their cookies untouched.
        /// </summary>
        public void remove_DoMouseMove(_DUCCPLCEvents_DoMouseMoveEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoMouseMoveDelegate != null) && helper.m_DoMouseMoveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Teardown here also ends the list that other events' add methods
                                // would otherwise append to, until Init runs again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoMouseMove, wired to the public methods.
        /// </summary>
        event _DUCCPLCEvents_DoMouseMoveEventHandler _DUCCPLCEvents_Event.DoMouseMove { add { add_DoMouseMove(value); } remove { remove_DoMouseMove(value); } }

        /// <summary>
        /// Subscribes a DoRButtonDblClk handler, following the same lazy Init, Advise and append
        /// order as every other add.
        /// </summary>
        public void add_DoRButtonDblClk(_DUCCPLCEvents_DoRButtonDblClkEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper helper;
            int cookie;
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the DoRButtonDblClk field is filled, so this helper is distinct from
                // DoLButtonDblClk helpers.
                helper.m_DoRButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first DoRButtonDblClk helper equal to the handler; a null list or no match
        /// leaves the state unchanged.
        /// </summary>
        public void remove_DoRButtonDblClk(_DUCCPLCEvents_DoRButtonDblClkEventHandler handler)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (_DUCCPLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DoRButtonDblClkDelegate != null) && helper.m_DoRButtonDblClkDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A count of one before removal means this was the last helper, so
                                // the connection point is released and both fields are reset to
                                // null.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interface event for DoRButtonDblClk, forwarding to add_DoRButtonDblClk and
        /// remove_DoRButtonDblClk.
        /// </summary>
        event _DUCCPLCEvents_DoRButtonDblClkEventHandler _DUCCPLCEvents_Event.DoRButtonDblClk { add { add_DoRButtonDblClk(value); } remove { remove_DoRButtonDblClk(value); } }
    }
}
