/*
 * Connects the COM connection-point events of the _DUCCPLCEvents source to .NET delegates by
 * implementing each event of _DUCCPLCEvents_Event through a public add_/remove_ method pair. Every
 * subscription gets its own _DUCCPLCEvents_SinkHelper, registered with the shared
 * m_ConnectionPoint through Advise, and the cookie Advise returns is kept on that helper so the
 * matching remove can Unadvise exactly that registration. The connection point and the
 * m_aEventSinkHelpers list are shared by every event. The first add on an empty provider calls
 * Init, and the remove that takes out the last helper of any kind releases the connection point
 * and nulls both fields.
 */
#pragma warning disable 1591

namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    // Event support class: TallaVia._DUCCPLCEvents_Event
    internal sealed partial class _DUCCPLCEvents_EventProvider : _DUCCPLCEvents_Event, IDisposable
    {

        // Method for adding a delegate.

        public void add_BeforeLinkCreated(_DUCCPLCEvents_BeforeLinkCreatedEventHandler eventDelegate)
        {
            // Each call builds a fresh helper and fills only its BeforeLinkCreated delegate field,
            // so one helper object always stands for exactly one subscription.
            _DUCCPLCEvents_SinkHelper sinkHelper;
            // Receives the registration cookie from Advise; it is the only handle the later
            // Unadvise call in the remove method can use to end this one registration.
            int cookie;
            // Locking on the provider instance makes this method wait for, and be waited on by,
            // every other add_ and remove_ method here, since all of them read and replace the
            // same two shared fields.
            lock (this)
            {
                // The connection point is null both before the first subscription and after the
                // last one has been removed, so Init also runs again in that second case; the
                // lines below depend on Init leaving m_ConnectionPoint and m_aEventSinkHelpers
                // non-null.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                // Advise runs before the helper is stored, so if it throws, nothing is added to
                // the list and no cookie is recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper itself rather than in a separate table, so
                // finding the helper by its delegate in a remove method also yields the cookie to
                // unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeLinkCreatedDelegate = eventDelegate;
                // Each add appends a new entry, so adding the same delegate twice produces two
                // list entries and two separate registrations on the connection point.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_BeforeLinkCreated(_DUCCPLCEvents_BeforeLinkCreatedEventHandler eventDelegate)
        {
            // count is read once before the loop, so it is the list size including the helper that
            // is about to be removed.
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                // A null list means no subscription of any event is active, either never started
                // or torn down by an earlier remove, and the call then does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    // The scan starts at index 0 and ends at the first match, so a delegate added
                    // twice loses only its earliest entry per call; a delegate that was never
                    // added runs the loop to the end and changes nothing.
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The list holds helpers for every event, and helpers made by other add_
                        // methods have this field null, so they are skipped here.
                        if (sinkHelper.m_BeforeLinkCreatedDelegate != null)
                        {
                            // Delegate equality compares the target object and the method, so a
                            // newly built delegate for the same method on the same object still
                            // matches the stored one.
                            if (sinkHelper.m_BeforeLinkCreatedDelegate.Equals(eventDelegate))
                            {
                                // The entry leaves the list before Unadvise, and the loop exits
                                // right after, so the indices shifted by RemoveAt are never read.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with one helper for BeforeLinkCreated and one for
                                // AllowEditing, count is 2, so the break keeps the connection
                                // point for the other subscriber; with only this helper, count is
                                // 1, the list is now empty and the lines below tear down.
                                if (count > 1)
                                    break;
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point, after which the field must not be used
                                // again, hence the null assignment that follows.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Resetting both fields to null puts the provider back in its
                                // starting state, which the null check in every add_ method
                                // detects to call Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation: += and -= on a _DUCCPLCEvents_Event reference route
        /// to the public add_/remove_ methods above, which callers can also invoke directly.
        /// </summary>
        event _DUCCPLCEvents_BeforeLinkCreatedEventHandler _DUCCPLCEvents_Event.BeforeLinkCreated { add { add_BeforeLinkCreated(value); } remove { remove_BeforeLinkCreated(value); } }

        // Method for adding a delegate.

        public void add_AllowEditing(_DUCCPLCEvents_AllowEditingEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            // Same lock as every other accessor, so an AllowEditing subscription cannot interleave
            // with a concurrent teardown in any remove method.
            lock (this)
            {
                // Whichever add_ method runs first on an empty provider performs the setup;
                // AllowEditing has no setup of its own.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                // The helper is passed to the connection point as the sink object, and the cookie
                // returned here is unique to this one Advise call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, so the remove methods for all other events see null on
                // this helper and pass over it.
                sinkHelper.m_AllowEditingDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_AllowEditing(_DUCCPLCEvents_AllowEditingEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count taken here covers helpers of every event, not just AllowEditing
                    // ones, which is what makes the teardown test below depend on all
                    // subscriptions.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers whose AllowEditing field is null belong to other events and are
                        // left in place.
                        if (sinkHelper.m_AllowEditingDelegate != null)
                        {
                            if (sinkHelper.m_AllowEditingDelegate.Equals(eventDelegate))
                            {
                                // Because RemoveAt runs first, the entry is gone from the list
                                // even if the following Unadvise call throws.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: three subscriptions across any events give count 3, so
                                // this break leaves two helpers and the live connection point
                                // untouched.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null, rather than leaving it empty, is what
                                // the null check at the top of every remove method relies on to
                                // skip work.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the AllowEditing interface event to the public accessor pair above.
        /// </summary>
        event _DUCCPLCEvents_AllowEditingEventHandler _DUCCPLCEvents_Event.AllowEditing { add { add_AllowEditing(value); } remove { remove_AllowEditing(value); } }

        // Method for removing a delegate.

        public void remove_BeforeChangeLinkPort(_DUCCPLCEvents_BeforeChangeLinkPortEventHandler eventDelegate)
        {
            // Same removal pattern as the other events, keyed on the BeforeChangeLinkPort delegate
            // field.
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                // With no active subscriptions the list is null and there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_BeforeChangeLinkPortDelegate != null)
                        {
                            // Only a helper whose BeforeChangeLinkPort field equals the given
                            // delegate is taken out; other events' helpers never match here.
                            if (sinkHelper.m_BeforeChangeLinkPortDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If other subscriptions remain, including ones for different
                                // events, the connection point stays advised for them.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Once the last helper is gone the connection point is dropped, so
                                // the next subscription to any event goes through Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes both accessors of the BeforeChangeLinkPort interface event to the public
        /// add_/remove_ methods of the same name.
        /// </summary>
        event _DUCCPLCEvents_BeforeChangeLinkPortEventHandler _DUCCPLCEvents_Event.BeforeChangeLinkPort { add { add_BeforeChangeLinkPort(value); } remove { remove_BeforeChangeLinkPort(value); } }

        // Method for adding a delegate.

        public void add_BeforeLinkAdded(_DUCCPLCEvents_BeforeLinkAddedEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // Reaching Init requires that no subscription of any kind exists at this moment.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A separate helper per subscription means events fired by the COM source reach
                // one helper per registration.
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeLinkAddedDelegate = eventDelegate;
                // The new helper is appended at the end, so its removal scan finds earlier
                // duplicates first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_BeforeLinkAdded(_DUCCPLCEvents_BeforeLinkAddedEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The size captured here, before any RemoveAt, is what the count > 1 test
                    // below compares.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_BeforeLinkAddedDelegate != null)
                        {
                            if (sinkHelper.m_BeforeLinkAddedDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a single BeforeLinkAdded subscription on an otherwise
                                // empty provider gives count 1, so this test fails and the
                                // connection point is released.
                                if (count > 1)
                                    break;
                                // Runs only when the removed helper was the last entry in the
                                // list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the BeforeLinkAdded interface event to the public accessor pair above.
        /// </summary>
        event _DUCCPLCEvents_BeforeLinkAddedEventHandler _DUCCPLCEvents_Event.BeforeLinkAdded { add { add_BeforeLinkAdded(value); } remove { remove_BeforeLinkAdded(value); } }

        // Method for adding a delegate.

        public void add_BeforeDrawLink(_DUCCPLCEvents_BeforeDrawLinkEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            // The lock is taken before the null check, so two threads adding at once cannot both
            // see null and both call Init.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                // The cookie from Advise is copied onto the helper right away, before the helper
                // becomes visible in the shared list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDrawLinkDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_BeforeDrawLink(_DUCCPLCEvents_BeforeDrawLinkEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Iterates by index up to the captured count; the list is only changed on the
                    // match, and the loop ends immediately after that change.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_BeforeDrawLinkDelegate != null)
                        {
                            if (sinkHelper.m_BeforeDrawLinkDelegate.Equals(eventDelegate))
                            {
                                // Removal from the list and Unadvise happen together under the
                                // lock, so no other accessor sees the list and the connection
                                // point out of step.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // More than one entry before removal means at least one
                                // subscription survives, so teardown is skipped.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the BeforeDrawLink interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_BeforeDrawLinkEventHandler _DUCCPLCEvents_Event.BeforeDrawLink { add { add_BeforeDrawLink(value); } remove { remove_BeforeDrawLink(value); } }

        // Method for adding a delegate.

        public void add_BeforeDoubleClickOnShape(_DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // Init is reached only by the first subscription, or the first one after a full
                // teardown.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the delegate in this one field ties the helper to the
                // BeforeDoubleClickOnShape event alone.
                sinkHelper.m_BeforeDoubleClickOnShapeDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_BeforeDoubleClickOnShape(_DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                // No subscriptions at all leaves the list null, and removal returns without
                // touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A null field marks a helper created for another event.
                        if (sinkHelper.m_BeforeDoubleClickOnShapeDelegate != null)
                        {
                            if (sinkHelper.m_BeforeDoubleClickOnShapeDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaking here keeps the provider's shared state intact for the
                                // remaining subscribers of any event.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list reference means the next add_ call starts with
                                // a list supplied by Init.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the BeforeDoubleClickOnShape interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler _DUCCPLCEvents_Event.BeforeDoubleClickOnShape { add { add_BeforeDoubleClickOnShape(value); } remove { remove_BeforeDoubleClickOnShape(value); } }

        // Method for adding a delegate.

        public void add_BeforeDrawToImage(_DUCCPLCEvents_BeforeDrawToImageEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Every subscription gets its own helper and its own Advise call, even when the
                // same handler is added again.
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDrawToImageDelegate = eventDelegate;
                // Entries are appended in subscription order, and each remove method scans them
                // from the front.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_BeforeDrawToImage(_DUCCPLCEvents_BeforeDrawToImageEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    // The loop bound is fixed before the loop, and only one entry is ever removed
                    // per call.
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_BeforeDrawToImageDelegate != null)
                        {
                            if (sinkHelper.m_BeforeDrawToImageDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Uses the size from before the removal, so count 1 here means the
                                // list has just become empty.
                                if (count > 1)
                                    break;
                                // Releasing the wrapper happens only after the last Unadvise, so
                                // no registration is still outstanding on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the BeforeDrawToImage interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_BeforeDrawToImageEventHandler _DUCCPLCEvents_Event.BeforeDrawToImage { add { add_BeforeDrawToImage(value); } remove { remove_BeforeDrawToImage(value); } }

        // Method for adding a delegate.

        public void add_ButtonClickDownEvent(_DUCCPLCEvents_ButtonClickDownEventEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            // On an empty provider this call performs the shared setup used by all later
            // subscriptions.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie identifies this registration alone; other helpers keep their own
                // cookies.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ButtonClickDownEventDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_ButtonClickDownEvent(_DUCCPLCEvents_ButtonClickDownEventEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Captured once so the teardown decision below reflects the list before this
                    // call changed it.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ButtonClickDownEventDelegate != null)
                        {
                            if (sinkHelper.m_ButtonClickDownEventDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With any other subscription remaining, the method ends after a
                                // single Unadvise.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The null list marks that no subscriptions remain, and a later
                                // add_ call must rebuild the shared state.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the ButtonClickDownEvent interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_ButtonClickDownEventEventHandler _DUCCPLCEvents_Event.ButtonClickDownEvent { add { add_ButtonClickDownEvent(value); } remove { remove_ButtonClickDownEvent(value); } }

        // Method for adding a delegate.

        public void add_RunTimeDoubleClickOnShape(_DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // The check and the Init call both happen under the lock, so the setup runs once
                // per empty period.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper now forwards nothing for other events, since only this delegate field
                // is assigned.
                sinkHelper.m_RunTimeDoubleClickOnShapeDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_RunTimeDoubleClickOnShape(_DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    // Walks the shared list in insertion order looking for the first
                    // RunTimeDoubleClickOnShape helper with an equal delegate.
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RunTimeDoubleClickOnShapeDelegate != null)
                        {
                            if (sinkHelper.m_RunTimeDoubleClickOnShapeDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Teardown depends on the total number of subscriptions, not on
                                // how many use this event.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the RunTimeDoubleClickOnShape interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler _DUCCPLCEvents_Event.RunTimeDoubleClickOnShape { add { add_RunTimeDoubleClickOnShape(value); } remove { remove_RunTimeDoubleClickOnShape(value); } }

        // Method for adding a delegate.

        public void add_InitLinkShape(_DUCCPLCEvents_InitLinkShapeEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Lazy setup on the first subscription of any event, shared with all other
                    // add_ methods.
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Kept on the helper so remove_InitLinkShape can unadvise it after locating the
                // helper by its delegate.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_InitLinkShapeDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_InitLinkShape(_DUCCPLCEvents_InitLinkShapeEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The captured count decides below whether this removal empties the provider.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_InitLinkShapeDelegate != null)
                        {
                            if (sinkHelper.m_InitLinkShapeDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: InitLinkShape and DocModified each subscribed once
                                // gives count 2 here, so removing InitLinkShape stops at this
                                // break and DocModified stays connected.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields go back to null together; the add_ methods test only
                                // the connection point but then use the list, so they must not
                                // differ.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the InitLinkShape interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_InitLinkShapeEventHandler _DUCCPLCEvents_Event.InitLinkShape { add { add_InitLinkShape(value); } remove { remove_InitLinkShape(value); } }

        // Method for adding a delegate.

        public void add_ButtonClicked(_DUCCPLCEvents_ButtonClickedEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // The first ButtonClicked subscription on an empty provider triggers Init, like
                // any other event's first subscription.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigned after a successful Advise; the helper enters the list only once this
                // delegate is in place.
                sinkHelper.m_ButtonClickedDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_ButtonClicked(_DUCCPLCEvents_ButtonClickedEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        // Helpers are cast back from the untyped list; every entry was added by an
                        // add_ method as a _DUCCPLCEvents_SinkHelper.
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ButtonClickedDelegate != null)
                        {
                            if (sinkHelper.m_ButtonClickedDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When other entries remain, the connection point stays advised
                                // for them.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the ButtonClicked interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_ButtonClickedEventHandler _DUCCPLCEvents_Event.ButtonClicked { add { add_ButtonClicked(value); } remove { remove_ButtonClicked(value); } }

        // Method for adding a delegate.

        public void add_AfterTextEnter(_DUCCPLCEvents_AfterTextEnterEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // Shared initialization point; no event-specific setup is done here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This delegate is the only one set on the new helper.
                sinkHelper.m_AfterTextEnterDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_AfterTextEnter(_DUCCPLCEvents_AfterTextEnterEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read under the lock, so the count cannot change before the loop uses it.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_AfterTextEnterDelegate != null)
                        {
                            if (sinkHelper.m_AfterTextEnterDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: AfterTextEnter added twice gives count 2, so one remove
                                // keeps the second entry and the connection point; a second remove
                                // then sees count 1 and tears down.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the AfterTextEnter interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_AfterTextEnterEventHandler _DUCCPLCEvents_Event.AfterTextEnter { add { add_AfterTextEnter(value); } remove { remove_AfterTextEnter(value); } }

        // Method for adding a delegate.

        public void add_DocModified(_DUCCPLCEvents_DocModifiedEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // The connection point comes from Init when no subscription currently exists.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper is tied to DocModified alone through this field.
                sinkHelper.m_DocModifiedDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_DocModified(_DUCCPLCEvents_DocModifiedEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The number of helpers across all events, including the one to be removed.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_DocModifiedDelegate != null)
                        {
                            if (sinkHelper.m_DocModifiedDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point alive while any other subscription
                                // exists.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the DocModified interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_DocModifiedEventHandler _DUCCPLCEvents_Event.DocModified { add { add_DocModified(value); } remove { remove_DocModified(value); } }

        // Method for adding a delegate.

        public void add_DoShowProtDlg(_DUCCPLCEvents_DoShowProtDlgEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // Same lazy initialization as every other add_ method.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the DoShowProtDlg handler on a helper that has already been advised.
                sinkHelper.m_DoShowProtDlgDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_DoShowProtDlg(_DUCCPLCEvents_DoShowProtDlgEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_DoShowProtDlgDelegate != null)
                        {
                            // Matches by delegate equality, so the exact instance passed to add_
                            // is not required.
                            if (sinkHelper.m_DoShowProtDlgDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Teardown happens only when this was the sole remaining
                                // subscription of any event.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // After the release, the list and the connection point are both
                                // rebuilt by the next add_ call.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the DoShowProtDlg interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_DoShowProtDlgEventHandler _DUCCPLCEvents_Event.DoShowProtDlg { add { add_DoShowProtDlg(value); } remove { remove_DoShowProtDlg(value); } }

        // Method for adding a delegate.

        public void add_RunTimeRButtonClickOnShape(_DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                // Setup happens on demand, only when no connection point is held.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the right-click handler field is filled, so other events' remove methods
                // skip this helper.
                sinkHelper.m_RunTimeRButtonClickOnShapeDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_RunTimeRButtonClickOnShape(_DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Includes helpers of every event, so a lone RunTimeRButtonClickOnShape
                    // subscription still leaves the provider active if others exist.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_RunTimeRButtonClickOnShapeDelegate != null)
                        {
                            if (sinkHelper.m_RunTimeRButtonClickOnShapeDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above one keeps the shared connection for the remaining
                                // subscribers.
                                if (count > 1)
                                    break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the RunTimeRButtonClickOnShape interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler _DUCCPLCEvents_Event.RunTimeRButtonClickOnShape { add { add_RunTimeRButtonClickOnShape(value); } remove { remove_RunTimeRButtonClickOnShape(value); } }

        // Method for adding a delegate.

        public void add_ProcessKeys(_DUCCPLCEvents_ProcessKeysEventHandler eventDelegate)
        {
            _DUCCPLCEvents_SinkHelper sinkHelper;
            int cookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // A provider with no current subscribers calls Init here before advising.
                    Init();
                }
                sinkHelper = new _DUCCPLCEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ProcessKeysDelegate = eventDelegate;
                // Appended after Advise succeeds, so every entry in the list has a cookie that
                // Unadvise can be called with.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Method for removing a delegate.

        public void remove_ProcessKeys(_DUCCPLCEvents_ProcessKeysEventHandler eventDelegate)
        {
            int count;
            int index;
            _DUCCPLCEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The pre-removal size determines whether the provider is emptied by this
                    // call.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++)
                    {
                        sinkHelper = (_DUCCPLCEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ProcessKeysDelegate != null)
                        {
                            // The first helper whose ProcessKeys delegate equals the argument is
                            // the one removed; later equal entries remain.
                            if (sinkHelper.m_ProcessKeysDelegate.Equals(eventDelegate))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: only ProcessKeys subscribed gives count 1, so execution
                                // continues to the release below.
                                if (count > 1)
                                    break;
                                // Frees the wrapper's reference to the connection point once no
                                // registrations remain on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list nulled, later remove calls on any event return
                                // immediately until a new add_ call runs Init.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the ProcessKeys interface event to its add_/remove_ methods.
        /// </summary>
        event _DUCCPLCEvents_ProcessKeysEventHandler _DUCCPLCEvents_Event.ProcessKeys { add { add_ProcessKeys(value); } remove { remove_ProcessKeys(value); } }
    }
}
