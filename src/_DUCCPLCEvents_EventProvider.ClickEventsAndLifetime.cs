/*
 * Connects the COM connection-point events of a container object to .NET delegates, giving each
 * subscription its own sink and its own connection. Each add method locks the provider and calls
 * Init when no connection point is held. It then creates a new sink helper and advises it on the
 * shared connection point. Finally it stores the returned cookie and the caller's delegate on that
 * helper and appends the helper to a list shared by all the events here. Each remove method finds
 * the first helper whose delegate for its event equals the argument, unadvises that cookie, and,
 * if the list had only that one helper, releases the connection point and nulls both fields so the
 * next add starts over. Dispose runs the same kind of teardown through Finalize, which takes the
 * same lock.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _DUCCPLCEvents_EventProvider : _DUCCPLCEvents_Event, IDisposable
    {
        /// <summary>
        /// Subscribes one delegate to DoRButtonDown by giving it a dedicated sink and connection.
        /// Adding the same delegate twice gives two helpers and two cookies, and each later remove
        /// takes away only one of them.
        /// </summary>
        public void add_DoRButtonDown(_DUCCPLCEvents_DoRButtonDownEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            // Monitor.Enter sets bLock to true only once the lock is actually held, so the finally
            // block never calls Exit on a lock this thread does not own.
            bool bLock = false;
            try
            {
                // Locking on the provider orders this method with every add, remove and Finalize
                // here. The null check, Init and the list update therefore happen as one step, and
                // two first subscribers cannot both run Init.
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    // Init runs only when no connection point is held: on first use, and again
                    // after the last remove released it. The lines below assume it leaves both
                    // m_ConnectionPoint and m_aEventSinkHelpers non-null.
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // Advise hands the new sink to the source and returns a cookie for this one
                // connection. If it throws, the helper never reaches the list, and the exception
                // leaves the method after the finally block releases the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie stays on the helper because Unadvise, in the remove methods and in
                // Finalize, needs it to end exactly this connection and no other.
                eventSinkHelper.m_dwCookie = cookie;
                // Only this delegate field is filled, so the helper answers to DoRButtonDown
                // alone. The other remove methods skip it because their own field on it stays
                // null.
                eventSinkHelper.m_DoRButtonDownDelegate = handler;
                // Helpers are appended, so the list is in subscription order and a remove finds
                // the oldest matching helper first.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes by scanning the shared helper list for the first helper whose DoRButtonDown
        /// delegate equals the argument, then unadvising its cookie. A handler that was never
        /// added, or a call made while the list is null, changes nothing and raises no error.
        /// </summary>
        public void remove_DoRButtonDown(_DUCCPLCEvents_DoRButtonDownEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read once and RemoveAt does not update it. The break after a
                    // removal is what stops the loop from indexing past the shortened list.
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        // Each helper in the list carries the delegate of whichever add method
                        // created it, and null in every other delegate field.
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        // The test (== null) == false is simply != null. It skips helpers that
                        // belong to other events before Equals is called.
                        if (((eventSinkHelper.m_DoRButtonDownDelegate == null) 
                                    == false))
                        {
                            // Delegate equality holds for the same target and method, or the same
                            // invocation list for a combined delegate, so a freshly built delegate
                            // for the same instance method still matches. Example: for the list
                            // [DoSize helper, DoRButtonDown helper with h],
                            // remove_DoRButtonDown(h) skips index 0, matches index 1, removes it
                            // and unadvises its cookie.
                            if (eventSinkHelper.m_DoRButtonDownDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                // The cookie saved at subscription ends only this helper's
                                // connection; helpers for other subscriptions keep theirs.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    // intCount holds the size before RemoveAt, so 1 means the list
                                    // is now empty. Releasing the wrapper and nulling both fields
                                    // makes the next add call Init again. With two helpers,
                                    // intCount is 2 and the connection point is kept.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a delegate added twice needs
                                // two remove calls.
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Routes += and -= on the interface event to the locked add and remove methods above, so
        /// interface subscribers get the same per-delegate sink and cookie handling.
        /// </summary>
        event _DUCCPLCEvents_DoRButtonDownEventHandler _DUCCPLCEvents_Event.DoRButtonDown { add { add_DoRButtonDown(value); } remove { remove_DoRButtonDown(value); } }
        
        /// <summary>
        /// Same subscription steps as for DoRButtonDown, but the delegate goes into
        /// m_DoRButtonUpDelegate, the field that remove_DoRButtonUp later compares against.
        /// </summary>
        public void add_DoRButtonUp(_DUCCPLCEvents_DoRButtonUpEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                // The lock is held across the Init check, Advise and the append, so a concurrent
                // remove cannot release the connection point between those steps.
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    // After a remove has released the connection, m_ConnectionPoint is null again
                    // and this call sets it up anew.
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // Every call advises a separate sink, so three DoRButtonUp subscribers mean three
                // connections and three cookies on the source.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The helper joins the list only after it holds both its cookie and its handler,
                // so a remove never sees a half-filled entry.
                eventSinkHelper.m_DoRButtonUpDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the oldest helper whose DoRButtonUp delegate equals the argument. If
        /// m_aEventSinkHelpers is null because nothing is subscribed, the method returns without
        /// making any COM call.
        /// </summary>
        public void remove_DoRButtonUp(_DUCCPLCEvents_DoRButtonUpEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        // Helpers created for DoRButtonDown or any other event have a null
                        // m_DoRButtonUpDelegate and fall through here.
                        if (((eventSinkHelper.m_DoRButtonUpDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_DoRButtonUpDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                // Ends only this subscription's connection; the connection point
                                // itself stays in use while other helpers remain.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    // Example: a single helper is left, so intCount is 1. After
                                    // RemoveAt the list is empty, the wrapper is released and both
                                    // fields become null.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving here also matters because intCount still holds the count
                                // from before the removal.
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Explicit implementation: the event is reached through the interface, while
        /// add_DoRButtonUp and remove_DoRButtonUp stay callable directly.
        /// </summary>
        event _DUCCPLCEvents_DoRButtonUpEventHandler _DUCCPLCEvents_Event.DoRButtonUp { add { add_DoRButtonUp(value); } remove { remove_DoRButtonUp(value); } }
        
        /// <summary>
        /// Adds a DoSize subscriber in the usual order: initialize on demand, advise a new sink,
        /// record the cookie and delegate, then append.
        /// </summary>
        public void add_DoSize(_DUCCPLCEvents_DoSizeEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only m_DoSizeDelegate is set, so this helper serves DoSize and nothing else.
                eventSinkHelper.m_DoSizeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one DoSize subscription. Example: for the list [h1 for DoSize, h2 for DoSize],
        /// remove_DoSize(h2) fails Equals at index 0, matches at index 1, removes and unadvises it,
        /// and keeps the connection point because intCount was 2.
        /// </summary>
        public void remove_DoSize(_DUCCPLCEvents_DoSizeEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    // This snapshot bounds the loop; it is never refreshed inside it.
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_DoSizeDelegate == null) 
                                    == false))
                        {
                            // Equals is called on the stored delegate, so a null handler argument
                            // never matches and nothing is removed.
                            if (eventSinkHelper.m_DoSizeDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    // The last subscriber across all events sharing the list is
                                    // gone, so the COM wrapper is released and the provider
                                    // returns to its uninitialized state.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding to the DoSize add and remove methods.
        /// </summary>
        event _DUCCPLCEvents_DoSizeEventHandler _DUCCPLCEvents_Event.DoSize { add { add_DoSize(value); } remove { remove_DoSize(value); } }
        
        /// <summary>
        /// Subscribes to DoContextMenu with its own sink and cookie. Calling it again with the same
        /// delegate advises a second sink rather than being ignored.
        /// </summary>
        public void add_DoContextMenu(_DUCCPLCEvents_DoContextMenuEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                // The lock object is this provider instance, so all events here share one lock.
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // The cookie variable was preset to 0 and is overwritten by Advise's out
                // parameter.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoContextMenuDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first DoContextMenu helper whose delegate equals the argument, and unadvises
        /// it.
        /// </summary>
        public void remove_DoContextMenu(_DUCCPLCEvents_DoContextMenuEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_DoContextMenuDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_DoContextMenuDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                // Unadvise runs after the helper has left the list, still under
                                // the lock.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    // ReleaseComObject drops this wrapper's reference to the
                                    // connection point. Nulling the field afterwards keeps later
                                    // calls from using the released wrapper, which the runtime
                                    // would reject.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for DoContextMenu.
        /// </summary>
        event _DUCCPLCEvents_DoContextMenuEventHandler _DUCCPLCEvents_Event.DoContextMenu { add { add_DoContextMenu(value); } remove { remove_DoContextMenu(value); } }
        
        /// <summary>
        /// Adds a DoDrawTable subscriber; only m_DoDrawTableDelegate is filled on the new helper.
        /// </summary>
        public void add_DoDrawTable(_DUCCPLCEvents_DoDrawTableEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // Every helper, whatever its event, is advised on this one shared connection
                // point.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoDrawTableDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a DoDrawTable delegate. Nothing happens if the provider has no helpers yet
        /// or none of them matches.
        /// </summary>
        public void remove_DoDrawTable(_DUCCPLCEvents_DoDrawTableEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        // The null check comes first so Equals is never called on an absent
                        // delegate.
                        if (((eventSinkHelper.m_DoDrawTableDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_DoDrawTableDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    // intCount counts helpers of every event, so the release
                                    // happens only when this DoDrawTable helper was the last
                                    // subscriber of any kind.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for DoDrawTable.
        /// </summary>
        event _DUCCPLCEvents_DoDrawTableEventHandler _DUCCPLCEvents_Event.DoDrawTable { add { add_DoDrawTable(value); } remove { remove_DoDrawTable(value); } }
        
        /// <summary>
        /// Subscribes to OnContextClickBackground: one new helper per call, advised under the
        /// provider lock.
        /// </summary>
        public void add_OnContextClickBackground(_DUCCPLCEvents_OnContextClickBackgroundEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                // A failure here leaves the list unchanged, because the append comes last.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnContextClickBackgroundDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnContextClickBackground subscription, and tears down the connection when it
        /// was the only helper.
        /// </summary>
        public void remove_OnContextClickBackground(_DUCCPLCEvents_OnContextClickBackgroundEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_OnContextClickBackgroundDelegate == null) 
                                    == false))
                        {
                            // Example: the same delegate d added twice gives helpers at indexes 0
                            // and 1. remove(d) matches index 0 and stops, leaving index 1 advised.
                            if (eventSinkHelper.m_OnContextClickBackgroundDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for OnContextClickBackground.
        /// </summary>
        event _DUCCPLCEvents_OnContextClickBackgroundEventHandler _DUCCPLCEvents_Event.OnContextClickBackground { add { add_OnContextClickBackground(value); } remove { remove_OnContextClickBackground(value); } }
        
        /// <summary>
        /// Subscribes to OnContextClickLink; Init runs first only if no connection point is
        /// currently held.
        /// </summary>
        public void add_OnContextClickLink(_DUCCPLCEvents_OnContextClickLinkEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The helper now serves OnContextClickLink only.
                eventSinkHelper.m_OnContextClickLinkDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the oldest OnContextClickLink helper whose delegate equals the argument; with no
        /// match the list and connections are left as they were.
        /// </summary>
        public void remove_OnContextClickLink(_DUCCPLCEvents_OnContextClickLinkEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_OnContextClickLinkDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_OnContextClickLinkDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With the list set to null, later remove calls for any event
                                    // skip the scan until an add calls Init again.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for OnContextClickLink.
        /// </summary>
        event _DUCCPLCEvents_OnContextClickLinkEventHandler _DUCCPLCEvents_Event.OnContextClickLink { add { add_OnContextClickLink(value); } remove { remove_OnContextClickLink(value); } }
        
        /// <summary>
        /// Adds an OnContextClickShape subscriber with its own sink and cookie.
        /// </summary>
        public void add_OnContextClickShape(_DUCCPLCEvents_OnContextClickShapeEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnContextClickShapeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnContextClickShape subscription, found by delegate equality from the front
        /// of the list.
        /// </summary>
        public void remove_OnContextClickShape(_DUCCPLCEvents_OnContextClickShapeEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_OnContextClickShapeDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_OnContextClickShapeDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    // Releases the connection point only when the list held just
                                    // this helper before removal.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for OnContextClickShape.
        /// </summary>
        event _DUCCPLCEvents_OnContextClickShapeEventHandler _DUCCPLCEvents_Event.OnContextClickShape { add { add_OnContextClickShape(value); } remove { remove_OnContextClickShape(value); } }
        
        /// <summary>
        /// Subscribes to DoInitShowLabel; the new helper stores only m_DoInitShowLabelDelegate
        /// beside its cookie.
        /// </summary>
        public void add_DoInitShowLabel(_DUCCPLCEvents_DoInitShowLabelEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoInitShowLabelDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one DoInitShowLabel subscription; helpers for other events are passed over
        /// because their field for this event is null.
        /// </summary>
        public void remove_DoInitShowLabel(_DUCCPLCEvents_DoInitShowLabelEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_DoInitShowLabelDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_DoInitShowLabelDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for DoInitShowLabel.
        /// </summary>
        event _DUCCPLCEvents_DoInitShowLabelEventHandler _DUCCPLCEvents_Event.DoInitShowLabel { add { add_DoInitShowLabel(value); } remove { remove_DoInitShowLabel(value); } }
        
        /// <summary>
        /// Adds a DoubleClickOnShape subscriber: lazy Init, a new advised sink, then the cookie and
        /// delegate are recorded before the append.
        /// </summary>
        public void add_DoubleClickOnShape(_DUCCPLCEvents_DoubleClickOnShapeEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DoubleClickOnShapeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one DoubleClickOnShape subscription and unadvises its cookie; it releases the
        /// connection point if that emptied the list.
        /// </summary>
        public void remove_DoubleClickOnShape(_DUCCPLCEvents_DoubleClickOnShapeEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_DoubleClickOnShapeDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_DoubleClickOnShapeDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for DoubleClickOnShape.
        /// </summary>
        event _DUCCPLCEvents_DoubleClickOnShapeEventHandler _DUCCPLCEvents_Event.DoubleClickOnShape { add { add_DoubleClickOnShape(value); } remove { remove_DoubleClickOnShape(value); } }
        
        /// <summary>
        /// Subscribes to OnClickOnShape under the provider lock, with its own connection and
        /// cookie.
        /// </summary>
        public void add_OnClickOnShape(_DUCCPLCEvents_OnClickOnShapeEventHandler handler)
        {
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            int cookie;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Set up the connection the first time.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                eventSinkHelper = new _DUCCPLCEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnClickOnShapeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnClickOnShape helper whose delegate equals the argument; an unknown
        /// handler is ignored.
        /// </summary>
        public void remove_OnClickOnShape(_DUCCPLCEvents_OnClickOnShapeEventHandler handler)
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref bLock);
                // Make sure the conenction has been initialized.
                if ((m_aEventSinkHelpers != null))
                {
                    intCount = m_aEventSinkHelpers.Count;
                    // Find the right callback in the list.
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((eventSinkHelper.m_OnClickOnShapeDelegate == null) 
                                    == false))
                        {
                            if (eventSinkHelper.m_OnClickOnShapeDelegate.Equals(handler))
                            {
                                // We found it, now remove it from the list.
                                m_aEventSinkHelpers.RemoveAt(intIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If this is the last callback we need to get rid of the connectionpoint
                                // and clean up.
                                if ((intCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Interface event forwarding for OnClickOnShape.
        /// </summary>
        event _DUCCPLCEvents_OnClickOnShapeEventHandler _DUCCPLCEvents_Event.OnClickOnShape { add { add_OnClickOnShape(value); } remove { remove_OnClickOnShape(value); } }
        
        /// <summary>
        /// Stores the container as an IConnectionPointContainer; nothing is connected until the
        /// first add calls Init. The cast throws InvalidCastException when the object lacks that
        /// interface, while a null container passes the cast as null.
        /// </summary>
        public _DUCCPLCEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Finalize here is an ordinary public method called directly. It swallows exceptions
            // from the COM side, so Dispose does not throw for them.
            this.Finalize();
            // Marks the object so the runtime does not finalize it after disposal.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unadvises every sink that is still advised and releases the connection point. It runs
        /// on disposal, so whatever the control throws here is swallowed.
        /// </summary>
        public void Finalize()
        {
            int intIndex;
            int intCount;
            _DUCCPLCEvents_SinkHelper eventSinkHelper;
            bool bLock = false;
            try
            {
                // Takes the same lock as the add and remove methods, so teardown cannot interleave
                // with a subscription change.
                System.Threading.Monitor.Enter(this, ref bLock);
                // A null connection point means nothing was subscribed or the last remove already
                // released it, so there is nothing to unadvise.
                if ((m_ConnectionPoint != null))
                {
                    // The list is read without its own null check; the add and remove methods here
                    // set and clear it together with the connection point.
                    intCount = m_aEventSinkHelpers.Count;
                    for (intIndex = 0; (intIndex < intCount); intIndex = (intIndex + 1))
                    {
                        eventSinkHelper = ((_DUCCPLCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        // Each helper still listed holds a live cookie. An exception from any
                        // Unadvise goes straight to the catch, so the remaining cookies and the
                        // release below are not reached.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    // The release comes after the unadvise loop because Unadvise needs the wrapper
                    // still alive.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (bLock)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
