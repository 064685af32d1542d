/*
 * Keeps managed delegates subscribed to fifteen COM connection-point events covering boards, board
 * elements, mouse hot spots, net-disk results and media playback. Each add method runs Init when
 * no connection point exists, then makes a new sink helper, advises it to the connection point and
 * stores the returned cookie and the handler on the helper in m_aEventSinkHelpers. Each remove
 * method scans that shared list for the first helper whose field for its own event equals the
 * handler, unadvises that helper's cookie and drops it. When the last helper of any event goes,
 * the connection point is released and both fields become null, so the next add starts again
 * through Init. Every method holds the monitor on the instance while it runs, so adds and removes
 * on one provider run one at a time.
 */
namespace npselriliavideosdkLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, IDisposable {
        
        // Adds a delegate to the list of Delegates
        public void add_notifyInitBoards(ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler handler) {
            // Each call makes its own sink and its own registration, even for a handler already
            // subscribed. Adding the same init-boards handler twice leaves two helpers in the list
            // with two cookies, and each remove call takes out only one of them.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                // The ref overload sets lockTaken only once the monitor is really held. The
                // finally block therefore exits only a lock that was entered, even if Enter itself
                // is cut short by an exception.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection point is null before the first subscription and again after the
                // last sink is removed. Init must leave both it and the sink list non-null,
                // because the lines below use them with no checks.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper for every subscription: it is the object handed to the COM source,
                // and it keeps the cookie that the matching remove method needs to end exactly
                // this registration.
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                // Advise registers the sink and writes the cookie that names this registration. If
                // it throws, the helper is never stored, the list stays as it was, and finally
                // still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is filled in. That lets the remove methods tell
                // apart sinks of different events even though they all share one list.
                sinkHelper.m_notifyInitBoardsDelegate = handler;
                // The list is the only record these methods keep of live registrations. Remove
                // finds a registration by scanning it, so the helper must be stored here for its
                // cookie to be unadvised later.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyInitBoards(ISelriliaVideoSDKEvents_notifyInitBoardsEventHandler handler) {
            // Takes out at most one registration per call: the first helper in list order whose
            // init-boards delegate equals handler. Delegate equality compares target and method,
            // so a newly created delegate for the same method on the same object still matches.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed, and a handler that was never added
                // finds no match. Both cases leave the state unchanged, and a null handler matches
                // nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once before the loop. The loop stops at the first match, so
                    // the scan never runs on after the list has shrunk.
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            // Helpers added through the other add methods leave this field null,
                            // so the null test skips them before Equals is reached.
                            if (((key.m_notifyInitBoardsDelegate != null) 
                                        && key.m_notifyInitBoardsDelegate.Equals(handler))) {
                                // The helper leaves the list before its cookie is unadvised. If
                                // Unadvise throws, the entry is already gone, and the exception
                                // reaches the caller after finally has released the lock.
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                // count is the size before RemoveAt, so count <= 1 means the list
                                // is now empty. Example: with one init-boards sink and one
                                // media-stop sink, removing the init-boards handler sees count 2
                                // and keeps the connection point. Removing the media-stop handler
                                // afterward sees count 1 and tears it down.
                                if ((count <= 1)) {
                                    // ReleaseComObject drops the managed wrapper's reference to
                                    // the connection point. Nulling both fields right after is
                                    // what makes the next add call Init, rather than calling
                                    // Advise on a released object.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // The scan ends after one removal. Duplicate subscriptions of the
                                // same handler stay in place until further remove calls take them
                                // out one by one.
                                break;
                            }
                            // No match at this index, so move on. The do-while stops once all
                            // count entries have been checked, and then nothing has changed.
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyInitBoardPageDat(ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler handler) {
            // A page-data subscription never shares a helper with an init-boards one. Each add,
            // whatever its event, makes a new helper, so the list holds one entry per subscription
            // across all fifteen events.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This path runs on a provider that has never had a subscription, or whose last
                // one was removed. Otherwise the existing connection point is reused for the new
                // sink.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyInitBoardPageDatDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyInitBoardPageDat(ISelriliaVideoSDKEvents_notifyInitBoardPageDatEventHandler handler) {
            // Matches only on the page-data delegate field. The same delegate object subscribed
            // through another add method cannot be removed here; it must be removed through that
            // event's own remove method.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last remove. This check is
                // what turns a remove on an idle provider into a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    // A list that exists but is empty also gives no work. The guard is needed
                    // because a do-while body runs once before its condition is first tested.
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyInitBoardPageDatDelegate != null) 
                                        && key.m_notifyInitBoardPageDatDelegate.Equals(handler))) {
                                // Entries after pos shift down by one index here. That does no
                                // harm, because the method breaks right after.
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                // With a single page-data sink, count is 1, so after Unadvise the
                                // wrapper is released and the provider goes back to its state
                                // before any add.
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyCreateBoard(ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler handler) {
            // Lazy init, Advise and the list append all happen under one lock. Two threads adding
            // at once therefore cannot both see a null connection point and both run Init.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                // The cookie from each Advise identifies one registration on this connection
                // point. It is the only key the matching remove passes to Unadvise to end it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyCreateBoardDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyCreateBoard(ISelriliaVideoSDKEvents_notifyCreateBoardEventHandler handler) {
            // Removes the earliest equal create-board subscription. Example: with helpers [A:
            // create-board h, B: close-board h, C: create-board h], one call removes A and
            // unadvises its cookie, B and C stay, and a second call removes C.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            // A handler that was never added, or a null handler, finds no match and
                            // leaves the list and connection point as they were.
                            if (((key.m_notifyCreateBoardDelegate != null) 
                                        && key.m_notifyCreateBoardDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                // count covers helpers of every event. Teardown happens only when
                                // this was the last subscription of any kind, not merely the last
                                // create-board one.
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyCloseBoard(ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler handler) {
            // Subscribes a close-board handler by the same steps. With the lock held throughout, a
            // remove on another thread sees the list either before this helper is added or after
            // it, never a half-added state.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is set on the helper before the helper enters the list, so every
                // listed helper already carries both the cookie to unadvise and a delegate to
                // compare.
                sinkHelper.m_notifyCloseBoardDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyCloseBoard(ISelriliaVideoSDKEvents_notifyCloseBoardEventHandler handler) {
            // Looks only for the first helper whose close-board delegate equals handler and
            // unadvises it. Every other entry, including other close-board subscriptions, is left
            // alone.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyCloseBoardDelegate != null) 
                                        && key.m_notifyCloseBoardDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                // The release happens under the same lock as the last Unadvise. No
                                // add can run between the two, so the add that comes next always
                                // finds null fields and goes through Init.
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyAddBoardElement(ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler handler) {
            // Subscribes an add-element handler. The connection point may be shared with
            // subscriptions of any other event, since all of them Advise on the same object held
            // in m_ConnectionPoint.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyAddBoardElementDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyAddBoardElement(ISelriliaVideoSDKEvents_notifyAddBoardElementEventHandler handler) {
            // Example: three helpers, with the add-element one at index 2. The loop skips indices
            // 0 and 1 as other events, removes index 2, unadvises its cookie, and keeps the
            // connection point because count was 3.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            // Only sinks whose add-element field is set and equal to handler can match.
                            if (((key.m_notifyAddBoardElementDelegate != null) 
                                        && key.m_notifyAddBoardElementDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    // Reached only when the add-element helper was the sole entry.
                                    // Its cookie has already been unadvised on the line above, so
                                    // the connection point is released with no sinks still advised
                                    // through this provider.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyModifyBoardElement(ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler handler) {
            // Subscribes a modify-element handler. The cookie from Advise belongs to this one
            // helper and is not shared with any other subscription, including earlier ones for the
            // same handler.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyModifyBoardElementDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyModifyBoardElement(ISelriliaVideoSDKEvents_notifyModifyBoardElementEventHandler handler) {
            // Ends one modify-element subscription. A handler that was never added here, or that
            // is already fully removed, finds no match, and then nothing is unadvised or released.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyModifyBoardElementDelegate != null) 
                                        && key.m_notifyModifyBoardElementDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                // The test uses the count taken before the removal, not the list's
                                // current count, which is one smaller by now. That is why the
                                // threshold is one rather than zero.
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyDelBoardElement(ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler handler) {
            // Subscribes a delete-element handler. If Init or Advise throws, the exception leaves
            // the method with the list unchanged and the lock released.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyDelBoardElementDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyDelBoardElement(ISelriliaVideoSDKEvents_notifyDelBoardElementEventHandler handler) {
            // Removes one delete-element subscription. The lock is the same instance monitor the
            // add methods take, so a scan never overlaps an append to the list.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyDelBoardElementDelegate != null) 
                                        && key.m_notifyDelBoardElementDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list as well as the connection point keeps the
                                    // two fields in step: both are null or both are set, and that
                                    // is the state that the add and remove checks rely on.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyMouseHotSpot(ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler handler) {
            // Subscribes a mouse-hot-spot handler. Init runs only when the connection point is
            // null, so a later subscription never runs it again while any sink is still listed.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyMouseHotSpotDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyMouseHotSpot(ISelriliaVideoSDKEvents_notifyMouseHotSpotEventHandler handler) {
            // Removes one mouse-hot-spot subscription, choosing the lowest list index among equal
            // handlers. That is the order in which they were added since the list was last
            // created.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyMouseHotSpotDelegate != null) 
                                        && key.m_notifyMouseHotSpotDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_getNetDiskSummaryRslt(ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler handler) {
            // Subscribes a handler for the net-disk summary result. Its helper joins the same list
            // and connection point as the board and media subscriptions.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_getNetDiskSummaryRsltDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_getNetDiskSummaryRslt(ISelriliaVideoSDKEvents_getNetDiskSummaryRsltEventHandler handler) {
            // Removes one summary-result subscription. Example: after two adds of h, the first
            // call unadvises the older cookie and leaves the newer one, and a second call removes
            // that one too. If no other sinks remain, it also releases the connection point.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_getNetDiskSummaryRsltDelegate != null) 
                                        && key.m_getNetDiskSummaryRsltDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_getNetDiskFileListRslt(ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler handler) {
            // Subscribes a handler for the net-disk file-list result. A second add of the same
            // handler makes a second registration rather than being ignored.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_getNetDiskFileListRsltDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_getNetDiskFileListRslt(ISelriliaVideoSDKEvents_getNetDiskFileListRsltEventHandler handler) {
            // Removes the first file-list subscription equal to handler. Equality is checked on
            // the stored delegate, so a multicast handler matches only a stored delegate with the
            // same invocation list.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_getNetDiskFileListRsltDelegate != null) 
                                        && key.m_getNetDiskFileListRsltDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyNetDiskFileDeleteRslt(ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler handler) {
            // Subscribes a handler for the net-disk file-delete result. Advise runs while the
            // instance lock is held, so the registration and its listing happen in one step with
            // respect to the other methods here.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyNetDiskFileDeleteRsltDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyNetDiskFileDeleteRslt(ISelriliaVideoSDKEvents_notifyNetDiskFileDeleteRsltEventHandler handler) {
            // Removes one file-delete subscription and unadvises it. Any exception from Unadvise
            // or ReleaseComObject propagates after finally has released the lock.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyNetDiskFileDeleteRsltDelegate != null) 
                                        && key.m_notifyNetDiskFileDeleteRsltDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyNetDiskTransforProgress(ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler handler) {
            // Subscribes a handler for net-disk transfer progress. Like every add here, it needs a
            // working connection point after the null check, or Advise cannot run.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyNetDiskTransforProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyNetDiskTransforProgress(ISelriliaVideoSDKEvents_notifyNetDiskTransforProgressEventHandler handler) {
            // Removes one transfer-progress subscription. Example: with only this sink listed,
            // count is 1, so after Unadvise the connection point is released and both fields are
            // nulled.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyNetDiskTransforProgressDelegate != null) 
                                        && key.m_notifyNetDiskTransforProgressDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyMediaOpened(ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler handler) {
            // Subscribes a media-opened handler. The first media subscription on a fresh provider
            // triggers Init exactly as a board subscription would, since all events share one
            // connection point.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyMediaOpenedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyMediaOpened(ISelriliaVideoSDKEvents_notifyMediaOpenedEventHandler handler) {
            // Removes one media-opened subscription. The list is shared by all events, so the
            // index where the match is found depends on every subscription made before it.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyMediaOpenedDelegate != null) 
                                        && key.m_notifyMediaOpenedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyMediaStart(ISelriliaVideoSDKEvents_notifyMediaStartEventHandler handler) {
            // Subscribes a media-start handler by making a new helper, advising it, and recording
            // its cookie and delegate.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyMediaStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyMediaStart(ISelriliaVideoSDKEvents_notifyMediaStartEventHandler handler) {
            // Removes the first media-start helper equal to handler. Helpers for media-opened or
            // media-stop keep their own fields set and are skipped by the null test.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyMediaStartDelegate != null) 
                                        && key.m_notifyMediaStartDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Adds a delegate to the list of Delegates
        public void add_notifyMediaStop(ISelriliaVideoSDKEvents_notifyMediaStopEventHandler handler) {
            // Subscribes a media-stop handler. The finally block runs on both the normal and the
            // exception path, so the instance lock is never left held.
            ISelriliaVideoSDKEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyMediaStopDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // Removes a delegate from the list of Delegates
        public void remove_notifyMediaStop(ISelriliaVideoSDKEvents_notifyMediaStopEventHandler handler) {
            // Removes one media-stop subscription. If the list is null, empty or holds no equal
            // media-stop delegate, the method changes nothing and only takes and releases the
            // lock.
            int pos;
            int count;
            ISelriliaVideoSDKEvents_SinkHelper key;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    pos = 0;
                    if ((0 < count)) {
                        do {
                            key = ((ISelriliaVideoSDKEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                            if (((key.m_notifyMediaStopDelegate != null) 
                                        && key.m_notifyMediaStopDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(pos);
                                this.m_ConnectionPoint.Unadvise(key.m_dwCookie);
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // With both fields now null, the provider holds no COM
                                    // reference and no listed sinks until the next add method
                                    // calls Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            pos = (pos + 1);
                        }
                        while ((pos < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
