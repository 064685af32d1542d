/*
 * Bridges COM connection-point events to .NET delegates for two event sources. Each add method
 * lazily finds the source's connection point, creates a new sink helper, registers it with Advise
 * and stores the returned cookie and the handler in the shared helper list. Each remove method
 * scans that list for the first helper whose slot for the same event holds an equal delegate,
 * drops it and calls Unadvise with its cookie. When the removed helper was the last one, the
 * connection point is released and both it and the list are set to null, so a later add starts
 * over through Init. All add and remove methods serialize on a monitor held on the provider
 * instance itself.
 */
using System;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
internal sealed partial class ISelriliaVideoSDKEvents_EventProvider : ISelriliaVideoSDKEvents_Event, IDisposable
{
    /// <summary>
    /// Removes the event handlers associated with notifyRecordFileStateChanged.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_notifyRecordFileStateChanged(ISelriliaVideoSDKEvents_notifyRecordFileStateChangedEventHandler handler) {
        // Locks on the provider instance, so this removal cannot interleave with any add or remove
        // on the same provider. The matching Exit sits in the finally block, so a throwing
        // Unadvise or ReleaseComObject still frees the lock.
        System.Threading.Monitor.Enter(this);
        try {
            // The list is null before the first add and again after the last handler is removed,
            // so removing with no registrations does nothing and raises no error.
            if ((m_aEventSinkHelpers != null)) {
                // The count is read once. The loop can rely on it even though RemoveAt shrinks the
                // list, because it breaks right after its single removal.
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        // The add methods shown all store this sink helper type in the list, which
                        // is what the cast relies on.
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        // The null check skips helpers whose slot for this event was never set, so
                        // Equals is only called on a real delegate. Delegate equality compares
                        // target and method, so a new delegate for the same method on the same
                        // object still matches.
                        if (((_EventSinkHelper.m_notifyRecordFileStateChangedDelegate != null) 
                                    && (_EventSinkHelper.m_notifyRecordFileStateChangedDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            // Unadvise is called with the cookie that the add method saved from
                            // Advise, which is how the connection point identifies this particular
                            // sink.
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // This is the count before RemoveAt, so the test asks whether any
                            // helper remains. With 3 helpers, 2 are left and the connection point
                            // is kept. With 1, none are left and the else branch tears everything
                            // down.
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its initial state. The next add sees a null
                                // connection point and runs Init, which builds a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match. If the same handler was added twice,
                            // one registration stays active and needs a second remove.
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for notifyRecordFileUploadProgress.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_notifyRecordFileUploadProgress(ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler handler) {
        // Takes the same instance lock as the remove methods, so a registration cannot overlap a
        // teardown that nulls the connection point and the list.
        System.Threading.Monitor.Enter(this);
        try {
            // A null connection point means either first use or that the last handler of any event
            // was removed. Init then looks up the connection point and creates an empty helper
            // list.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            // A new helper is created on every call, even for a delegate that is already
            // registered. Adding the same delegate twice gives two separate advise connections,
            // and each needs its own remove.
            ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
            int _Cookie = 0;
            // Advise runs before anything is stored. If it throws, the helper never reaches the
            // list and the finally block only releases the lock.
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            // The cookie is kept on the helper because the matching remove must pass it to
            // Unadvise.
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the upload-progress slot is filled on this helper, so only
            // remove_notifyRecordFileUploadProgress can match it.
            _EventSinkHelper.m_notifyRecordFileUploadProgressDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with notifyRecordFileUploadProgress.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_notifyRecordFileUploadProgress(ISelriliaVideoSDKEvents_notifyRecordFileUploadProgressEventHandler handler) {
        // Uses the same scan as the other remove methods, but it looks only at the upload-progress
        // slot. A delegate registered through a different add method is never matched here, even
        // if it wraps the same method.
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_notifyRecordFileUploadProgressDelegate != null) 
                                    && (_EventSinkHelper.m_notifyRecordFileUploadProgressDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // Teardown depends on the total count across all events, not just
                            // upload-progress handlers. For example, one upload-progress helper
                            // plus one start-result helper gives 2, so the connection point stays
                            // after this removal.
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Breaking here keeps the index and the cached count from being used
                            // against the shrunken list.
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for startScreenShareRslt.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_startScreenShareRslt(ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Checking only the connection point is enough, because Init sets it together with the
            // list and the last removal clears both together.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
            int _Cookie = 0;
            // Advise registers the helper as an event sink with the COM source and returns a
            // cookie through the out parameter.
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the start-result slot is set, tying this helper to remove_startScreenShareRslt.
            _EventSinkHelper.m_startScreenShareRsltDelegate = handler;
            // Helpers are appended in registration order, which the forward scan in the remove
            // methods follows.
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with startScreenShareRslt.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_startScreenShareRslt(ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Returns without effect when no handler of any event is registered.
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_startScreenShareRsltDelegate != null) 
                                    && (_EventSinkHelper.m_startScreenShareRsltDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // For example, with start-result handlers A and B, removing A sees a
                            // count of 2. B stays advised and the connection point is kept.
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Ends the scan after one match, so when the same handler was added
                            // twice, the later registration stays.
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for stopScreenShareRslt.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_stopScreenShareRslt(ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Reaching Init here after an earlier teardown gives a new connection point and list.
            // Helpers from before the teardown were all removed, so nothing stale carries over.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
            int _Cookie = 0;
            // If Advise fails, the lock is still released in the finally block and the provider
            // state is unchanged apart from a possible Init.
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the stop-result slot is set, so this helper answers only to
            // remove_stopScreenShareRslt.
            _EventSinkHelper.m_stopScreenShareRsltDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with stopScreenShareRslt.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_stopScreenShareRslt(ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Skips everything when no handler is registered, which also avoids dereferencing the
            // null connection point below.
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    // Walks indices from 0 upward, so when a handler was added several times, the
                    // earliest registration is the one removed.
                    do {
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_stopScreenShareRsltDelegate != null) 
                                    && (_EventSinkHelper.m_stopScreenShareRsltDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // Compares the count before removal with 1. Exactly one helper left
                            // over, meaning this one, triggers the release in the else branch.
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for notifyScreenShareStarted.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_notifyScreenShareStarted(ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Lazy setup. No connection point is requested from the container until the first
            // handler of any event is added.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
            int _Cookie = 0;
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            _EventSinkHelper.m_notifyScreenShareStartedDelegate = handler;
            // Appending keeps helpers in registration order, which decides which duplicate the
            // remove scan finds first.
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with notifyScreenShareStarted.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_notifyScreenShareStarted(ISelriliaVideoSDKEvents_notifyScreenShareStartedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                // The guard makes an empty list, count 0, skip the do-while, whose body would
                // otherwise index element 0 before testing its condition.
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_notifyScreenShareStartedDelegate != null) 
                                    && (_EventSinkHelper.m_notifyScreenShareStartedDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                // The connection point is released only when no helpers remain, so
                                // sinks registered for other events are never cut off by this
                                // removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for notifyScreenShareStopped.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_notifyScreenShareStopped(ISelriliaVideoSDKEvents_notifyScreenShareStoppedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // A null connection point, not a null list, is the signal for setup. Init assigns
            // both.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
            int _Cookie = 0;
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the stopped-notification slot is filled on this new helper.
            _EventSinkHelper.m_notifyScreenShareStoppedDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with notifyScreenShareStopped.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_notifyScreenShareStopped(ISelriliaVideoSDKEvents_notifyScreenShareStoppedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_notifyScreenShareStoppedDelegate != null) 
                                    && (_EventSinkHelper.m_notifyScreenShareStoppedDelegate.Equals(handler)))) {
                            // Removes the list entry first and then ends the COM registration for
                            // the same helper, using the cookie it carries.
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                // Reached only when this was the sole remaining helper. After
                                // this, the next add runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for notifyScreenShareData.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_notifyScreenShareData(ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // The first registration of any event, or the first after a full teardown, goes
            // through Init.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
            int _Cookie = 0;
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the data-notification slot is set, so remove_notifyScreenShareData is the only
            // remove that matches this helper.
            _EventSinkHelper.m_notifyScreenShareDataDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with notifyScreenShareData.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_notifyScreenShareData(ISelriliaVideoSDKEvents_notifyScreenShareDataEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                // The count is cached because the loop stops immediately after its one RemoveAt.
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_notifyScreenShareDataDelegate != null) 
                                    && (_EventSinkHelper.m_notifyScreenShareDataDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // For example, a single data handler gives a count of 1 and leads to
                            // full teardown. Two data handlers give 2 and leave the connection
                            // point open.
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for notifyGiveCtrlRight.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_notifyGiveCtrlRight(ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = new ISelriliaVideoSDKEvents_SinkHelper();
            int _Cookie = 0;
            // Each call gets its own cookie from Advise, so every helper can be unadvised on its
            // own.
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the control-right slot is set, tying this helper to remove_notifyGiveCtrlRight.
            _EventSinkHelper.m_notifyGiveCtrlRightDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with notifyGiveCtrlRight.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_notifyGiveCtrlRight(ISelriliaVideoSDKEvents_notifyGiveCtrlRightEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaVideoSDKEvents_SinkHelper _EventSinkHelper = ((ISelriliaVideoSDKEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        // Handlers added through other events' add methods have a null slot here
                        // and are skipped without calling Equals.
                        if (((_EventSinkHelper.m_notifyGiveCtrlRightDelegate != null) 
                                    && (_EventSinkHelper.m_notifyGiveCtrlRightDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                // Release happens only when the count before removal was 1,
                                // meaning the list is now empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Stores the source object as a connection-point container. No connection point is looked up
    /// here; Init does that on the first add. The explicit cast throws InvalidCastException if the
    /// object does not support the container interface.
    /// </summary>
    public ISelriliaVideoSDKEvents_EventProvider(object pContainer) {
        m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
    }
    
    /// <summary>
    /// Cleanup is called directly, so disposal and finalization share one cleanup path.
    /// SuppressFinalize then keeps the garbage collector from running it a second time.
    /// </summary>
    public void Dispose() {
        Cleanup();
        GC.SuppressFinalize(this);
    }
}

internal sealed partial class ISelriliaMediaUIEvents_EventProvider : ISelriliaMediaUIEvents_Event, IDisposable
{
    /// <summary>
    /// Asks the container for the connection point matching the interface identifier below and
    /// starts an empty helper list. The add methods call it under the instance lock and only while
    /// the connection point is null, so it never replaces a list in use.
    /// </summary>
    private void Init() {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint _connPoint = null;
        // The identifier is built from a fixed 16-byte array using the Guid(byte[]) constructor
        // and is passed to FindConnectionPoint to select the source's event interface.
        System.Guid _ConnectionPointIID = new System.Guid(new byte[] { 32, 58, 143, 40, 219, 123, 145, 79, 162, 120, 173, 126, 212, 254, 117, 67 });
        m_ConnectionPointContainer.FindConnectionPoint(ref _ConnectionPointIID, out _connPoint);
        m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(_connPoint));
        // A new list replaces any earlier one, matching the reset to null done when the last
        // handler is removed.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Adds an event handler for destroyed_1.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_destroyed_1(ISelriliaMediaUIEvents_destroyed_1EventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Same lazy setup as in the video SDK provider. Init runs when there is no connection
            // point yet, or again after the last handler was removed.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = new ISelriliaMediaUIEvents_SinkHelper();
            int _Cookie = 0;
            // Advise happens before the helper is listed, so a failure leaves the list unchanged.
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the destroyed_1 slot is filled on this helper.
            _EventSinkHelper.m_destroyed_1Delegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with destroyed_1.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_destroyed_1(ISelriliaMediaUIEvents_destroyed_1EventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // Removing when nothing was ever added, or after full teardown, finds a null list and
            // does nothing.
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = ((ISelriliaMediaUIEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_destroyed_1Delegate != null) 
                                    && (_EventSinkHelper.m_destroyed_1Delegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // Uses the count before removal. Any other media UI helper still
                            // listed keeps the connection point alive.
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed, so duplicates need
                            // repeated calls.
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for objectNameChanged.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_objectNameChanged(ISelriliaMediaUIEvents_objectNameChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = new ISelriliaMediaUIEvents_SinkHelper();
            int _Cookie = 0;
            // The cookie from this call is the only handle the remove method has for ending this
            // sink's registration.
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the object-name slot is set, so only remove_objectNameChanged matches this
            // helper.
            _EventSinkHelper.m_objectNameChangedDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with objectNameChanged.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_objectNameChanged(ISelriliaMediaUIEvents_objectNameChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = ((ISelriliaMediaUIEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        // Delegate equality matches the same method on the same target, not only
                        // the same delegate instance.
                        if (((_EventSinkHelper.m_objectNameChangedDelegate != null) 
                                    && (_EventSinkHelper.m_objectNameChangedDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                // After this release, the provider holds no connection point until
                                // another add runs Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for windowTitleChanged.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_windowTitleChanged(ISelriliaMediaUIEvents_windowTitleChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = new ISelriliaMediaUIEvents_SinkHelper();
            int _Cookie = 0;
            // A new advise connection is made per handler, even when the connection point already
            // has others.
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the window-title slot is set on this helper.
            _EventSinkHelper.m_windowTitleChangedDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with windowTitleChanged.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_windowTitleChanged(ISelriliaMediaUIEvents_windowTitleChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = ((ISelriliaMediaUIEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        // Helpers for other media UI events leave this slot unset and are passed
                        // over.
                        if (((_EventSinkHelper.m_windowTitleChangedDelegate != null) 
                                    && (_EventSinkHelper.m_windowTitleChangedDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list together with the connection point keeps both
                                // fields in step, which the null checks in every add and remove
                                // rely on.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for windowIconTextChanged.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_windowIconTextChanged(ISelriliaMediaUIEvents_windowIconTextChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = new ISelriliaMediaUIEvents_SinkHelper();
            int _Cookie = 0;
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the icon-text slot is set, so remove_windowIconTextChanged is its only match.
            _EventSinkHelper.m_windowIconTextChangedDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with windowIconTextChanged.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_windowIconTextChanged(ISelriliaMediaUIEvents_windowIconTextChangedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                // An empty list skips the do-while, whose body runs before its condition is
                // checked.
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = ((ISelriliaMediaUIEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_windowIconTextChangedDelegate != null) 
                                    && (_EventSinkHelper.m_windowIconTextChangedDelegate.Equals(handler)))) {
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop at once keeps the cached count from indexing past
                            // the shortened list.
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Adds an event handler for customContextMenuRequested.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to be added to the event handler's invocation
    /// list.
    /// </param>
    public void add_customContextMenuRequested(ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            // The first add of any media UI event triggers the container lookup in Init.
            if ((m_ConnectionPoint == null)) {
                    this.Init();
            }
            ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = new ISelriliaMediaUIEvents_SinkHelper();
            int _Cookie = 0;
            m_ConnectionPoint.Advise(_EventSinkHelper, out _Cookie);
            _EventSinkHelper.m_dwCookie = _Cookie;
            // Only the context-menu slot is filled, so this helper answers only to
            // remove_customContextMenuRequested.
            _EventSinkHelper.m_customContextMenuRequestedDelegate = handler;
            m_aEventSinkHelpers.Add(_EventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    
    /// <summary>
    /// Removes the event handlers associated with customContextMenuRequested.
    /// </summary>
    /// <param name="a">
    /// The System.Delegate to remove from the event handler's invocation
    /// list.
    /// </param>
    public void remove_customContextMenuRequested(ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler handler) {
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_aEventSinkHelpers != null)) {
                int _NumEventSinkHelpers = m_aEventSinkHelpers.Count;
                int I = 0;
                if ((0 < _NumEventSinkHelpers)) {
                    do {
                        ISelriliaMediaUIEvents_SinkHelper _EventSinkHelper = ((ISelriliaMediaUIEvents_SinkHelper)(m_aEventSinkHelpers[I]));
                        if (((_EventSinkHelper.m_customContextMenuRequestedDelegate != null) 
                                    && (_EventSinkHelper.m_customContextMenuRequestedDelegate.Equals(handler)))) {
                            // The list entry is dropped before the COM registration ends, using
                            // the cookie saved when the handler was added.
                            m_aEventSinkHelpers.RemoveAt(I);
                            m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                            // For example, with a context-menu helper and a window-title helper,
                            // the count is 2, so removing the context-menu handler keeps the
                            // connection point for the other.
                            if ((_NumEventSinkHelpers > 1)) {
                                }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        I = (I + 1);
                    }
                    while ((I < _NumEventSinkHelpers));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    /// <summary>
    /// Stores the container only. The connection point is found lazily through Init on the first
    /// add, as in the video SDK provider.
    /// </summary>
    public ISelriliaMediaUIEvents_EventProvider(object pContainer) {
        m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
    }
    
    /// <summary>
    /// Cleanup runs before SuppressFinalize, so if Cleanup throws, SuppressFinalize is not reached
    /// and the object stays registered for finalization.
    /// </summary>
    public void Dispose() {
        Cleanup();
        GC.SuppressFinalize(this);
    }
}
}
