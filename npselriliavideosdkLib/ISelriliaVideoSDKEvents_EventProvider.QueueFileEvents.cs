/*
 * Bridges a COM connection point to .NET delegates for queue, assignment, service, file-transfer,
 * destruction and name-change events. Each add_ method locks this instance, calls Init when no
 * connection point is held, connects a new sink helper through Advise, and appends that helper,
 * carrying the cookie and the handler, to the shared list m_aEventSinkHelpers. Each remove_ method
 * scans that list under the same lock for the first helper holding the handler in its own event's
 * field and unadvises its cookie. When that helper was the only entry, it also releases the
 * connection point and clears both fields, so a later add calls Init again.
 */
namespace npselriliavideosdkLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, IDisposable
    {
        // 定义队列状态改变事件
        public void add_queueStatusChanged(ISelriliaVideoSDKEvents_queueStatusChangedEventHandler handler)
        {
            // Subscribes handler to the queue status event. Every add_ and remove_ method here
            // locks on this same instance, so changes to the shared sink list and connection point
            // made for different events run one at a time.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    // Init runs on the first subscription and again after a remove_ call has
                    // released the connection point. The lines that follow use both
                    // m_ConnectionPoint and m_aEventSinkHelpers, so they rely on Init leaving both
                    // set.
                    Init();
                }
                // Each subscription gets its own helper and its own Advise, so three handlers on
                // this event mean three separate sinks and three cookies, not one shared sink.
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                // Advise connects the helper to the COM source and returns the cookie for this one
                // connection; remove_queueStatusChanged later passes that same cookie to Unadvise.
                // If Advise throws, the helper never reaches the list and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Only the queue status field is set on this helper, which lets the matching
                // remove_ method pick out its own sinks from those other add_ methods put in the
                // same list.
                _SinkHelper.m_queueStatusChangedDelegate = handler;
                // The list holds the helper for as long as the subscription lasts, and it is the
                // only place the cookie can be found again at removal time.
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                // Releasing in finally means an exception from Init or Advise does not leave the
                // instance locked for every other add_ and remove_ call.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one add_queueStatusChanged call by finding the first helper whose queue status
        /// delegate equals handler, disconnecting it and dropping it from the list. A handler that
        /// was never added, or a call made while the list is null, changes nothing. A handler added
        /// twice needs two removes, one sink each.
        /// </summary>
        public void remove_queueStatusChanged(ISelriliaVideoSDKEvents_queueStatusChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                // The list is null before the first add and after the last sink of any event was
                // removed; in both cases there is nothing to disconnect.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is the size before any removal, so cnt <= 1 further down means the
                    // matched helper was the list's only entry. The loop breaks right after a
                    // removal, so the shifted indexes are never read against this stale count.
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same method on the same object matches the one added
                            // earlier. The null test skips any helper without a queue status
                            // handler.
                            if (_SinkHelper.m_queueStatusChangedDelegate != null && _SinkHelper.m_queueStatusChangedDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise runs, so even if
                                // Unadvise throws, it is no longer tracked here.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Trace: with list [queue status h1, file progress h2], cnt is 2,
                                // so removing h1 keeps the connection point. A later
                                // remove_fileProgress(h2) sees cnt 1, unadvises, then releases the
                                // connection point and nulls both fields.
                                if (cnt <= 1)
                                {
                                    // Releasing the COM connection point and nulling the list
                                    // together return the object to the state that makes the next
                                    // add_ of any event call Init and build a fresh list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed; later helpers holding the same
                                // handler stay connected.
                                break;
                            }
                            i++;

                            // When no helper matched, the scan ends after the last index with the
                            // list and connection point untouched.
                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // 定义排队信息改变事件
        public void add_queuingInfoChanged(ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler handler)
        {
            // Subscribes handler to the queuing info event by the same steps as the queue status
            // add: Init when needed, one newly connected sink per call, and the handler stored in
            // that sink's queuing info field.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                // The cookie returned here is the only key Unadvise accepts later, so it is stored
                // on the helper before the helper joins the list.
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Setting only the queuing info field is what remove_queuingInfoChanged tests for;
                // the helper carries no handler for the other events from this call.
                _SinkHelper.m_queuingInfoChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one queuing info subscription. Example: after adding h twice, the list holds two
        /// helpers with h; the first call removes the earlier one, and the second removes the other
        /// and, if the list then held only that helper, releases the connection point.
        /// </summary>
        public void remove_queuingInfoChanged(ISelriliaVideoSDKEvents_queuingInfoChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks for other events share this list and are passed over index by
                            // index until one with a matching queuing info handler turns up.
                            if (_SinkHelper.m_queuingInfoChangedDelegate != null && _SinkHelper.m_queuingInfoChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    // When this was the last sink of any event, releasing here
                                    // means no event of any kind is delivered until some add_
                                    // method runs Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // 定义开始排队的结果事件
        public void add_startQueuingRslt(ISelriliaVideoSDKEvents_startQueuingRsltEventHandler handler)
        {
            // Subscribes handler to the start-queuing result event. Holding the lock across Init
            // and Advise means two threads subscribing at once cannot both see a null connection
            // point and both call Init.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                // Advise goes to whatever connection point is current; the helper records the
                // cookie valid for that connection point, and the matching Unadvise runs against
                // the same field.
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The start-queuing result field is the one remove_startQueuingRslt compares
                // against handler.
                _SinkHelper.m_startQueuingRsltDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first sink carrying this start-queuing result handler. With entries [A,
        /// B, C] where only C matches, i runs 0, 1, 2; C is removed at i = 2 and, since cnt is 3,
        /// the connection point stays.
        /// </summary>
        public void remove_startQueuingRslt(ISelriliaVideoSDKEvents_startQueuingRsltEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Both conditions must hold; passing null as handler matches nothing,
                            // because Equals(null) is false for any stored delegate.
                            if (_SinkHelper.m_startQueuingRsltDelegate != null && _SinkHelper.m_startQueuingRsltDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list here is why every remove_ method tests it
                                    // for null first; any remove_ call afterwards does nothing
                                    // until the next add_.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // 定义取消排队的结果事件
        public void add_stopQueuingRslt(ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler handler)
        {
            // Subscribes handler to the stop-queuing result event using the same
            // one-sink-per-handler and cookie scheme as the other add_ methods.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Setting the stop-queuing field lets remove_stopQueuingRslt find this helper;
                // this call assigns none of the helper's other delegate fields.
                _SinkHelper.m_stopQueuingRsltDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching stop-queuing subscription and leaves any later duplicates of
        /// the same handler connected.
        /// </summary>
        public void remove_stopQueuingRslt(ISelriliaVideoSDKEvents_stopQueuingRsltEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        // An index scan bounded by cnt is used because RemoveAt changes the list
                        // inside the loop; the break that follows the change ends the loop before
                        // any further read.
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_stopQueuingRsltDelegate != null && _SinkHelper.m_stopQueuingRsltDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // 定义服务开始的通知事件
        public void add_startServiceRslt(ISelriliaVideoSDKEvents_startServiceRsltEventHandler handler)
        {
            // Subscribes handler to the service-started notification; the new sink stays connected
            // until remove_startServiceRslt unadvises its cookie.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                // The out cookie starts at 0 and takes the value Advise returns; that value, not
                // the helper object, is what disconnects this subscription later.
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_startServiceRsltDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one service-started subscription. A handler that was never added matches nothing
        /// and the list stays as it was.
        /// </summary>
        public void remove_startServiceRslt(ISelriliaVideoSDKEvents_startServiceRsltEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_startServiceRsltDelegate != null && _SinkHelper.m_startServiceRsltDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise receives the cookie saved at add time, ending this
                                // helper's connection to the COM source.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //定义服务停止的通知事件
        public void add_stopServiceRslt(ISelriliaVideoSDKEvents_stopServiceRsltEventHandler handler)
        {
            // Subscribes handler to the service-stopped notification. Each call adds exactly one
            // list entry, so the list size equals the number of live subscriptions added through
            // these methods.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_stopServiceRsltDelegate = handler;
                // Appending only after Advise has succeeded keeps every list entry paired with a
                // valid cookie.
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one service-stopped subscription. Trace with a single entry: cnt is 1, the match
        /// at i = 0 is removed and unadvised, then the connection point is released and both fields
        /// become null.
        /// </summary>
        public void remove_stopServiceRslt(ISelriliaVideoSDKEvents_stopServiceRsltEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_stopServiceRsltDelegate != null && _SinkHelper.m_stopServiceRsltDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // True only when the list held this helper alone, so removing a
                                // service-stopped handler while other sinks remain keeps the
                                // connection point alive for them.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //定义用户指定分配的结果事件
        public void add_responseAssignUserRslt(ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler handler)
        {
            // Subscribes handler to the result of a designated user assignment, under the same
            // lock and with the same Init check as the other add_ methods.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The response-assign field is the one the matching remove_ method compares.
                _SinkHelper.m_responseAssignUserRsltDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose response-assign field equals handler; the search is linear
        /// in the total number of sinks of all events in the list.
        /// </summary>
        public void remove_responseAssignUserRslt(ISelriliaVideoSDKEvents_responseAssignUserRsltEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_responseAssignUserRsltDelegate != null && _SinkHelper.m_responseAssignUserRsltDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // cnt still holds the pre-removal size, so a list that had two
                                // entries keeps its connection point here even though one remains.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        //定义系统自动分配用户事件
        public void add_autoAssignUser(ISelriliaVideoSDKEvents_autoAssignUserEventHandler handler)
        {
            // Subscribes handler to the automatic user assignment event; if a remove_ call just
            // released the connection point, Init sets up a new one before Advise.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Only the auto-assign field is set, so this helper is invisible to every remove_
                // method except remove_autoAssignUser.
                _SinkHelper.m_autoAssignUserDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one automatic-assignment subscription; the scan compares only
        /// m_autoAssignUserDelegate, so helpers for other events are skipped.
        /// </summary>
        public void remove_autoAssignUser(ISelriliaVideoSDKEvents_autoAssignUserEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_autoAssignUserDelegate != null && _SinkHelper.m_autoAssignUserDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // cnt was read before RemoveAt, so this is true exactly when the
                                // list is now empty.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //定义客户端请求分配用户的结果通知事件
        public void add_reqAssignUserRslt(ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler handler)
        {
            // Subscribes handler to the result of a client's request for user assignment.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The request-result field is what remove_reqAssignUserRslt matches against.
                _SinkHelper.m_reqAssignUserRsltDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one request-assignment-result subscription, with the same match, unadvise and
        /// last-entry release steps as the other remove_ methods.
        /// </summary>
        public void remove_reqAssignUserRslt(ISelriliaVideoSDKEvents_reqAssignUserRsltEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_reqAssignUserRsltDelegate != null && _SinkHelper.m_reqAssignUserRsltDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes handler to the cancel-assignment event; it follows the same Init check and
        /// per-handler Advise as the other add_ methods.
        /// </summary>
        public void add_cancelAssignUser(ISelriliaVideoSDKEvents_cancelAssignUserEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The cancel-assignment field is the only one this call sets on the helper.
                _SinkHelper.m_cancelAssignUserDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose cancel-assignment field equals handler; a call with no such
        /// sink leaves the list and connection point as they were.
        /// </summary>
        public void remove_cancelAssignUser(ISelriliaVideoSDKEvents_cancelAssignUserEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers created by other add_ methods fail the null test here and
                            // are passed over.
                            if (_SinkHelper.m_cancelAssignUserDelegate != null && _SinkHelper.m_cancelAssignUserDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //  定义文件状态改变事件
        public void add_fileStateChanged(ISelriliaVideoSDKEvents_fileStateChangedEventHandler handler)
        {
            // Subscribes handler to file state changes. File events share the same connection
            // point and list as the queue and service events, so this call can be the one that
            // triggers Init.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_fileStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one file state subscription. If the helper was the last entry, the connection
        /// point is released and the list stays null until the next subscription of any kind.
        /// </summary>
        public void remove_fileStateChanged(ISelriliaVideoSDKEvents_fileStateChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_fileStateChangedDelegate != null && _SinkHelper.m_fileStateChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The helper has already left the list by this point, so the
                                // cookie comes from the local reference, not from the list.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //  定义文件通讯过程中对方返回的HTTP Response header事件
        public void add_fileHttpRspHeader(ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler handler)
        {
            // Subscribes handler to the HTTP response header event reported during a file
            // transfer.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Stores the handler in the header field that remove_fileHttpRspHeader compares.
                _SinkHelper.m_fileHttpRspHeaderDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one HTTP response header subscription, stopping at the first equal handler.
        /// </summary>
        public void remove_fileHttpRspHeader(ISelriliaVideoSDKEvents_fileHttpRspHeaderEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_fileHttpRspHeaderDelegate != null && _SinkHelper.m_fileHttpRspHeaderDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Disconnects only this helper's cookie; other sinks on the same
                                // connection point keep their connections.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //定义文件进度通知事件
        public void add_fileProgress(ISelriliaVideoSDKEvents_fileProgressEventHandler handler)
        {
            // Subscribes handler to file progress notifications; adding the same handler twice
            // leaves it held by two separate sinks with two cookies.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_fileProgressDelegate = handler;
                // After this line the helper, its cookie and the progress handler are all
                // reachable from the shared list.
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one file progress subscription; with a handler added twice, one call removes
        /// only the earlier of its two sinks.
        /// </summary>
        public void remove_fileProgress(ISelriliaVideoSDKEvents_fileProgressEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The comparison uses only the progress field, so a helper created for
                            // file finished with a different field set never matches here.
                            if (_SinkHelper.m_fileProgressDelegate != null && _SinkHelper.m_fileProgressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // 定义文件通讯完成事件
        public void add_fileFinished(ISelriliaVideoSDKEvents_fileFinishedEventHandler handler)
        {
            // Subscribes handler to the file-transfer-finished event with the same per-handler
            // Advise and list append.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // The finished field is what remove_fileFinished later checks against handler.
                _SinkHelper.m_fileFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one file-finished subscription and, when it was the last entry, releases the
        /// connection point and clears the list.
        /// </summary>
        public void remove_fileFinished(ISelriliaVideoSDKEvents_fileFinishedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The null check comes first so Equals is never called on an unset
                            // field.
                            if (_SinkHelper.m_fileFinishedDelegate != null && _SinkHelper.m_fileFinishedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // 定义SDK已销毁事件
        public void add_destroyed_1(ISelriliaVideoSDKEvents_destroyed_1EventHandler handler)
        {
            // Subscribes handler to the SDK-destroyed event; as with the others, Init runs first
            // if no connection point is held.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                // Only the destroyed_1 field is set on this helper.
                _SinkHelper.m_destroyed_1Delegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing the last sink here releases the connection point exactly as any other remove_
        /// method does; the bookkeeping treats this event no differently.
        /// </summary>
        public void remove_destroyed_1(ISelriliaVideoSDKEvents_destroyed_1EventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < cnt)
                    {
                        while (true)
                        {

                            ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = (ISelriliaVideoSDKEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (_SinkHelper.m_destroyed_1Delegate != null && _SinkHelper.m_destroyed_1Delegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    // After this release, m_ConnectionPoint is null, so the next
                                    // subscription of any kind re-enters Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;

                            if (i >= cnt)
                                break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // 定义对象名称改变事件
        public void add_objectNameChanged(ISelriliaVideoSDKEvents_objectNameChangedEventHandler handler)
        {
            // Subscribes handler to the object-name-changed event by storing it in a new helper's
            // name-change field after Advise has returned the cookie.
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoSDKEvents_SinkHelper _SinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
                int _Cookie = 0;
                // The cookie identifies this connection alone and is kept on the helper together
                // with the handler.
                m_ConnectionPoint.Advise(_SinkHelper, out _Cookie);
                _SinkHelper.m_dwCookie = _Cookie;
                _SinkHelper.m_objectNameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally
            {
                // Released in finally so a failure in Init or Advise cannot leave the shared lock
                // held.
                System.Threading.Monitor.Exit(this);
            }
        }


    }
}
