using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxnpselriliavideosdkLib {
    /// <summary>
    ///  Wrapper class for the SelriliaBoardUI ActiveX control.
    /// </summary>
    /// No class id for the board control is known here, so the empty GUID stands in for it; AxHost
    /// cannot create the control until the real one is put in its place.
    [AxHost.Clsid("{00000000-0000-0000-0000-000000000000}")]
    [DesignTimeVisible(true)]
    public class AxSelriliaBoardUI : AxHost {
        
        /// No dispatch interface of the board control is part of the interop assembly, so the control
        /// is held as a plain object.
        private object ocx;
        
        private AxSelriliaBoardUIEventMulticaster eventMulticaster;
        
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Initializes a new instance of AxSelriliaBoardUI.
        /// </summary>
        public AxSelriliaBoardUI() : 
                base("00000000-0000-0000-0000-000000000000") {
        }
        
        public event System.EventHandler destroyed_1;
        
        public event ISelriliaBoardUIEvents_objectNameChangedEventHandler objectNameChanged;
        
        public event ISelriliaBoardUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        public event ISelriliaBoardUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        public event ISelriliaBoardUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
        
        public event ISelriliaBoardUIEvents_undoEnableChangeEventHandler undoEnableChange;
        
        public event ISelriliaBoardUIEvents_redoEnableChangeEventHandler redoEnableChange;
        
        /// <summary>
        /// Runs after AttachInterfaces has set ocx; any failure leaves cookie null, and then no event
        /// on this class fires.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSelriliaBoardUIEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(npselriliavideosdkLib.ISelriliaBoardUIEvents));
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
                this.ocx = this.GetOcx();
            }
            catch (System.Exception ) {
            }
        }
        
        internal void RaiseOndestroyed_1(object sender, System.EventArgs e) {
            if ((this.destroyed_1 != null)) {
                this.destroyed_1(sender, e);
            }
        }
        
        internal void RaiseOnobjectNameChanged(object sender, ISelriliaBoardUIEvents_objectNameChangedEvent e) {
            if ((this.objectNameChanged != null)) {
                this.objectNameChanged(sender, e);
            }
        }
        
        internal void RaiseOnwindowTitleChanged(object sender, ISelriliaBoardUIEvents_windowTitleChangedEvent e) {
            if ((this.windowTitleChanged != null)) {
                this.windowTitleChanged(sender, e);
            }
        }
        
        internal void RaiseOnwindowIconTextChanged(object sender, ISelriliaBoardUIEvents_windowIconTextChangedEvent e) {
            if ((this.windowIconTextChanged != null)) {
                this.windowIconTextChanged(sender, e);
            }
        }
        
        internal void RaiseOncustomContextMenuRequested(object sender, ISelriliaBoardUIEvents_customContextMenuRequestedEvent e) {
            if ((this.customContextMenuRequested != null)) {
                this.customContextMenuRequested(sender, e);
            }
        }
        
        internal void RaiseOnundoEnableChange(object sender, ISelriliaBoardUIEvents_undoEnableChangeEvent e) {
            if ((this.undoEnableChange != null)) {
                this.undoEnableChange(sender, e);
            }
        }
        
        internal void RaiseOnredoEnableChange(object sender, ISelriliaBoardUIEvents_redoEnableChangeEvent e) {
            if ((this.redoEnableChange != null)) {
                this.redoEnableChange(sender, e);
            }
        }
    }
}
