/*
 * Connects a COM object's outgoing event interface to .NET delegates for ten events, from
 * destroyed_1 through notifyFullScreenChange. The constructor only stores the object as a
 * connection point container. The first add_ call runs Init, which asks the container for the
 * connection point of one interface ID and creates the list of sink helpers. Every add_ call
 * advises a new sink helper that holds one delegate and its cookie. Every remove_ call unadvises
 * the first matching helper, and once the last helper of any event is gone it releases the
 * connection point and drops the list. All add and remove calls lock the instance, so they share
 * m_ConnectionPoint and m_aEventSinkHelpers without racing one another, and Dispose runs Cleanup
 * before suppressing finalization.
 */
namespace npselriliavideosdkLib
{
    internal sealed partial class ISelriliaVideoUIEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Any add_ method calls this while m_ConnectionPoint is null, so the connection point is
        /// looked up on the first subscription and again after the last remove has released it.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // These 16 bytes form the interface ID of the outgoing event interface, and the
            // container is asked for the connection point that fires it.
            System.Guid guid = new System.Guid(new byte[] { 47, 73, 202, 77, 73, 21, 39, 77, 166, 18, 110, 10, 108, 218, 75, 142 });
            // If the container has no such connection point, the call fails with an exception
            // before m_ConnectionPoint is set, so the add_ caller sees the error and a later add_
            // runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // The list is created in the same step that sets the connection point, so a null list
            // in the remove methods means nothing is subscribed and nothing needs releasing.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call advises its own sink helper, so adding the same handler twice creates two
        /// helpers with two cookies, and each one needs its own remove.
        /// </summary>
        public void add_destroyed_1(ISelriliaVideoUIEvents_destroyed_1EventHandler handler)
        {
            // Locking the instance serializes this method with every other add and remove, and all
            // of them read and replace m_ConnectionPoint and the shared helper list.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object as an event sink and returns a cookie.
                // If Advise throws, the helper is never recorded, but an Init that ran just before
                // stays in place, leaving an empty list and a held connection point.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is stored on the helper because Unadvise in the matching remove needs
                // exactly this value to detach this sink.
                helper.m_dwCookie = cookie;
                helper.m_destroyed_1Delegate = handler;
                // Helpers for all ten events go into this one list, so its count is the total
                // number of live subscriptions, not the count for this event alone.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes only the first helper whose delegate equals handler. A handler added twice needs two
        /// removes. An unknown delegate, or no subscriptions at all, does nothing.
        /// </summary>
        public void remove_destroyed_1(ISelriliaVideoUIEvents_destroyed_1EventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // sinkCount is read before RemoveAt, so a value of 1 in the test below means
                    // the list has just become empty.
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        // Each helper holds only the delegate it was created for, so the null
                        // check skips helpers that belong to other events. Delegate Equals
                        // compares target and method, so a new delegate built from the same method
                        // on the same object still matches.
                        if (helper.m_destroyed_1Delegate != null && helper.m_destroyed_1Delegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the helper is already gone from the list while the COM
                            // object may still hold it.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, with one destroyed_1 handler and one mousePressed
                            // handler, removing destroyed_1 sees sinkCount 2 and keeps the
                            // connection point. Removing mousePressed next sees 1 and releases it.
                            if (sinkCount == 1)
                            {
                                // Releasing the runtime callable wrapper and clearing both fields
                                // puts the provider back in its starting state, so the next add_
                                // call runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match leaves any later helpers for the same
                            // handler subscribed.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This follows the same lazy Init, Advise and record steps as add_destroyed_1, but stores
        /// the handler in m_objectNameChangedDelegate. The new helper gets its own cookie even when
        /// other events already have subscribers.
        /// </summary>
        public void add_objectNameChanged(ISelriliaVideoUIEvents_objectNameChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_objectNameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Only m_objectNameChangedDelegate is searched. When no objectNameChanged handler matches,
        /// every helper and the connection point stay untouched.
        /// </summary>
        public void remove_objectNameChanged(ISelriliaVideoUIEvents_objectNameChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_objectNameChangedDelegate != null && helper.m_objectNameChangedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // sinkCount counts the helpers of every event, so the connection point
                            // survives here while any other event still has a subscriber.
                            if (sinkCount == 1)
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
        /// <summary>
        /// Each call makes its own Advise call on the COM object, because handlers of the same
        /// event never share a sink.
        /// </summary>
        public void add_windowTitleChanged(ISelriliaVideoUIEvents_windowTitleChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_windowTitleChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// A null handler matches nothing: helpers with a null windowTitleChanged delegate are
        /// skipped, and Equals(null) on a non-null delegate is false.
        /// </summary>
        public void remove_windowTitleChanged(ISelriliaVideoUIEvents_windowTitleChangedEventHandler handler)
        {
            lock (this)
            {
                // A null list means Init never ran or the last subscription was already removed,
                // so there is no connection point to call.
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_windowTitleChangedDelegate != null && helper.m_windowTitleChangedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (sinkCount == 1)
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
        /// <summary>
        /// If Init or Advise throws here, nothing is added to the list and the lock is released as
        /// the exception leaves the block, so later calls can retry.
        /// </summary>
        public void add_windowIconTextChanged(ISelriliaVideoUIEvents_windowIconTextChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_windowIconTextChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// The loop bound sinkCount is fixed before any removal. This works because the loop breaks
        /// right after its single RemoveAt and never reads past the shortened list.
        /// </summary>
        public void remove_windowIconTextChanged(ISelriliaVideoUIEvents_windowIconTextChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_windowIconTextChangedDelegate != null && helper.m_windowIconTextChangedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (sinkCount == 1)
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
        /// <summary>
        /// The handler stays reachable from this provider's list, through its helper, until a
        /// matching remove_customContextMenuRequested call takes the helper out.
        /// </summary>
        public void add_customContextMenuRequested(ISelriliaVideoUIEvents_customContextMenuRequestedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_customContextMenuRequestedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// A method subscribed both here and to another event has a separate helper for each event,
        /// and this call removes only the customContextMenuRequested one.
        /// </summary>
        public void remove_customContextMenuRequested(ISelriliaVideoUIEvents_customContextMenuRequestedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_customContextMenuRequestedDelegate != null && helper.m_customContextMenuRequestedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (sinkCount == 1)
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
        /// <summary>
        /// The same steps as the other add_ methods apply, and the helper's cookie stays advised on
        /// the COM object until remove_mousePressed unadvises it.
        /// </summary>
        public void add_mousePressed(ISelriliaVideoUIEvents_mousePressedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_mousePressedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_mousePressed(ISelriliaVideoUIEvents_mousePressedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        // Only helpers whose mousePressed delegate is set are compared, so a list
                        // full of other events' helpers is scanned without any match.
                        if (helper.m_mousePressedDelegate != null && helper.m_mousePressedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (sinkCount == 1)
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
        public void add_mouseReleased(ISelriliaVideoUIEvents_mouseReleasedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_mouseReleasedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// When this removes the only mouseReleased helper but helpers for other events remain, the
        /// list is kept and only this helper's cookie is unadvised.
        /// </summary>
        public void remove_mouseReleased(ISelriliaVideoUIEvents_mouseReleasedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_mouseReleasedDelegate != null && helper.m_mouseReleasedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // As in remove_destroyed_1, the release happens only when this removal
                            // empties the list that all events share.
                            if (sinkCount == 1)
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
        public void add_mouseDoubleClicked(ISelriliaVideoUIEvents_mouseDoubleClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_mouseDoubleClickedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// A handler added to mouseDoubleClicked twice takes two calls to remove. The first call
        /// finds the helper that was added earlier, at the lower index.
        /// </summary>
        public void remove_mouseDoubleClicked(ISelriliaVideoUIEvents_mouseDoubleClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_mouseDoubleClickedDelegate != null && helper.m_mouseDoubleClickedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (sinkCount == 1)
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
        /// <summary>
        /// This method needs the list to exist whenever m_ConnectionPoint is non-null. Init sets
        /// both together and the remove methods clear both together.
        /// </summary>
        public void add_toolButtonClicked(ISelriliaVideoUIEvents_toolButtonClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_toolButtonClickedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// An unmatched handler makes the loop run through every helper without changing anything.
        /// An empty, non-null list skips the loop entirely.
        /// </summary>
        public void remove_toolButtonClicked(ISelriliaVideoUIEvents_toolButtonClickedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_toolButtonClickedDelegate != null && helper.m_toolButtonClickedDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (sinkCount == 1)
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
        /// <summary>
        /// A notifyFullScreenChange handler is advised like every other event's handler, in its own
        /// helper with its own cookie.
        /// </summary>
        public void add_notifyFullScreenChange(ISelriliaVideoUIEvents_notifyFullScreenChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ISelriliaVideoUIEvents_SinkHelper helper = new ISelriliaVideoUIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_notifyFullScreenChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// This search runs under the same lock as every add, so a concurrent add cannot grow the
        /// list while it is being scanned.
        /// </summary>
        public void remove_notifyFullScreenChange(ISelriliaVideoUIEvents_notifyFullScreenChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sinkCount = m_aEventSinkHelpers.Count;
                    int pos = 0;
                    for (; pos < sinkCount; pos++)
                    {
                        ISelriliaVideoUIEvents_SinkHelper helper = (ISelriliaVideoUIEvents_SinkHelper)m_aEventSinkHelpers[pos];
                        if (helper.m_notifyFullScreenChangeDelegate != null && helper.m_notifyFullScreenChangeDelegate.Equals(handler))
                        {
                            // Found matching delegate
                            m_aEventSinkHelpers.RemoveAt(pos);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (sinkCount == 1)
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
        /// <summary>
        /// Only the container is stored here, and no COM call happens until the first add_. The
        /// cast throws InvalidCastException when the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public ISelriliaVideoUIEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Cleanup runs first, so whatever it does is finished before finalization is switched
            // off.
            Cleanup();
            // SuppressFinalize tells the runtime not to finalize this instance once Dispose has
            // run.
            System.GC.SuppressFinalize(this);
        }
    }
}
