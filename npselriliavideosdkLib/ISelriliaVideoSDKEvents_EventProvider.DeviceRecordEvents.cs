/*
 * Bridges .NET handlers to COM event notifications through a connection point, keeping one sink
 * helper object per subscription. Each add method locks the instance and calls Init when
 * m_ConnectionPoint is null. It then advises a new helper to the connection point, stores the
 * returned cookie and the handler in that helper, and appends the helper to m_aEventSinkHelpers.
 * Each remove method finds the first helper whose field for its event equals the handler, takes it
 * out of the list and unadvises its cookie. When that helper was the only one left, the connection
 * point is released and both shared fields are set to null, so the next add of any event starts
 * again from Init.
 */
namespace npselriliavideosdkLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///COM源接口ISelriliaVideoSDKEvents的连接点包装器。
    /// </summary>
    internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Subscribes one handler to meetingDropped, in the same steps as add_netStateChanged.
        /// </summary>
        public void add_meetingDropped(ISelriliaVideoSDKEvents_meetingDroppedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                // Every add and remove method here locks this same instance. That makes the null
                // check, Init, Advise and list update below one step with respect to any other
                // subscription change on this provider.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Init runs on the first subscription, and again after a remove has emptied
                    // the list and nulled both fields. The lines after it rely on Init leaving
                    // m_ConnectionPoint and m_aEventSinkHelpers set.
                    Init();
                }
                // A new helper is made for each call and never shared. Adding the same handler
                // twice gives two helpers, two Advise connections and two cookies, and takes two
                // removes to undo.
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                // Only the meetingDropped field of this helper is filled here. That field is what
                // remove_meetingDropped tests to tell this helper apart from helpers of other
                // events in the same list.
                s.m_meetingDroppedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Undoes one add_meetingDropped for handler. If no helper matches, or the list is null
        /// because nothing is subscribed, the method returns without change or error.
        /// </summary>
        public void remove_meetingDropped(ISelriliaVideoSDKEvents_meetingDroppedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, so a separately built
                        // delegate for the same method on the same object still matches. Helpers
                        // whose meetingDropped field is null fail the first test and are skipped.
                        if (((s.m_meetingDroppedDelegate != null) 
                                    && s.m_meetingDroppedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            // cnt was read before RemoveAt, so 1 here means the list has just
                            // become empty. Example: one meetingDropped and one netStateChanged
                            // helper give cnt 2, and the connection stays; removing the other one
                            // later sees cnt 1 and tears down.
                            if ((cnt == 1))
                            {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its unsubscribed state. A later add on any event
                                // then calls Init for a fresh connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match removes exactly one subscription. It
                            // also stops the loop from indexing on with cnt, which no longer
                            // matches the shortened list.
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
        /// Subscribes handler to netStateChanged. Under the instance lock it ensures a connection
        /// point exists, registers a fresh sink helper through IConnectionPoint.Advise, keeps the
        /// returned cookie with the handler in that helper, and appends the helper to the shared
        /// list. If Advise throws, the helper is never added and the exception leaves after the
        /// lock is released.
        /// </summary>
        public void add_netStateChanged(ISelriliaVideoSDKEvents_netStateChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                // Advise hands back the cookie that names this one connection.
                // remove_netStateChanged passes it to Unadvise, so it is stored on the helper
                // before the helper can be found in the list.
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_netStateChangedDelegate = handler;
                // Appending last means each helper these add methods put in the list has already
                // been advised and carries its cookie.
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one netStateChanged subscription for handler. It searches helpers in the order
        /// they were added and stops at the first whose netStateChanged delegate equals it.
        /// </summary>
        public void remove_netStateChanged(ISelriliaVideoSDKEvents_netStateChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_netStateChangedDelegate != null) 
                                    && s.m_netStateChangedDelegate.Equals(handler)))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the list no longer holds the helper and the exception passes out
                            // through the finally.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point once the list has no helpers left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_netStateChanged, storing handler in the notifyRoomStateChanged field.
        /// When helpers for other events already exist, their connection point is reused, since
        /// Init runs only while m_ConnectionPoint is null.
        /// </summary>
        public void add_notifyRoomStateChanged(ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                // Advise is a COM call made while the lock is held. A slow or blocking Advise
                // therefore also delays any other add or remove on this provider.
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_notifyRoomStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only on the notifyRoomStateChanged field, so the same delegate object subscribed
        /// to another event stays connected.
        /// </summary>
        public void remove_notifyRoomStateChanged(ISelriliaVideoSDKEvents_notifyRoomStateChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_notifyRoomStateChangedDelegate != null) 
                                    && s.m_notifyRoomStateChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            // Example: three helpers listed with the match at index 2 give cnt 3.
                            // That helper is removed and unadvised, while the connection point and
                            // the other two helpers stay.
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a notifyLockRoomFail subscription by the add_netStateChanged steps. The helper goes
        /// to the end of the list, so a later remove finds older subscriptions first.
        /// </summary>
        public void add_notifyLockRoomFail(ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_notifyLockRoomFailDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If handler was added twice, one call removes only the earlier subscription at the lower
        /// index. The later one keeps its connection until a second remove.
        /// </summary>
        public void remove_notifyLockRoomFail(ISelriliaVideoSDKEvents_notifyLockRoomFailEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_notifyLockRoomFailDelegate != null) 
                                    && s.m_notifyLockRoomFailDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved by the matching add call. It ends
                            // only this helper's connection and leaves every other helper's
                            // connection in place.
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to audioDevChanged by the add_netStateChanged steps. Calling it after all
        /// handlers of all events were removed still works, because remove leaves m_ConnectionPoint
        /// null and this call rebuilds it through Init.
        /// </summary>
        public void add_audioDevChanged(ISelriliaVideoSDKEvents_audioDevChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_audioDevChangedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one audioDevChanged subscription. Concurrent adds cannot change the list between
        /// reading cnt and indexing it, since every add here holds the same lock.
        /// </summary>
        public void remove_audioDevChanged(ISelriliaVideoSDKEvents_audioDevChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_audioDevChangedDelegate != null) 
                                    && s.m_audioDevChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // The test uses cnt, not the live list, so when cnt is 1 the list
                                // is already empty at this point and is dropped entirely.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to audioStatusChanged by the add_netStateChanged steps. Each add here appends
        /// one helper, so two audioStatusChanged adds plus one micEnergyUpdate add leave a Count of
        /// 3.
        /// </summary>
        public void add_audioStatusChanged(ISelriliaVideoSDKEvents_audioStatusChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_audioStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Returns at once when m_aEventSinkHelpers is null, which is the state before any add and
        /// after the last remove. Calling it with nothing subscribed does nothing.
        /// </summary>
        public void remove_audioStatusChanged(ISelriliaVideoSDKEvents_audioStatusChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_audioStatusChangedDelegate != null) 
                                    && s.m_audioStatusChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to notifyAllAudioClose by the add_netStateChanged steps. The handler gets a
        /// helper of its own rather than being combined with other handlers, so each one has a
        /// separate connection and cookie.
        /// </summary>
        public void add_notifyAllAudioClose(ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_notifyAllAudioCloseDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one notifyAllAudioClose subscription. Matching is by delegate equality on that
        /// field, because callers never see the helper or its cookie.
        /// </summary>
        public void remove_notifyAllAudioClose(ISelriliaVideoSDKEvents_notifyAllAudioCloseEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_notifyAllAudioCloseDelegate != null) 
                                    && s.m_notifyAllAudioCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // Teardown happens only when the list holds its last helper of any
                                // event, not its last notifyAllAudioClose helper. With one
                                // notifyAllAudioClose and one videoStatusChanged helper, removing
                                // this handler leaves the connection point in place.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to micEnergyUpdate by the add_netStateChanged steps. Init is called with the
        /// lock held, so two threads adding their first handlers at once cannot both see a null
        /// connection point and each create one.
        /// </summary>
        public void add_micEnergyUpdate(ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_micEnergyUpdateDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one micEnergyUpdate subscription. cnt is read once per call, and the break right
        /// after a match keeps the loop from reading past the end after RemoveAt.
        /// </summary>
        public void remove_micEnergyUpdate(ISelriliaVideoSDKEvents_micEnergyUpdateEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_micEnergyUpdateDelegate != null) 
                                    && s.m_micEnergyUpdateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to openVideoDevRslt by the add_netStateChanged steps. The local cookie starts
        /// at 0 and is overwritten by Advise, and the helper receives it only after Advise returns.
        /// </summary>
        public void add_openVideoDevRslt(ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_openVideoDevRsltDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one openVideoDevRslt subscription, found by walking the list from index 0.
        /// </summary>
        public void remove_openVideoDevRslt(ISelriliaVideoSDKEvents_openVideoDevRsltEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_openVideoDevRsltDelegate != null) 
                                    && s.m_openVideoDevRsltDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // After these three lines m_ConnectionPoint no longer refers to
                                // the connection point. The next add goes through Init before
                                // calling Advise again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to videoStatusChanged by the add_netStateChanged steps. Example: on an empty
        /// provider, the first call runs Init, advises helper A and leaves Count 1; a second call
        /// skips Init, advises helper B and leaves Count 2.
        /// </summary>
        public void add_videoStatusChanged(ISelriliaVideoSDKEvents_videoStatusChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_videoStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one videoStatusChanged subscription. Continuing the example: removing B's
        /// handler finds it at index 1 with cnt 2 and keeps the connection; removing A's handler
        /// then sees cnt 1 and releases it.
        /// </summary>
        public void remove_videoStatusChanged(ISelriliaVideoSDKEvents_videoStatusChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_videoStatusChangedDelegate != null) 
                                    && s.m_videoStatusChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to notifyVideoData by the add_netStateChanged steps. The helper is registered
        /// with the connection point and then added to the list, both within one hold of the lock.
        /// </summary>
        public void add_notifyVideoData(ISelriliaVideoSDKEvents_notifyVideoDataEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_notifyVideoDataDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one notifyVideoData subscription. Passing a handler that was never added walks
        /// the whole list, finds no match and leaves every connection untouched.
        /// </summary>
        public void remove_notifyVideoData(ISelriliaVideoSDKEvents_notifyVideoDataEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_notifyVideoDataDelegate != null) 
                                    && s.m_notifyVideoDataDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to videoDevChanged by the add_netStateChanged steps. If Init throws, the
        /// exception leaves through the finally with the lock released and no helper created.
        /// </summary>
        public void add_videoDevChanged(ISelriliaVideoSDKEvents_videoDevChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_videoDevChangedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one videoDevChanged subscription. The lookup is linear over the helpers of all
        /// events, not just the videoDevChanged ones.
        /// </summary>
        public void remove_videoDevChanged(ISelriliaVideoSDKEvents_videoDevChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_videoDevChangedDelegate != null) 
                                    && s.m_videoDevChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to defVideoChanged by the add_netStateChanged steps. The helper is never
        /// handed to the caller, so the delegate itself is the only key a later remove can use.
        /// </summary>
        public void add_defVideoChanged(ISelriliaVideoSDKEvents_defVideoChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_defVideoChangedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one defVideoChanged subscription. Teardown nulls m_aEventSinkHelpers together
        /// with m_ConnectionPoint, so the null check on the list alone is enough to recognise the
        /// unsubscribed state.
        /// </summary>
        public void remove_defVideoChanged(ISelriliaVideoSDKEvents_defVideoChangedEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_defVideoChangedDelegate != null) 
                                    && s.m_defVideoChangedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to notifyAudioPCMDat by the add_netStateChanged steps. Like every add here,
        /// it costs one Advise round trip under the lock for each handler.
        /// </summary>
        public void add_notifyAudioPCMDat(ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_notifyAudioPCMDatDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one notifyAudioPCMDat subscription. Only a helper whose notifyAudioPCMDat field
        /// is set and equal to handler is taken out; the rest of the list keeps its order.
        /// </summary>
        public void remove_notifyAudioPCMDat(ISelriliaVideoSDKEvents_notifyAudioPCMDatEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_notifyAudioPCMDatDelegate != null) 
                                    && s.m_notifyAudioPCMDatDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise receives the cookie that Advise returned for this helper,
                            // so only the connection made for this subscription ends.
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to uploadRecordFileErr by the add_netStateChanged steps. The helper stays in
        /// the list, and stays advised, until a matching remove_uploadRecordFileErr takes it out.
        /// </summary>
        public void add_uploadRecordFileErr(ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                s.m_uploadRecordFileErrDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one uploadRecordFileErr subscription. If this was the last helper in the list,
        /// both shared fields become null, and any remove call after that returns at the null check
        /// until an add runs Init again.
        /// </summary>
        public void remove_uploadRecordFileErr(ISelriliaVideoSDKEvents_uploadRecordFileErrEventHandler handler)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int i;
                    int cnt = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < cnt); i = (i + 1))
                    {
                        ISelriliaVideoSDKEvents_SinkHelper s = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((s.m_uploadRecordFileErrDelegate != null) 
                                    && s.m_uploadRecordFileErrDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(s.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // The release happens with the lock still held, so no add on
                                // another thread can call Advise on a connection point that is
                                // being released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to notifyRecordFileStateChanged by the add_netStateChanged steps, storing
        /// handler in the notifyRecordFileStateChanged field of a new helper.
        /// </summary>
        public void add_notifyRecordFileStateChanged(ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler handler)
        {
            ISelriliaVideoSDKEvents_SinkHelper s;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                s = new ISelriliaVideoSDKEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(s, out cookie);
                s.m_dwCookie = cookie;
                // Setting the field after Advise and before the append means the helper enters the
                // list already carrying both its cookie and its handler.
                s.m_notifyRecordFileStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(s);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
