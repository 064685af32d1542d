/*
 * Bridges a COM event source to .NET events: subscribing to one of the events below creates a sink
 * helper, registers it with the source's connection point through Advise, and keeps it with its
 * cookie in a list that all the events share. Init looks up the connection point lazily on the
 * first subscription, using a fixed interface ID and the connection point container held by the
 * class. Unsubscribing finds the matching helper, calls Unadvise with its cookie and, once the
 * list is empty, releases the connection point so the next subscription starts again. Every add
 * and remove accessor locks on the instance, so they run one at a time.
 */
namespace npselriliavideosdkLib {
    
    
    /// <summary>
    /// 用户自定义接口的客户源代码接收器的事件提供程序。
    /// </summary>
    internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, System.IDisposable {

        /// <summary>
        /// 连接点容器对象
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// 连接点对象
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// 订阅服务器助手对象
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looks up the connection point and creates a fresh helper list; callers run it while
        /// holding the instance lock, and only when m_ConnectionPoint is null. It needs
        /// m_ConnectionPointContainer to be assigned before the first handler is added, because
        /// that container is the only way this code reaches the event source. If
        /// FindConnectionPoint throws, neither field is set, so m_ConnectionPoint stays null and
        /// the next add tries again.
        /// </summary>
        private void Init() {
            // Receives the out result of FindConnectionPoint; starting at null keeps the variable
            // definitely assigned for the compiler.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The interface ID of the event interface, built from a 16-byte array with the Guid
            // byte-array constructor; FindConnectionPoint is asked for the connection point of
            // exactly this ID.
            System.Guid IID_ISelriliaVideoSDKEvents = new System.Guid(new byte[] {
                        113,
                        68,
                        56,
                        132,
                        164,
                        51,
                        76,
                        76,
                        163,
                        89,
                        66,
                        215,
                        12,
                        83,
                        232,
                        246});
            // The ID is passed by ref because the ComTypes signature declares it that way; the
            // container fills pConnectionPoint with the point for that interface.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_ISelriliaVideoSDKEvents, out pConnectionPoint);
            // Once stored, a non-null value is what tells later add accessors that Init has
            // already run; the remove accessors set it back to null when the last helper goes.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // A new list on every Init, so helpers from a connection point that was already
            // released are never mixed with those advised on the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add registers a separate sink with the COM source instead of combining delegates,
        /// so two handlers mean two Advise calls and two list entries, each with its own cookie.
        /// </summary>
        public event ISelriliaVideoSDKEvents_fileHttpRspContentEventHandler fileHttpRspContent {
            // 添加事件处理程序。
            add {
                // The helper is built per subscription; this class sets one delegate field on it
                // (the one for this event) together with the cookie.
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                // The Monitor.Enter overload that takes a ref bool sets lockTaken only once the
                // lock is really held, so the finally block exits the monitor only if it was
                // entered, even when an exception interrupts Enter.
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Lazy setup: the first subscription, or the first one after the last handler
                    // was removed, triggers Init; later ones reuse the existing connection point
                    // and list.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // Advise must happen before the helper is stored, because the cookie it
                    // returns is the only key that Unadvise accepts later; if Advise throws, the
                    // helper is never added to the list and the finally block still releases the
                    // lock.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    // The cookie is kept on the helper itself, so remove can unadvise exactly the
                    // registration made here.
                    pSink.m_dwCookie = nCookie;
                    pSink.m_fileHttpRspContentDelegate = value;
                    // The list is what remove searches; a helper that was advised but never added
                    // here could not be unadvised by this class.
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // A null list means nothing is subscribed, either before the first add or
                    // after the last remove released everything, so the call does nothing.
                    if ((m_aEventSinkHelpers != null)) {
                        // nCount is the count before removal, so the later test nCount <= 1 is
                        // true exactly when the removed helper was the last one in the list.
                        nCount = m_aEventSinkHelpers.Count;
                        // A linear search in subscription order; the first helper that matches is
                        // the one removed, so a handler added twice needs two removes.
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers created for other events have this field null and are
                            // skipped; Delegate.Equals compares target and method, so a new
                            // delegate built from the same method on the same object still
                            // matches, and removing null never matches.
                            if (((pSinkHelper.m_fileHttpRspContentDelegate != null) 
                                        && pSinkHelper.m_fileHttpRspContentDelegate.Equals(value))) {
                                // Removing inside the loop is safe only because the break that
                                // follows stops iteration before the shifted indexes could be
                                // read.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Tells the COM source to stop calling this helper; the cookie is
                                // the one Advise returned in the add accessor.
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: with helpers for userEnter and userLeave in the list,
                                // removing userLeave sees nCount = 2 and keeps the connection;
                                // removing userEnter afterwards sees nCount = 1, so the connection
                                // point is released and both fields become null.
                                if ((nCount <= 1)) {
                                    // Drops the runtime callable wrapper reference to the
                                    // connection point; nulling the fields afterwards makes the
                                    // next add call Init again instead of using the released
                                    // object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// Same subscription scheme as fileHttpRspContent, but storing the handler in the helper's
        /// userEnter field; it shares the one connection point and helper list with all other
        /// events.
        /// </summary>
        public event ISelriliaVideoSDKEvents_userEnterEventHandler userEnter {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // A userEnter subscription can be the one that runs Init, in which case a
                    // later subscription to another event reuses the connection point it found.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // A separate Advise per handler: the COM source calls every advised sink, and
                    // this helper has only its userEnter delegate set by this class.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_userEnterDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only helpers whose userEnter field equals the handler are matched; a
                            // helper made for another event never matches here, even if it wraps
                            // the same delegate object.
                            if (((pSinkHelper.m_userEnterDelegate != null) 
                                        && pSinkHelper.m_userEnterDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // The release depends on the total number of helpers across all
                                // events, not only userEnter ones, so removing the last userEnter
                                // handler keeps the connection while other events still have
                                // subscribers.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// Follows the same add and remove pattern, with the handler kept in the helper's userLeave
        /// field and registered under its own cookie.
        /// </summary>
        public event ISelriliaVideoSDKEvents_userLeaveEventHandler userLeave {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // The null test and the Init call both happen under the lock, so two threads
                    // subscribing at once cannot both run Init and leave a helper in a list that
                    // has been replaced.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // The cookie comes back through the out parameter; nCookie starts at 0 only so
                    // that it is definitely assigned.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_userLeaveDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The first userLeave helper whose delegate equals the value is
                            // removed; if none matches, the loop ends without changes and the
                            // connection stays as it was.
                            if (((pSinkHelper.m_userLeaveDelegate != null) 
                                        && pSinkHelper.m_userLeaveDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Releasing here when the list empties is what lets a later
                                // subscription start from a clean Init with a newly looked-up
                                // connection point.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// Manages kickoutRslt subscriptions; each handler gets its own sink helper, cookie and
        /// Advise registration on the shared connection point.
        /// </summary>
        public event ISelriliaVideoSDKEvents_kickoutRsltEventHandler kickoutRslt {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Whichever event is subscribed first triggers Init, so kickoutRslt handlers
                    // may be added to a list that other events created.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    // The delegate is assigned after Advise returns; the helper is stored in the
                    // list only after both cookie and delegate are set.
                    pSink.m_kickoutRsltDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The test for null keeps Equals from being called on helpers created
                            // for other events, whose kickoutRslt field is left null.
                            if (((pSinkHelper.m_kickoutRsltDelegate != null) 
                                        && pSinkHelper.m_kickoutRsltDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // When this removal leaves the list empty, the connection point is
                                // released under the same lock that protects add, so no add can
                                // slip in between.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// The notifyReleaseCtrlRight event uses the shared subscription scheme; adding and
        /// removing it changes the same list and connection point as the other events.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyReleaseCtrlRightEventHandler notifyReleaseCtrlRight {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Running Init under the lock means its list assignment is visible to the next
                    // thread that takes the lock.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // Registering the helper with the COM source; from here on the source may call
                    // this helper through the connection point.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifyReleaseCtrlRightDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Matching is by delegate equality, so removing a handler that was
                            // never added, or was already removed, leaves the list untouched.
                            if (((pSinkHelper.m_notifyReleaseCtrlRightDelegate != null) 
                                        && pSinkHelper.m_notifyReleaseCtrlRightDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: three helpers of any events, removing one gives nCount
                                // = 3, so the connection is kept and two helpers remain; only a
                                // removal that starts with nCount = 1 releases it.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// The notifyShareRectChanged handler is stored in its own field on a fresh helper, one
        /// helper per subscription.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyShareRectChangedEventHandler notifyShareRectChanged {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // After a full release the fields are null again, so this check sends the next
                    // subscription back through Init.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // If Advise throws, pSink is dropped without being listed, so no cookie is
                    // kept for a registration that did not succeed.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifyShareRectChangedDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Each remove call looks for this event's field only, so handlers of
                            // other events stay advised.
                            if (((pSinkHelper.m_notifyShareRectChangedDelegate != null) 
                                        && pSinkHelper.m_notifyShareRectChangedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Nulling m_aEventSinkHelpers as well as m_ConnectionPoint makes
                                // later removes see an empty state and return at once.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// startScreenMarkRslt subscriptions follow the same scheme: a new helper, Advise, store
        /// the cookie, set the delegate, add to the shared list.
        /// </summary>
        public event ISelriliaVideoSDKEvents_startScreenMarkRsltEventHandler startScreenMarkRslt {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Init must have found a connection point before Advise can be called on it;
                    // the null check guarantees that order.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // One Advise per handler, so subscribing the same delegate twice gives two
                    // registrations, each with a different cookie.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_startScreenMarkRsltDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The first matching helper is removed, and with it the registration
                            // made by the earliest matching add.
                            if (((pSinkHelper.m_startScreenMarkRsltDelegate != null) 
                                        && pSinkHelper.m_startScreenMarkRsltDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // The connection point is released only when no helper of any
                                // event is left.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// stopScreenMarkRslt is handled exactly like the events above, with the handler kept in
        /// its own field on the helper.
        /// </summary>
        public event ISelriliaVideoSDKEvents_stopScreenMarkRsltEventHandler stopScreenMarkRslt {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Init is reached only when no connection point is held, which is both before
                    // the first add and after a full release.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // The cookie returned here is what the remove accessor passes to Unadvise for
                    // this handler.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_stopScreenMarkRsltDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Equal delegates of this event are matched; helpers for other events
                            // have this field null and are skipped.
                            if (((pSinkHelper.m_stopScreenMarkRsltDelegate != null) 
                                        && pSinkHelper.m_stopScreenMarkRsltDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Unadvise has already run for the removed helper, so releasing
                                // the connection point afterwards does not leave any registration
                                // from this list behind.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// notifyScreenMarkStarted shares the same connection point and list; its handler is stored
        /// on a helper of its own.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyScreenMarkStartedEventHandler notifyScreenMarkStarted {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // The add accessor relies on Init to create m_aEventSinkHelpers, since the
                    // list is created nowhere else in this class.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // After this call the source may call the helper; setting the delegate comes
                    // next, still inside the lock.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifyScreenMarkStartedDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // A search in subscription order: with two equal handlers subscribed,
                            // one remove takes out only the first and the second stays advised.
                            if (((pSinkHelper.m_notifyScreenMarkStartedDelegate != null) 
                                        && pSinkHelper.m_notifyScreenMarkStartedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // The test uses the count taken before RemoveAt, so a list that
                                // held one helper is now empty and everything is released.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// notifyScreenMarkStopped subscriptions are added and removed by the shared scheme used
        /// for all events here.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyScreenMarkStoppedEventHandler notifyScreenMarkStopped {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Checked under the lock so that Init runs at most once per connection point.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // A separate sink per handler keeps each registration independent, so
                    // unadvising one handler does not stop others.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifyScreenMarkStoppedDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only this event's field is compared, so the same delegate subscribed
                            // to another event is not removed here.
                            if (((pSinkHelper.m_notifyScreenMarkStoppedDelegate != null) 
                                        && pSinkHelper.m_notifyScreenMarkStoppedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Releasing on the last removal means a later add does not reuse
                                // the old connection point object after ReleaseComObject.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// sendIMmsgRlst handlers each get a sink helper advised on the shared connection point.
        /// </summary>
        public event ISelriliaVideoSDKEvents_sendIMmsgRlstEventHandler sendIMmsgRlst {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Whichever event is subscribed first sets up the connection point for all of
                    // them.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // Advise comes before the helper is listed, so the list only ever holds
                    // helpers that were registered and carry a valid cookie.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_sendIMmsgRlstDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The null test comes first so that Equals is never called on a null
                            // field.
                            if (((pSinkHelper.m_sendIMmsgRlstDelegate != null) 
                                        && pSinkHelper.m_sendIMmsgRlstDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: with one sendIMmsgRlst helper as the only entry, nCount
                                // = 1, so after Unadvise the connection point is released and both
                                // fields are cleared.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// The notifyIMmsg event uses the same per-handler sink registration, stored in the shared
        /// helper list.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyIMmsgEventHandler notifyIMmsg {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // After the last handler of any event has been removed, this sends the next
                    // subscription through Init again.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // The source may call this sink as soon as Advise returns; each further
                    // handler adds another Advise.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifyIMmsgDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers for other events leave this field null and are skipped; a
                            // match must be an equal delegate.
                            if (((pSinkHelper.m_notifyIMmsgDelegate != null) 
                                        && pSinkHelper.m_notifyIMmsgDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Releasing here depends on the whole list, so notifyIMmsg
                                // handlers keep the connection alive for other events too.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// notifySwitchToPage follows the shared scheme: one helper, one cookie and one Advise per
        /// subscribed handler.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifySwitchToPageEventHandler notifySwitchToPage {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // Init runs under the lock, so a parallel remove cannot clear the fields while
                    // setup is in progress.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // The returned cookie identifies this registration alone and is saved on the
                    // helper on the next line.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifySwitchToPageDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Removal takes the first equal delegate only; calling remove once for
                            // each add is what clears all of them.
                            if (((pSinkHelper.m_notifySwitchToPageDelegate != null) 
                                        && pSinkHelper.m_notifySwitchToPageDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // An emptied list releases the COM connection point; later
                                // subscriptions start from Init.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// notifyVideoWallMode handlers are registered the same way, each on its own helper stored
        /// in the shared list.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyVideoWallModeEventHandler notifyVideoWallMode {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // No connection point held means nothing is advised, so this add has to look
                    // the point up first.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // The cookie out of Advise goes onto the helper so that remove can find this
                    // exact registration again.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifyVideoWallModeDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only helpers whose notifyVideoWallMode field equals the value match;
                            // if none does, the call changes nothing.
                            if (((pSinkHelper.m_notifyVideoWallModeDelegate != null) 
                                        && pSinkHelper.m_notifyVideoWallModeDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // When this was the last helper of all events, the connection
                                // point is released and both fields become null.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
        
        /// <summary>
        /// notifyMainVideoChanged uses the same scheme as the events above, sharing their
        /// connection point, helper list and lock.
        /// </summary>
        public event ISelriliaVideoSDKEvents_notifyMainVideoChangedEventHandler notifyMainVideoChanged {
            // 添加事件处理程序。
            add {
                ISelriliaVideoSDKEvents_SinkHelper pSink = null;
                int nCookie = 0;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // A null connection point, at first use or after a full release, makes this
                    // add run Init.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    pSink = new ISelriliaVideoSDKEvents_SinkHelper();
                    // Each handler is advised separately, so the source calls one helper per
                    // subscription.
                    m_ConnectionPoint.Advise(pSink, out nCookie);
                    pSink.m_dwCookie = nCookie;
                    pSink.m_notifyMainVideoChangedDelegate = value;
                    m_aEventSinkHelpers.Add(pSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // 删除事件处理程序。
            remove {
                int nCount;
                int index;
                ISelriliaVideoSDKEvents_SinkHelper pSinkHelper;
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((m_aEventSinkHelpers != null)) {
                        nCount = m_aEventSinkHelpers.Count;
                        for (index = 0; (index < nCount); index = (index + 1)) {
                            pSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // The search stops at the first equal notifyMainVideoChanged delegate;
                            // other events' helpers are left in place.
                            if (((pSinkHelper.m_notifyMainVideoChangedDelegate != null) 
                                        && pSinkHelper.m_notifyMainVideoChangedDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Example: if this handler is the only subscription left, nCount =
                                // 1, so after Unadvise the connection point is released and the
                                // next add of any event calls Init again.
                                if ((nCount <= 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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
}
