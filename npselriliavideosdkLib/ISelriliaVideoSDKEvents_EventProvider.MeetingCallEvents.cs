/*
 * Attaches and detaches .NET delegates for call and meeting events on a COM event source through
 * one shared IConnectionPoint. Each add_ method takes a lock on this instance and calls Init when
 * m_ConnectionPoint is null. It then advises a new ISelriliaVideoSDKEvents_SinkHelper, stores the
 * returned cookie and one delegate in it, and appends it to m_aEventSinkHelpers. Each remove_
 * method searches that one list, which holds helpers for every event kind, for the first helper
 * whose delegate of its own kind equals the handler, and unadvises that helper's cookie. When the
 * removed helper was the last one of any kind, the method releases the connection point and clears
 * both fields, so the next add starts again through Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace npselriliavideosdkLib
{
    internal sealed partial class ISelriliaVideoSDKEvents_EventProvider :
        ISelriliaVideoSDKEvents_Event, IDisposable
    {
        /// <summary>
        /// Undoes one callFail subscription. It drops the first helper whose callFail delegate
        /// equals handler and unadvises its cookie. A handler that was never added matches nothing,
        /// and so does a null handler, because Equals(null) is false; in both cases the method
        /// returns with nothing changed.
        /// </summary>
        public void remove_callFail(ISelriliaVideoSDKEvents_callFailEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            // Monitor.Enter is called inside the try so that lockTaken reports whether the lock
            // was actually taken. The finally block then exits the monitor only when it is held,
            // even when Unadvise or ReleaseComObject throws.
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list is the state the release branch below leaves behind. It means no
                // helper is registered, so there is nothing to unadvise and the method simply
                // returns.
                if (m_aEventSinkHelpers != null)
                {
                    // cbSinks is the count before any removal and includes helpers for every event
                    // kind, not only callFail. It bounds the loop, and below it decides whether
                    // this removal empties the list.
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        // As the add_ methods here fill them, each helper carries the cookie from
                        // its own Advise call and exactly one delegate. All delegate fields it was
                        // not created for stay null.
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        // Delegate equality compares the target and the method, so a new delegate
                        // built from the same method on the same object still matches. If one
                        // handler was added twice, this call removes only the earlier helper, and
                        // a second call removes the other.
                        if (sinkHelper.m_callFailDelegate != null && sinkHelper.m_callFailDelegate.Equals(handler))
                        {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already off the list and the exception propagates once
                            // the finally block has released the lock.
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            // The cookie recorded at add time is the only link between this helper
                            // and its advise on the connection point. Unadvising it detaches just
                            // this one sink.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                // cbSinks was read before RemoveAt, so the value 1 here means the
                                // list is now empty. Example: with helpers for callFail,
                                // callSuccess and notifyCallIn, cbSinks is 3 and the connection
                                // point stays. Removing the last remaining helper later sees
                                // cbSinks 1 and reaches this release.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields are cleared together. This puts the provider back
                                // into the state every add_ method tests, so the next subscription
                                // calls Init instead of advising on a released object.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break is required. cbSinks is now stale and the entries after
                            // iSink have shifted down one place, so going on would skip an entry
                            // and finally index past the shorter list, or touch the list that was
                            // just set to null.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Runs the same search and teardown as remove_callFail, but matches on
        /// m_createMeetingFailDelegate. Subscriptions to any other event never match here, even
        /// when they wrap the same method.
        /// </summary>
        public void remove_createMeetingFail(ISelriliaVideoSDKEvents_createMeetingFailEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // The count covers all event kinds. Removing a createMeetingFail handler
                    // therefore keeps the connection point alive while any other subscription
                    // remains.
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        // The null test skips helpers created for other events before Equals runs,
                        // because their createMeetingFail field was never set.
                        if (sinkHelper.m_createMeetingFailDelegate != null && sinkHelper.m_createMeetingFailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                // This is reached only when the list held a single helper.
                                // ReleaseComObject decrements the runtime callable wrapper's
                                // reference count on the connection point before the field is
                                // cleared.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match so that one call undoes at most one
                            // subscription.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Subscribes handler through a sink of its own. Every call advises a new helper, so adding
        /// the same handler twice produces two helpers with two cookies, and each must be removed
        /// on its own.
        /// </summary>
        public void add_destroyMeetingRslt(ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The remove_ methods set m_ConnectionPoint to null when the last helper goes.
                // This check therefore also sets things up again after a full unsubscribe. The
                // lines below depend on Init leaving both m_ConnectionPoint and
                // m_aEventSinkHelpers non-null.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper for each subscription keeps cookies one-to-one with handlers. That
                // is what lets a remove_ method unadvise exactly one subscription.
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM source and returns the cookie that Unadvise
                // needs later. If it throws, none of the lines below run, the helper is never
                // listed, and finally still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the remove_ methods can reach it only
                // through the list entry.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_destroyMeetingRsltDelegate = handler;
                // The helper is appended last, so the list only ever holds helpers whose Advise
                // succeeded and whose cookie and delegate are both set.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// The counterpart of add_destroyMeetingRslt. It finds the first helper holding an equal
        /// destroyMeetingRslt delegate, unadvises it, and tears the connection point down if that
        /// helper was the only one left.
        /// </summary>
        public void remove_destroyMeetingRslt(ISelriliaVideoSDKEvents_destroyMeetingRsltEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Example: after add_destroyMeetingRslt(h) and add_callFail(g) the list has 2
                    // helpers. Removing h sees cbSinks 2, unadvises h's cookie, and keeps the
                    // connection point for g.
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_destroyMeetingRsltDelegate != null && sinkHelper.m_destroyMeetingRsltDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this the list is null, and any further remove_ call
                                // returns at the null check without touching the released
                                // connection point.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop here also keeps it from reading the list after it
                            // has been set to null.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// The same subscribe sequence as add_destroyMeetingRslt. The handler goes into
        /// m_getMeetingsSuccessDelegate of a new helper, and no other event's delegate is stored on
        /// that helper.
        /// </summary>
        public void add_getMeetingsSuccess(ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                // Locking on this instance serializes this method with every other add_ and
                // remove_ method of the provider. All of them read and replace the same two
                // fields.
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie and the delegate are both written before the helper enters the list,
                // because the remove_ methods read both from the list entry.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_getMeetingsSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes the first getMeetingsSuccess helper equal to handler. It changes nothing when
        /// the list is null or holds no match.
        /// </summary>
        public void remove_getMeetingsSuccess(ISelriliaVideoSDKEvents_getMeetingsSuccessEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_getMeetingsSuccessDelegate != null && sinkHelper.m_getMeetingsSuccessDelegate.Equals(handler))
                        {
                            // Matches are removed in list order. Subscriptions added earlier are
                            // found and removed first.
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Subscribes a getMeetingsFail handler in the same way as the other add_ methods, each
        /// with its own advised helper.
        /// </summary>
        public void add_getMeetingsFail(ISelriliaVideoSDKEvents_getMeetingsFailEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Example: add_callSuccess(a), then remove_callSuccess(a), releases the connection
                // point. A later add_getMeetingsFail(b) finds it null here and calls Init before
                // advising.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_getMeetingsFailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes one getMeetingsFail subscription. Other kinds stay advised, and so does a second
        /// registration of the same handler.
        /// </summary>
        public void remove_getMeetingsFail(ISelriliaVideoSDKEvents_getMeetingsFailEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        // Only m_getMeetingsFailDelegate is compared, so every other field of the
                        // helper has no effect on the match.
                        if (sinkHelper.m_getMeetingsFailDelegate != null && sinkHelper.m_getMeetingsFailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a callSuccess subscription. The steps are the same as in the other add_ methods;
        /// only the delegate field written on the helper differs.
        /// </summary>
        public void add_callSuccess(ISelriliaVideoSDKEvents_callSuccessEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init is called only under the lock, so two threads adding the first handlers
                    // at once cannot both create a connection point.
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_callSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes the earliest helper whose callSuccess delegate equals handler, then unadvises
        /// it.
        /// </summary>
        public void remove_callSuccess(ISelriliaVideoSDKEvents_callSuccessEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_callSuccessDelegate != null && sinkHelper.m_callSuccessDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            // Unadvise uses m_ConnectionPoint, which is non-null here: within
                            // these methods it is cleared only together with the list, and the
                            // list was checked just above.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a callFail subscription. remove_callFail above takes it back out.
        /// </summary>
        public void add_callFail(ISelriliaVideoSDKEvents_callFailEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the callFail field is set, which is why remove_callFail can tell these
                // helpers apart from the rest in the shared list.
                sinkHelper.m_callFailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds an acceptCallSuccess subscription through a newly advised helper.
        /// </summary>
        public void add_acceptCallSuccess(ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_acceptCallSuccessDelegate = handler;
                // Appending keeps registration order, so removal of equal handlers proceeds from
                // the oldest one.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes one acceptCallSuccess handler, and releases the connection point if nothing
        /// else remains.
        /// </summary>
        public void remove_acceptCallSuccess(ISelriliaVideoSDKEvents_acceptCallSuccessEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_acceptCallSuccessDelegate != null && sinkHelper.m_acceptCallSuccessDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One match per call: the loop ends as soon as a helper has been
                            // removed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds an acceptCallFail subscription. This call is where Init runs if every earlier
        /// subscription has already been removed.
        /// </summary>
        public void add_acceptCallFail(ISelriliaVideoSDKEvents_acceptCallFailEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                // The 0 given to cookie is always replaced by the value Advise returns before it
                // is stored.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_acceptCallFailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes the first acceptCallFail helper equal to handler. It does nothing if there is
        /// none.
        /// </summary>
        public void remove_acceptCallFail(ISelriliaVideoSDKEvents_acceptCallFailEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_acceptCallFailDelegate != null && sinkHelper.m_acceptCallFailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                // Teardown happens only when cbSinks was 1, that is, when this
                                // removal took the list from one helper to none.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a rejectCallSuccess subscription, one helper and one cookie per call.
        /// </summary>
        public void add_rejectCallSuccess(ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // From here on this helper can be found by remove_rejectCallSuccess.
                sinkHelper.m_rejectCallSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes one rejectCallSuccess subscription from the shared list.
        /// </summary>
        public void remove_rejectCallSuccess(ISelriliaVideoSDKEvents_rejectCallSuccessEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_rejectCallSuccessDelegate != null && sinkHelper.m_rejectCallSuccessDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list tells later remove_ calls there is nothing to
                                // do, and tells add_ calls to run Init again.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a rejectCallFail subscription.
        /// </summary>
        public void add_rejectCallFail(ISelriliaVideoSDKEvents_rejectCallFailEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the helper is discarded, but a connection point created by Init
                // just above stays in place for later calls.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rejectCallFailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes one rejectCallFail subscription and, once the list would be empty, releases the
        /// connection point.
        /// </summary>
        public void remove_rejectCallFail(ISelriliaVideoSDKEvents_rejectCallFailEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_rejectCallFailDelegate != null && sinkHelper.m_rejectCallFailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a hangupCallSuccess subscription through its own advised helper.
        /// </summary>
        public void add_hangupCallSuccess(ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_hangupCallSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes the earliest hangupCallSuccess helper equal to handler.
        /// </summary>
        public void remove_hangupCallSuccess(ISelriliaVideoSDKEvents_hangupCallSuccessEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_hangupCallSuccessDelegate != null && sinkHelper.m_hangupCallSuccessDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a hangupCallFail subscription.
        /// </summary>
        public void add_hangupCallFail(ISelriliaVideoSDKEvents_hangupCallFailEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_hangupCallFailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes one hangupCallFail subscription. Helpers of every other event kind stay advised.
        /// </summary>
        public void remove_hangupCallFail(ISelriliaVideoSDKEvents_hangupCallFailEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_hangupCallFailDelegate != null && sinkHelper.m_hangupCallFailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a notifyCallIn subscription through its own advised helper.
        /// </summary>
        public void add_notifyCallIn(ISelriliaVideoSDKEvents_notifyCallInEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyCallInDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes the first notifyCallIn helper equal to handler. A null list or no match leaves
        /// everything unchanged.
        /// </summary>
        public void remove_notifyCallIn(ISelriliaVideoSDKEvents_notifyCallInEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_notifyCallInDelegate != null && sinkHelper.m_notifyCallInDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a notifyCallAccepted subscription.
        /// </summary>
        public void add_notifyCallAccepted(ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyCallAcceptedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes one notifyCallAccepted subscription.
        /// </summary>
        public void remove_notifyCallAccepted(ISelriliaVideoSDKEvents_notifyCallAcceptedEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_notifyCallAcceptedDelegate != null && sinkHelper.m_notifyCallAcceptedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a notifyCallRejected subscription.
        /// </summary>
        public void add_notifyCallRejected(ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyCallRejectedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes one notifyCallRejected subscription.
        /// </summary>
        public void remove_notifyCallRejected(ISelriliaVideoSDKEvents_notifyCallRejectedEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_notifyCallRejectedDelegate != null && sinkHelper.m_notifyCallRejectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Adds a notifyCallHungup subscription through its own advised helper.
        /// </summary>
        public void add_notifyCallHungup(ISelriliaVideoSDKEvents_notifyCallHungupEventHandler handler)
        {
            // IConnectionPoint::Advise 需要调用方建议将作为事件接收器的对象连接到
            // 事件接口，因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                var sinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_notifyCallHungupDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// Removes the first notifyCallHungup helper equal to handler. It releases the connection
        /// point only when that helper was the last one of any kind.
        /// </summary>
        public void remove_notifyCallHungup(ISelriliaVideoSDKEvents_notifyCallHungupEventHandler handler)
        {
            // IConnectionPoint::Unadvise 需要事件接口的调用方取消建议其事件接收器，
            // 因而需要同步。
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int cbSinks = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < cbSinks; iSink++)
                    {
                        var sinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (sinkHelper.m_notifyCallHungupDelegate != null && sinkHelper.m_notifyCallHungupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // 当连接点上没有接收器时，则完成对 IConnectionPoint 的释放。
                            if (cbSinks <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // 确保锁定已释放。
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
