/*
 * Hosts the media UI ActiveX control on a Windows Forms surface and turns its COM callbacks into
 * five .NET events. AxHost creates the control from the class id, then calls AttachInterfaces to
 * cache the typed control, then CreateSink to hook an AxSelriliaMediaUIEventMulticaster to the
 * control's ISelriliaMediaUIEvents connection point. That multicaster calls the RaiseOn methods
 * here, which pass the callback on to whoever subscribed. DetachSink breaks the connection again.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxnpselriliavideosdkLib {
    /// <summary>
    ///  Wrapper class for the SelriliaMediaUI ActiveX control.
    /// </summary>
    [AxHost.Clsid("{93a618d5-2535-42d0-b72b-95705263f398}")]
    [DesignTimeVisible(true)]
    public class AxSelriliaMediaUI : AxHost {
        
        /// <summary>
        /// Typed as ISelriliaMediaUI, unlike the board wrapper's plain object, so AttachInterfaces
        /// must cast the control; ocx stays null if GetOcx or that cast fails.
        /// </summary>
        private npselriliavideosdkLib.ISelriliaMediaUI ocx;
        
        /// <summary>
        /// Held for the wrapper's lifetime next to the cookie that ties it to the control, so the
        /// sink object stays reachable while the connection is open.
        /// </summary>
        private AxSelriliaMediaUIEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Null until CreateSink succeeds; calling Disconnect on a null cookie throws
        /// NullReferenceException, which DetachSink's catch swallows.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Initializes a new instance of AxSelriliaMediaUI.
        /// </summary>
        public AxSelriliaMediaUI() : 
                base("93a618d5-2535-42d0-b72b-95705263f398") {
        }
        
        public event System.EventHandler destroyed_1;
        
        public event ISelriliaMediaUIEvents_objectNameChangedEventHandler objectNameChanged;
        
        public event ISelriliaMediaUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        public event ISelriliaMediaUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        public event ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
        
        /// <summary>
        /// Runs after AttachInterfaces has set ocx; any failure leaves cookie null, and then no event
        /// on this class fires.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSelriliaMediaUIEventMulticaster(this);
                // Passing the event interface type makes ConnectionPointCookie look up that
                // interface's connection point on ocx; a null ocx, for instance after a failed
                // cast in AttachInterfaces, makes the constructor throw here.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(npselriliavideosdkLib.ISelriliaMediaUIEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // GetOcx hands back the underlying COM object; a control that does not implement
                // ISelriliaMediaUI fails this cast, and the swallowed exception leaves ocx null.
                this.ocx = ((npselriliavideosdkLib.ISelriliaMediaUI)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn method checks for subscribers and does nothing when there are none; the
        /// sender it receives from the multicaster is this wrapper, not the multicaster.
        /// </summary>
        internal void RaiseOndestroyed_1(object sender, System.EventArgs e) {
            if ((this.destroyed_1 != null)) {
                this.destroyed_1(sender, e);
            }
        }
        
        internal void RaiseOnobjectNameChanged(object sender, ISelriliaMediaUIEvents_objectNameChangedEvent e) {
            if ((this.objectNameChanged != null)) {
                this.objectNameChanged(sender, e);
            }
        }
        
        internal void RaiseOnwindowTitleChanged(object sender, ISelriliaMediaUIEvents_windowTitleChangedEvent e) {
            if ((this.windowTitleChanged != null)) {
                this.windowTitleChanged(sender, e);
            }
        }
        
        internal void RaiseOnwindowIconTextChanged(object sender, ISelriliaMediaUIEvents_windowIconTextChangedEvent e) {
            if ((this.windowIconTextChanged != null)) {
                this.windowIconTextChanged(sender, e);
            }
        }
        
        internal void RaiseOncustomContextMenuRequested(object sender, ISelriliaMediaUIEvents_customContextMenuRequestedEvent e) {
            if ((this.customContextMenuRequested != null)) {
                this.customContextMenuRequested(sender, e);
            }
        }
    }
}
