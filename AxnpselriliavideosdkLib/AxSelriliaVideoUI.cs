/*
 * Hosts an ActiveX video display control inside Windows Forms and exposes its COM interface as
 * .NET properties, methods and events. AxHost creates the COM object from the CLSID passed to the
 * base constructor, then calls AttachInterfaces, which stores the ISelriliaVideoUI view in ocx.
 * Each public property accessor and each public method after the constructor checks ocx, throws
 * InvalidActiveXStateException while it is null, and otherwise forwards the call unchanged.
 * CreateSink connects an event multicaster to the control's ISelriliaVideoUIEvents connection
 * point and keeps the cookie that DetachSink uses to disconnect it. The internal RaiseOn methods
 * fire each event only when a handler is attached.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxnpselriliavideosdkLib {
    /// <summary>
    ///  Wrapper class for the SelriliaVideoUI ActiveX control.
    /// </summary>
    [AxHost.Clsid("{8a6bbbdc-c6be-4a47-92f3-f9581c3fb95e}")]
    [DesignTimeVisible(true)]
    public class AxSelriliaVideoUI : AxHost {
        
        /// <summary>
        /// Checked before every use in the wrapper members, so while it is null callers get
        /// InvalidActiveXStateException naming the member rather than a NullReferenceException from
        /// inside the call.
        /// </summary>
        private npselriliavideosdkLib.ISelriliaVideoUI ocx;
        
        /// <summary>
        /// Created in CreateSink with this host instance as its argument, and registered as the
        /// sink object on the control's event connection point.
        /// </summary>
        private AxSelriliaVideoUIEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Assigned only in CreateSink and used only by DetachSink to call Disconnect. It stays
        /// null if the connection attempt throws before the assignment completes.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Initializes a new instance of AxSelriliaVideoUI.
        /// </summary>
        public AxSelriliaVideoUI() : 
                base("8a6bbbdc-c6be-4a47-92f3-f9581c3fb95e") {
        }
        
        /// <summary>
        /// Read-only here, because the wrapper defines only a getter. DispId(1) records the
        /// control's dispatch ID for modal. Hidden serialization stops the designer from writing
        /// the value into generated form code.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool modal {
            // The exception carries the wrapper member name and ActiveXInvokeKind.PropertyGet. A
            // failure inside the control after attachment instead surfaces from the interop call
            // as a COM exception.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("modal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.modal;
            }
        }
        
        /// <summary>
        /// Exposed as Ctlenabled but backed by the control's own enabled property. Control.Enabled
        /// on this host is a separate member, and this code never copies one into the other.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctlenabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The exception above reports the wrapper name Ctlenabled, while the value read
                // here comes from the COM member enabled.
                return this.ocx.enabled;
            }
            // The setter has the same guard as the getter but reports PropertySet. It passes value
            // straight to the COM property with no change check.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.enabled = value;
            }
        }
        
        /// <summary>
        /// Returns the interop QRect exactly as the control reports it. The wrapper does not
        /// convert it into a System.Drawing.Rectangle.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual npselriliavideosdkLib.QRect normalGeometry {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("normalGeometry", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.normalGeometry;
            }
        }
        
        /// <summary>
        /// x, y, Ctlwidth and Ctlheight are read-only and are read from the COM object, not from
        /// the Windows Forms bounds of this host. They are separate sources from Left, Top, Width
        /// and Height.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int x {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("x", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.x;
            }
        }
        
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int y {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("y", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.y;
            }
        }
        
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlwidth {
            // Reads the control's width property. The exception message uses the wrapper name
            // Ctlwidth, so stack traces show that name rather than width.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlwidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.width;
            }
        }
        
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlheight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlheight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.height;
            }
        }
        
        /// <summary>
        /// minimumWidth, minimumHeight, maximumWidth and maximumHeight each forward an int in both
        /// directions. None of them checks that a minimum stays at or below the matching maximum,
        /// or rejects negative values.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int minimumWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumWidth = value;
            }
        }
        
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int minimumHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumHeight = value;
            }
        }
        
        /// <summary>
        /// The setter passes value unchanged; whether a maximum below the current minimum is
        /// accepted depends on the control.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumWidth = value;
            }
        }
        
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumHeight = value;
            }
        }
        
        /// <summary>
        /// Converts fonts in both directions. The getter turns the control's IFontDisp into a
        /// System.Drawing.Font with AxHost.GetFontFromIFont. The setter builds an OLE font with
        /// GetIFontFromFont and casts it to IFontDisp, the type named by the ComAliasName
        /// attribute.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual System.Drawing.Font Ctlfont {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.font);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast runs after the ocx check has passed. An object from GetIFontFromFont
                // that did not implement IFontDisp would throw InvalidCastException before the
                // control is touched.
                this.ocx.font = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Typed as the interop MousePointer enum, not as System.Windows.Forms.Cursor. The value
        /// passes through without any mapping to or from the host's Cursor property.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual npselriliavideosdkLib.MousePointer Ctlcursor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cursor = value;
            }
        }
        
        /// <summary>
        /// A plain bool forwarded both ways. Whether mousePressed and mouseReleased fire depends on
        /// the control, not on this flag inside the wrapper.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool mouseTracking {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mouseTracking;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.mouseTracking = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with the interop enum type. Inside this class the plain
        /// name FocusPolicy refers to the property, so the declaration qualifies the type with its
        /// namespace.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual npselriliavideosdkLib.FocusPolicy FocusPolicy {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusPolicy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusPolicy = value;
            }
        }
        
        /// <summary>
        /// Forwarded unchanged. The wrapper keeps no copy, so each read goes to the control.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool updatesEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.updatesEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.updatesEnabled = value;
            }
        }
        
        /// <summary>
        /// maximized and fullScreen have getters only. From this class, full-screen state changes
        /// through setFullScreen. fullScreen and getFullScreen are two separate COM members, each
        /// read on its own.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool maximized {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("maximized", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximized;
            }
        }
        
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool fullScreen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("fullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.fullScreen;
            }
        }
        
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool acceptDrops {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.acceptDrops;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.acceptDrops = value;
            }
        }
        
        /// <summary>
        /// Setting windowTitle and calling setWindowTitle reach two different COM members. Both
        /// pass the string unchanged, including null or empty strings.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowTitle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowTitle = value;
            }
        }
        
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowIconText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowIconText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowIconText = value;
            }
        }
        
        /// <summary>
        /// windowModified and setWindowModified are likewise separate COM entry points for a bool.
        /// Neither updates the other from this code.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool windowModified {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowModified;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowModified = value;
            }
        }
        
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string toolTip {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTip = value;
            }
        }
        
        /// <summary>
        /// The int goes to the control as given. The wrapper defines no unit, range or default.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int toolTipDuration {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTipDuration;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTipDuration = value;
            }
        }
        
        /// <summary>
        /// statusTip, whatsThis and toolTip each forward a string with no length or content check.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string statusTip {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.statusTip;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.statusTip = value;
            }
        }
        
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string whatsThis {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.whatsThis;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.whatsThis = value;
            }
        }
        
        /// <summary>
        /// The Ctl prefix is on the wrapper name only. The getter and setter use the COM
        /// accessibleName, and Control.AccessibleName on the host is a separate value.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlaccessibleName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleName = value;
            }
        }
        
        /// <summary>
        /// Same arrangement as CtlaccessibleName: the COM accessibleDescription, kept apart from
        /// the host's AccessibleDescription.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlaccessibleDescription {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleDescription;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleDescription = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. The host's own BackColor painting is not affected by this code.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool autoFillBackground {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.autoFillBackground;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.autoFillBackground = value;
            }
        }
        
        /// <summary>
        /// The styleSheet property and the setStyleSheet method each forward a string to the
        /// control. The wrapper neither parses nor validates it.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string styleSheet {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.styleSheet;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.styleSheet = value;
            }
        }
        
        /// <summary>
        /// The path string is passed as given. Nothing here checks that the file exists or
        /// normalises the path.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowFilePath {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowFilePath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowFilePath = value;
            }
        }
        
        /// <summary>
        /// An int forwarded both ways without interpretation.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int visibleNickName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("visibleNickName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.visibleNickName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("visibleNickName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.visibleNickName = value;
            }
        }
        
        /// <summary>
        /// Read-only and typed int rather than bool. The wrapper returns the control's number
        /// unchanged, so callers compare it themselves.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int isPicEmpty {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("isPicEmpty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.isPicEmpty;
            }
        }
        
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool keepAspectRatio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("keepAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.keepAspectRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("keepAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.keepAspectRatio = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. notifyFullScreenChange is the event through which the control reports
        /// full-screen changes to subscribers.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool dblClickFullScreen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("dblClickFullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.dblClickFullScreen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("dblClickFullScreen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.dblClickFullScreen = value;
            }
        }
        
        /// <summary>
        /// Each event below can only be raised from inside this class, through its matching
        /// internal RaiseOn method. destroyed_1 uses plain EventHandler. The others take the
        /// ISelriliaVideoUIEvents argument types seen in the RaiseOn signatures.
        /// </summary>
        public event System.EventHandler destroyed_1;
        
        public event ISelriliaVideoUIEvents_objectNameChangedEventHandler objectNameChanged;
        
        public event ISelriliaVideoUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        public event ISelriliaVideoUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        public event ISelriliaVideoUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
        
        public event ISelriliaVideoUIEvents_mousePressedEventHandler mousePressed;
        
        public event ISelriliaVideoUIEvents_mouseReleasedEventHandler mouseReleased;
        
        public event ISelriliaVideoUIEvents_mouseDoubleClickedEventHandler mouseDoubleClicked;
        
        public event ISelriliaVideoUIEvents_toolButtonClickedEventHandler toolButtonClicked;
        
        public event ISelriliaVideoUIEvents_notifyFullScreenChangeEventHandler notifyFullScreenChange;
        
        /// <summary>
        /// getPicWidth and getPicHeight query the control on every call. Nothing is cached in the
        /// wrapper.
        /// </summary>
        public virtual int getPicWidth() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getPicWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getPicWidth();
        }
        
        public virtual int getPicHeight() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getPicHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getPicHeight();
        }
        
        /// <summary>
        /// Forwards the three arguments in order. Compared with setVideo it adds p_qualityLv.
        /// getQualityLv is a separate call to the control.
        /// </summary>
        public virtual void setVideo2(
                        string p_usrID, 
                        int p_videoID, 
                        int p_qualityLv) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setVideo2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVideo2(p_usrID, p_videoID, p_qualityLv);
        }
        
        /// <summary>
        /// Returns the control's int unchanged, with no mapping to named levels.
        /// </summary>
        public virtual int getQualityLv() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getQualityLv", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getQualityLv();
        }
        
        /// <summary>
        /// The requested state goes to the control. Any resulting change reaches subscribers only
        /// if the control raises notifyFullScreenChange.
        /// </summary>
        public virtual void setFullScreen(bool p_bFullScreen) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFullScreen(p_bFullScreen);
        }
        
        /// <summary>
        /// A method call, distinct from the fullScreen property getter, although both ask the
        /// control.
        /// </summary>
        public virtual bool getFullScreen() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getFullScreen();
        }
        
        /// <summary>
        /// p_h is forwarded as is. Zero or negative heights are not rejected here.
        /// </summary>
        public virtual void setToolbarHeight(int p_h) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setToolbarHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setToolbarHeight(p_h);
        }
        
        /// <summary>
        /// Passes the id, icon file name and tooltip as given. The wrapper neither checks the file
        /// nor records the id.
        /// </summary>
        public virtual void setToolButton(
                        int p_id, 
                        string p_iconFileName, 
                        string p_toolTip) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setToolButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setToolButton(p_id, p_iconFileName, p_toolTip);
        }
        
        /// <summary>
        /// Forwards the string unchanged. visibleNickName is a separate int property on the
        /// control.
        /// </summary>
        public virtual void lockNickNameText(string p_lockNickNameText) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("lockNickNameText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.lockNickNameText(p_lockNickNameText);
        }
        
        /// <summary>
        /// p_type is a bare int with no enum on this side, so valid values are defined by the
        /// control alone.
        /// </summary>
        public virtual void setScaleType(int p_type) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setScaleType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setScaleType(p_type);
        }
        
        /// <summary>
        /// setEnabled and setDisabled are separate COM methods that each take a bool. The wrapper
        /// does not invert or combine them, and it does not touch Ctlenabled.
        /// </summary>
        public virtual void setEnabled(bool p0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setEnabled(p0);
        }
        
        public virtual void setDisabled(bool p0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setDisabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDisabled(p0);
        }
        
        public virtual void setWindowModified(bool p0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setWindowModified", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowModified(p0);
        }
        
        public virtual void setWindowTitle(string p0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setWindowTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowTitle(p0);
        }
        
        public virtual void setStyleSheet(string p_styleSheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setStyleSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSheet(p_styleSheet);
        }
        
        /// <summary>
        /// Calls the control's own setFocus. This code does not call Control.Focus on the host.
        /// </summary>
        public virtual void setFocus() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFocus();
        }
        
        /// <summary>
        /// setVisible, show and hide act on the control through COM. The host's Visible property is
        /// not updated by this code.
        /// </summary>
        public virtual void setVisible(bool p_visible) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisible(p_visible);
        }
        
        public virtual void show() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("show", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.show();
        }
        
        public virtual void hide() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("hide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.hide();
        }
        
        /// <summary>
        /// Returns the control's bool result unchanged.
        /// </summary>
        public virtual bool close() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.close();
        }
        
        public virtual void raise() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("raise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.raise();
        }
        
        public virtual void lower() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("lower", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.lower();
        }
        
        /// <summary>
        /// Reaches the one-parameter grab through reflection and supplies Type.Missing instead of a
        /// rectangle.
        /// </summary>
        public virtual System.Drawing.Image grab() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("grab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single slot, matching the one parameter of ISelriliaVideoUI.grab; a different
            // count would make MethodInfo.Invoke throw a TargetParameterCountException.
            object[] paramsArray = new object[1];
            // Type.Missing is marshalled to COM as an omitted optional argument, so the control
            // uses its own default for p_rectangle.
            paramsArray[0] = global::System.Type.Missing;
            System.Type ocxType = typeof(npselriliavideosdkLib.ISelriliaVideoUI);
            // Looked up by name on the interface type rather than on the runtime COM object, so
            // the call goes through the interop signature.
            System.Reflection.MethodInfo grabMethod = ocxType.GetMethod("grab");
            // MethodInfo.Invoke wraps any exception thrown by the control call in a
            // TargetInvocationException. The direct overload below surfaces the original exception
            // instead.
            stdole.IPictureDisp picture = ((stdole.IPictureDisp)(grabMethod.Invoke(this.ocx, paramsArray)));
            // Turns the OLE picture into a System.Drawing.Image. A null picture from the control
            // yields null.
            return AxHost.GetPictureFromIPicture(picture);
        }
        
        /// <summary>
        /// p_rectangle is typed object and goes directly to the COM call. The resulting picture is
        /// converted the same way as in the parameterless overload.
        /// </summary>
        public virtual System.Drawing.Image grab(object p_rectangle) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("grab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp returnValue = this.ocx.grab(p_rectangle);
            return AxHost.GetPictureFromIPicture(returnValue);
        }
        
        /// <summary>
        /// Forwards user ID and video ID only. getUserID and getVideoID are separate calls to the
        /// control.
        /// </summary>
        public virtual void setVideo(
                        string p_usrID, 
                        int p_videoID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVideo(p_usrID, p_videoID);
        }
        
        /// <summary>
        /// Returns the control's string as is.
        /// </summary>
        public virtual string getUserID() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUserID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getUserID();
        }
        
        public virtual int getVideoID() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getVideoID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getVideoID();
        }
        
        /// <summary>
        /// Returns the control's int result unchanged. The path is not checked here, and no
        /// exception is raised for any particular return value.
        /// </summary>
        public virtual int savePic(string p_pathFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("savePic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.savePic(p_pathFileName);
        }
        
        /// <summary>
        /// The format string is forwarded as given. The returned string is neither decoded nor
        /// checked.
        /// </summary>
        public virtual string savePicToBase64(string p_format) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("savePicToBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.savePicToBase64(p_format);
        }
        
        /// <summary>
        /// Returns the marshalled array typed as System.Array. The wrapper does not convert it to a
        /// typed array.
        /// </summary>
        public virtual System.Array savePicToArray(string p_format) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("savePicToArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.savePicToArray(p_format);
        }
        
        /// <summary>
        /// Returns the control's int without conversion to a .NET time type.
        /// </summary>
        public virtual int getPicFrameTime() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getPicFrameTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getPicFrameTime();
        }
        
        /// <summary>
        /// Forwards a parameterless call; whatever it resets lives inside the control.
        /// </summary>
        public virtual void clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.clear();
        }
        
        /// <summary>
        /// setMaskPic takes a string and setMaskPic2 an array. Both pass p_scaleToFitVideoUI
        /// through and leave any decoding to the control.
        /// </summary>
        public virtual void setMaskPic(
                        string p_base64PNG, 
                        bool p_scaleToFitVideoUI) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setMaskPic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaskPic(p_base64PNG, p_scaleToFitVideoUI);
        }
        
        public virtual void setMaskPic2(
                        System.Array p_pngDat, 
                        bool p_scaleToFitVideoUI) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setMaskPic2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaskPic2(p_pngDat, p_scaleToFitVideoUI);
        }
        
        /// <summary>
        /// Arguments keep their order, so setSavePicRect(10, 20, 320, 240) reaches the control as x
        /// 10, y 20, w 320, h 240. No bounds check is made against getPicWidth or getPicHeight.
        /// </summary>
        public virtual void setSavePicRect(
                        int p_x, 
                        int p_y, 
                        int p_w, 
                        int p_h) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setSavePicRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSavePicRect(p_x, p_y, p_w, p_h);
        }
        
        /// <summary>
        /// Connects to this.ocx, so it depends on AttachInterfaces having set ocx. If ocx is null
        /// the cookie constructor fails, and the catch leaves cookie null while eventMulticaster is
        /// already assigned.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSelriliaVideoUIEventMulticaster(this);
                // Registers the multicaster against ISelriliaVideoUIEvents on the ocx. Keeping
                // the cookie is what lets DetachSink later unhook the sink; without it the control
                // would keep calling into this object after detach.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(npselriliavideosdkLib.ISelriliaVideoUIEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// When CreateSink stored no cookie, cookie is null and the resulting
        /// NullReferenceException is absorbed here, as is any failure from Disconnect itself.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once it holds a live COM instance. Every wrapper member depends on the
        /// ocx it sets.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the raw COM object; the cast queries it for ISelriliaVideoUI. If
                // the object does not implement that interface the cast throws, the catch absorbs
                // it, and ocx stays null.
                this.ocx = ((npselriliavideosdkLib.ISelriliaVideoUI)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Invokes destroyed_1 with the sender and args it receives. With no subscribers it returns
        /// without doing anything.
        /// </summary>
        internal void RaiseOndestroyed_1(object sender, System.EventArgs e) {
            if ((this.destroyed_1 != null)) {
                this.destroyed_1(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for objectNameChanged. The args object reaches handlers as the same
        /// instance that was passed in.
        /// </summary>
        internal void RaiseOnobjectNameChanged(object sender, ISelriliaVideoUIEvents_objectNameChangedEvent e) {
            if ((this.objectNameChanged != null)) {
                this.objectNameChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on the thread that calls this method, one after another in
        /// subscription order.
        /// </summary>
        internal void RaiseOnwindowTitleChanged(object sender, ISelriliaVideoUIEvents_windowTitleChangedEvent e) {
            if ((this.windowTitleChanged != null)) {
                this.windowTitleChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to windowIconTextChanged subscribers only; it does not update windowIconText on
        /// the control.
        /// </summary>
        internal void RaiseOnwindowIconTextChanged(object sender, ISelriliaVideoUIEvents_windowIconTextChangedEvent e) {
            if ((this.windowIconTextChanged != null)) {
                this.windowIconTextChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Passes e through unchanged. Handlers read what the control placed in it.
        /// </summary>
        internal void RaiseOncustomContextMenuRequested(object sender, ISelriliaVideoUIEvents_customContextMenuRequestedEvent e) {
            if ((this.customContextMenuRequested != null)) {
                this.customContextMenuRequested(sender, e);
            }
        }
        
        /// <summary>
        /// Each mouse notification has its own RaiseOn method, so mousePressed, mouseReleased and
        /// mouseDoubleClicked subscribers are independent of one another.
        /// </summary>
        internal void RaiseOnmousePressed(object sender, ISelriliaVideoUIEvents_mousePressedEvent e) {
            if ((this.mousePressed != null)) {
                this.mousePressed(sender, e);
            }
        }
        
        /// <summary>
        /// An exception thrown by a handler propagates out of this method to its caller.
        /// </summary>
        internal void RaiseOnmouseReleased(object sender, ISelriliaVideoUIEvents_mouseReleasedEvent e) {
            if ((this.mouseReleased != null)) {
                this.mouseReleased(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as mousePressed, for the double-click event.
        /// </summary>
        internal void RaiseOnmouseDoubleClicked(object sender, ISelriliaVideoUIEvents_mouseDoubleClickedEvent e) {
            if ((this.mouseDoubleClicked != null)) {
                this.mouseDoubleClicked(sender, e);
            }
        }
        
        /// <summary>
        /// e is handed on as received, and handlers share that one instance.
        /// </summary>
        internal void RaiseOntoolButtonClicked(object sender, ISelriliaVideoUIEvents_toolButtonClickedEvent e) {
            if ((this.toolButtonClicked != null)) {
                this.toolButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Like the other forwarding methods, it passes the caller's sender rather than
        /// substituting this host.
        /// </summary>
        internal void RaiseOnnotifyFullScreenChange(object sender, ISelriliaVideoUIEvents_notifyFullScreenChangeEvent e) {
            if ((this.notifyFullScreenChange != null)) {
                this.notifyFullScreenChange(sender, e);
            }
        }
    }
}
