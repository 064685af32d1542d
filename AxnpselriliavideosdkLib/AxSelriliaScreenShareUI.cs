/*
 * Hosts a COM screen-share UI control on a Windows Forms surface and exposes its dispatch
 * interface as ordinary .NET properties, methods and events. AxHost receives the class id, and
 * AttachInterfaces stores the running control's interface in ocx. Every property and method then
 * checks ocx and forwards the call to it unchanged. Events go the other way: CreateSink connects
 * an event multicaster to the control's event connection point, and that multicaster calls the
 * internal RaiseOn methods, which fire the public events. Font and picture values are converted
 * between COM and System.Drawing types by AxHost helpers. Warning 1591, the missing XML
 * documentation warning for public members, is turned off for the file.
 */
#pragma warning disable 1591

namespace AxnpselriliavideosdkLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using stdole;


    /// <summary>
    /// The class id in ClsidAttribute is the same GUID that the constructor passes to AxHost, with
    /// braces added. If either is changed on its own, the designer and the runtime would refer to
    /// different COM classes.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{6ff142c5-8a36-49d7-b627-d60b803550fc}")]
    public class AxSelriliaScreenShareUI : AxHost
    {
        /// <summary>
        /// The control's dispatch interface. It stays null until AttachInterfaces succeeds, and
        /// stays null for good if that cast fails, because the failure is swallowed. Every member
        /// below tests this field first and throws InvalidActiveXStateException while it is null.
        /// </summary>
        private npselriliavideosdkLib.ISelriliaScreenShareUI ocx = null;
        /// <summary>
        /// The object that receives COM events from the control and passes them to the RaiseOn
        /// methods. It is created in CreateSink and is kept in a field for the lifetime of the
        /// connection held by cookie.
        /// </summary>
        private AxSelriliaScreenShareUIEventMulticaster eventMulticaster = null;
        /// <summary>
        /// The connection point link made in CreateSink. DetachSink disconnects through it. It is
        /// null if CreateSink failed before assigning it; the resulting exception in DetachSink is
        /// then caught and ignored.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// Only hands the class id to AxHost. ocx is still null when this returns, so every
        /// property and method throws until AxHost has created the control and called
        /// AttachInterfaces.
        /// </summary>
        public AxSelriliaScreenShareUI() : 
                base("6ff142c5-8a36-49d7-b627-d60b803550fc")
        {
        }

        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this value into form code; reading
        /// it at design time before the control is attached would throw. DispId(1) ties the
        /// property to dispatch member 1 of the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool modal
        {
            // Read-only: there is no setter, so the value can only be changed inside the control
            // itself.
            get 
            {
                // Guard shared by every member. For example, reading x before attachment throws
                // InvalidActiveXStateException("x", PropertyGet). A setter reports PropertySet,
                // and a method reports MethodInvoke with its own name.
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("modal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.modal;
            }
        }

        /// <summary>
        /// The public name Ctlenabled differs from the COM member it uses: both accessors read and
        /// write ocx.enabled, dispatch id 3. This value is separate from the host control's own
        /// Enabled property.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctlenabled
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.enabled;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.enabled = value;
            }
        }

        /// <summary>
        /// Returns the library's QRect structure exactly as the control gives it. Read-only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual npselriliavideosdkLib.QRect normalGeometry
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("normalGeometry", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.normalGeometry;
            }
        }

        /// <summary>
        /// Position and size (x, y, Ctlwidth, Ctlheight) are read-only views of the COM control's
        /// own geometry, dispatch ids 5 to 8. They are not the Left, Top, Width or Height of this
        /// host control, and they cannot be set here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int x
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("x", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.x;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual int y
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("y", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.y;
            }
        }

        /// <summary>
        /// Maps to ocx.width. The Ctl prefix keeps it apart from the host control's Width.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlwidth
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlwidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.width;
            }
        }

        /// <summary>
        /// Maps to ocx.height. It is read-only like Ctlwidth.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlheight
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlheight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.height;
            }
        }

        /// <summary>
        /// The minimum and maximum width and height can be both read and written, dispatch ids 10
        /// to 13. Values are passed through without any range or ordering check, so keeping minimum
        /// at or below maximum is left to the caller and the control.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int minimumWidth
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumWidth;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumWidth = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern as minimumWidth, for the height limit.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int minimumHeight
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumHeight;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumHeight = value;
            }
        }

        /// <summary>
        /// Upper width limit. It is not compared with minimumWidth here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual int maximumWidth
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumWidth;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumWidth = value;
            }
        }

        /// <summary>
        /// Upper height limit. It is not compared with minimumHeight here.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumHeight
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumHeight;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumHeight = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM type is stdole.IFontDisp, while callers see a
        /// System.Drawing.Font. Both accessors convert between the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [DispId(15)]
        public virtual System.Drawing.Font Ctlfont
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont is an AxHost helper that builds a System.Drawing.Font from the
                // COM font the control returns.
                return GetFontFromIFont(this.ocx.font);
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion: GetIFontFromFont makes a COM font object from the given
                // Font. That object is cast to IFontDisp because the interface property is typed
                // that way.
                this.ocx.font = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Uses the library's MousePointer enum directly. It is separate from the host control's
        /// Cursor property.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual npselriliavideosdkLib.MousePointer Ctlcursor
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cursor;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cursor = value;
            }
        }

        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool mouseTracking
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mouseTracking;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.mouseTracking = value;
            }
        }

        /// <summary>
        /// The property has the same name as its enum type, FocusPolicy. Values pass straight
        /// through to and from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual npselriliavideosdkLib.FocusPolicy FocusPolicy
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusPolicy;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusPolicy = value;
            }
        }

        /// <summary>
        /// Read and written directly on the control, like the other flags.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool updatesEnabled
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.updatesEnabled;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.updatesEnabled = value;
            }
        }

        /// <summary>
        /// maximized and fullScreen are read-only. Full screen is changed through setFullScreen,
        /// not through a setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual bool maximized
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("maximized", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximized;
            }
        }

        /// <summary>
        /// Reports the same kind of state that getFullScreen returns. Both read from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual bool fullScreen
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("fullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.fullScreen;
            }
        }

        /// <summary>
        /// Read-write flag passed straight through to the control.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool acceptDrops
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.acceptDrops;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.acceptDrops = value;
            }
        }

        /// <summary>
        /// Writing this property and calling setWindowTitle both change the control's title,
        /// through different COM members. A change may come back through the windowTitleChanged
        /// event.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowTitle
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowTitle;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowTitle = value;
            }
        }

        /// <summary>
        /// The matching change notification is the windowIconTextChanged event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual string windowIconText
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowIconText;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowIconText = value;
            }
        }

        /// <summary>
        /// Can also be changed through setWindowModified.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual bool windowModified
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowModified;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowModified = value;
            }
        }

        /// <summary>
        /// Plain string pass-through. Null and empty values go to the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual string toolTip
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTip;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTip = value;
            }
        }

        /// <summary>
        /// Integer passed through as-is. No unit or range is applied on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual int toolTipDuration
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTipDuration;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTipDuration = value;
            }
        }

        /// <summary>
        /// String pass-through, with no checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual string statusTip
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.statusTip;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.statusTip = value;
            }
        }

        /// <summary>
        /// String pass-through, with no checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual string whatsThis
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.whatsThis;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.whatsThis = value;
            }
        }

        /// <summary>
        /// Maps to ocx.accessibleName. It is distinct from the host control's AccessibleName.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlaccessibleName
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleName;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleName = value;
            }
        }

        /// <summary>
        /// Maps to ocx.accessibleDescription. It is distinct from the host control's
        /// AccessibleDescription.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual string CtlaccessibleDescription
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleDescription;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleDescription = value;
            }
        }

        /// <summary>
        /// Read-write flag on the control.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool autoFillBackground
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.autoFillBackground;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.autoFillBackground = value;
            }
        }

        /// <summary>
        /// Same value that setStyleSheet writes. The string is handed over without parsing or
        /// validation.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string styleSheet
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.styleSheet;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.styleSheet = value;
            }
        }

        /// <summary>
        /// String pass-through.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string windowFilePath
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowFilePath;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowFilePath = value;
            }
        }

        /// <summary>
        /// Integer read and written directly on the control. Its values have no meaning assigned in
        /// this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual int ctrlOpen
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("ctrlOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ctrlOpen;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("ctrlOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ctrlOpen = value;
            }
        }

        /// <summary>
        /// Read-only, and typed int rather than bool. The control's values are returned as they
        /// are, with no conversion.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int isPicEmpty
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("isPicEmpty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.isPicEmpty;
            }
        }

        /// <summary>
        /// Read-write flag passed straight through to the control.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool enableMarked
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("enableMarked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.enableMarked;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("enableMarked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.enableMarked = value;
            }
        }

        /// <summary>
        /// Read-write flag. It is separate from the scale mode chosen through setScaleType.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool keepAspectRatio
        {
            get 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("keepAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.keepAspectRatio;
            }
            set 
            {
                if ((this.ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("keepAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.keepAspectRatio = value;
            }
        }

        /// <summary>
        /// Uses the plain EventHandler signature, so subscribers get only sender and EventArgs. It
        /// is fired by RaiseOndestroyed_1.
        /// </summary>
        public event System.EventHandler destroyed_1;
        
        /// <summary>
        /// This event and the next three use the library's typed handler delegates. Each argument
        /// object carries the control's event data and is passed through unchanged by its RaiseOn
        /// method.
        /// </summary>
        public event ISelriliaScreenShareUIEvents_objectNameChangedEventHandler objectNameChanged;
        
        /// <summary>
        /// Fired by RaiseOnwindowTitleChanged.
        /// </summary>
        public event ISelriliaScreenShareUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        /// <summary>
        /// Fired by RaiseOnwindowIconTextChanged.
        /// </summary>
        public event ISelriliaScreenShareUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        /// <summary>
        /// Fired by RaiseOncustomContextMenuRequested.
        /// </summary>
        public event ISelriliaScreenShareUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;

        /// <summary>
        /// This method is the way to change full-screen state. The fullScreen property and
        /// getFullScreen only read it.
        /// </summary>
        public virtual void setFullScreen(bool p_bFullScreen)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFullScreen(p_bFullScreen);
        }

        /// <summary>
        /// Asks the control through a method call rather than through the fullScreen property's
        /// dispatch id.
        /// </summary>
        public virtual bool getFullScreen()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("getFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getFullScreen();
        }

        /// <summary>
        /// getDblClickFullScreen and setDblClickFullScreen read and write one flag on the control.
        /// </summary>
        public virtual bool getDblClickFullScreen()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("getDblClickFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getDblClickFullScreen();
        }

        /// <summary>
        /// Passes the flag to the control; nothing is stored on this side.
        /// </summary>
        public virtual void setDblClickFullScreen(bool p_b)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setDblClickFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDblClickFullScreen(p_b);
        }

        /// <summary>
        /// The integer is forwarded without any check. Which values are accepted, and what each one
        /// does, is decided by the control.
        /// </summary>
        public virtual void setScaleType(int p_type)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setScaleType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setScaleType(p_type);
        }

        /// <summary>
        /// Unchecked integer, forwarded as-is.
        /// </summary>
        public virtual void setType(int p_type)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setType(p_type);
        }

        /// <summary>
        /// The pen format string is handed over without parsing.
        /// </summary>
        public virtual void setPenProperty(string p_penFormat)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setPenProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setPenProperty(p_penFormat);
        }

        /// <summary>
        /// setEnabled and setDisabled are separate COM methods that each take a bool. Neither
        /// updates Ctlenabled on this side; any effect comes from the control.
        /// </summary>
        public virtual void setEnabled(bool p0)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setEnabled(p0);
        }

        /// <summary>
        /// Forwards p0 unchanged to the control's own setDisabled.
        /// </summary>
        public virtual void setDisabled(bool p0)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setDisabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDisabled(p0);
        }

        /// <summary>
        /// Has the same effect target as the windowModified setter, through a different COM member.
        /// </summary>
        public virtual void setWindowModified(bool p0)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setWindowModified", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowModified(p0);
        }

        /// <summary>
        /// Alternative to the windowTitle setter.
        /// </summary>
        public virtual void setWindowTitle(string p0)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setWindowTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowTitle(p0);
        }

        /// <summary>
        /// Alternative to the styleSheet setter.
        /// </summary>
        public virtual void setStyleSheet(string p_styleSheet)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setStyleSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSheet(p_styleSheet);
        }

        /// <summary>
        /// Gives focus through the control's own method. It is a different member from the host
        /// control's Focus.
        /// </summary>
        public virtual void setFocus()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFocus();
        }

        /// <summary>
        /// Changes the COM control's own visibility, not the host control's Visible property.
        /// </summary>
        public virtual void setVisible(bool p_visible)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisible(p_visible);
        }

        /// <summary>
        /// Lowercase show and hide are the control's methods. They are different members from
        /// Control.Show and Control.Hide on the host.
        /// </summary>
        public virtual void show()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("show", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.show();
        }

        /// <summary>
        /// Forwards to the control's hide. The host control's Visible is not changed here.
        /// </summary>
        public virtual void hide()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("hide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.hide();
        }

        /// <summary>
        /// Returns whatever bool the control's close reports.
        /// </summary>
        public virtual bool close()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.close();
        }

        /// <summary>
        /// raise and lower forward to the control's methods and return nothing.
        /// </summary>
        public virtual void raise()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("raise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.raise();
        }

        /// <summary>
        /// Forwards to the control's lower.
        /// </summary>
        public virtual void lower()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("lower", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.lower();
        }

#region Inserted by TlbImp for optional arguments
        /// <summary>
        /// Overload without a rectangle. C# cannot leave out the COM parameter in a direct
        /// interface call, so grab is called through reflection with a one-element array holding
        /// Missing.Value. COM interop then sends the argument as missing, and the control applies
        /// its own default.
        /// </summary>
        public virtual System.Drawing.Image grab()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("grab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Exactly one element, matching grab's single parameter. An array of the wrong length
            // would make Invoke throw.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value};
            stdole.IPictureDisp retVal;
            System.Type ocxType;
            System.Reflection.MethodInfo grabMethod;
            // The method is looked up on the interface type, not on the runtime type of ocx, so
            // Invoke dispatches through the interface.
            ocxType = typeof(npselriliavideosdkLib.ISelriliaScreenShareUI);
            grabMethod = ocxType.GetMethod("grab");
            // Invoke returns object, which is cast to IPictureDisp. An exception thrown by the
            // control comes back wrapped in a TargetInvocationException.
            retVal = ((stdole.IPictureDisp)(grabMethod.Invoke(this.ocx, paramsArray)));
            // AxHost's GetPictureFromIPicture turns the COM picture into a System.Drawing.Image
            // for the caller.
            return GetPictureFromIPicture(retVal);
        }

        /// <summary>
        /// Direct interface call. p_rectangle is passed as an object, so its form is left to the
        /// control; the returned picture is converted the same way as in the other overload.
        /// </summary>
        public virtual System.Drawing.Image grab(object p_rectangle)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("grab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp retVal = this.ocx.grab(p_rectangle);
            return GetPictureFromIPicture(retVal);
        }
#endregion

        /// <summary>
        /// Forwards to the control's clear.
        /// </summary>
        public virtual void clear()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.clear();
        }

        /// <summary>
        /// Returns the control's integer result as-is. The path is not checked here.
        /// </summary>
        public virtual int savePic(string p_pathFileName)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("savePic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.savePic(p_pathFileName);
        }

        /// <summary>
        /// The format string is forwarded and the control's string result is returned unchanged.
        /// </summary>
        public virtual string savePicToBase64(string p_format)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("savePicToBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.savePicToBase64(p_format);
        }

        /// <summary>
        /// Returns the control's array as a System.Array, without copying it to a typed array.
        /// Callers must cast the elements themselves.
        /// </summary>
        public virtual System.Array savePicToArray(string p_format)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("savePicToArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.savePicToArray(p_format);
        }

        /// <summary>
        /// Integer from the control, returned unchanged.
        /// </summary>
        public virtual int getPicFrameTime()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("getPicFrameTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getPicFrameTime();
        }

        /// <summary>
        /// Both integers are forwarded as given. The colour value is not split into components or
        /// checked on this side.
        /// </summary>
        public virtual void setPenStyle(int p_intRgba, int p_penType)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("setPenStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setPenStyle(p_intRgba, p_penType);
        }

        /// <summary>
        /// Forwards the flag to the control's disableFloatToolbar.
        /// </summary>
        public virtual void disableFloatToolbar(bool p_bDisabled)
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("disableFloatToolbar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.disableFloatToolbar(p_bDisabled);
        }

        /// <summary>
        /// getPicWidth and getPicHeight are method calls on the control. They are separate from the
        /// Ctlwidth and Ctlheight properties.
        /// </summary>
        public virtual int getPicWidth()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("getPicWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getPicWidth();
        }

        /// <summary>
        /// Height counterpart of getPicWidth.
        /// </summary>
        public virtual int getPicHeight()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("getPicHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getPicHeight();
        }

        /// <summary>
        /// The answer comes from the control, not from host control coordinates.
        /// </summary>
        public virtual bool isCursorInUI()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("isCursorInUI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.isCursorInUI();
        }

        /// <summary>
        /// Returns the control's string as-is. It is not parsed into numbers here.
        /// </summary>
        public virtual string getCursorPosInRemote()
        {
            if ((this.ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("getCursorPosInRemote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getCursorPosInRemote();
        }

        /// <summary>
        /// AxHost calls this to start receiving events. The multicaster is built first because
        /// ConnectionPointCookie needs it as the sink object for the ISelriliaScreenShareUIEvents
        /// connection point. Any failure is swallowed: the control stays usable, but none of the
        /// five events will ever fire, and cookie may remain null.
        /// </summary>
        protected override void CreateSink()
        {
            try 
            {
                this.eventMulticaster = new AxSelriliaScreenShareUIEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(npselriliavideosdkLib.ISelriliaScreenShareUIEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Breaks the event connection made in CreateSink. If cookie is null or Disconnect fails,
        /// the exception is caught and ignored, so shutdown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try 
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stores the control's interface. GetOcx returns the underlying COM object, and the cast
        /// selects ISelriliaScreenShareUI. If the object does not support that interface, the
        /// exception is swallowed and ocx stays null, so every member above throws
        /// InvalidActiveXStateException from then on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try 
            {
                this.ocx = ((npselriliavideosdkLib.ISelriliaScreenShareUI)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by the event multicaster when the control reports its destroyed event. The null
        /// check skips the call when nobody has subscribed, which would otherwise raise
        /// NullReferenceException.
        /// </summary>
        internal void RaiseOndestroyed_1(object sender, System.EventArgs e)
        {
            if (this.destroyed_1 != null)
            {
                this.destroyed_1(sender, e);
            }
        }
        
        /// <summary>
        /// Called by the event multicaster. sender and the event argument object are passed to
        /// subscribers unchanged.
        /// </summary>
        internal void RaiseOnobjectNameChanged(object sender, ISelriliaScreenShareUIEvents_objectNameChangedEvent e)
        {
            if (this.objectNameChanged != null)
            {
                this.objectNameChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Event multicaster entry point for title changes. It does nothing when there are no
        /// subscribers.
        /// </summary>
        internal void RaiseOnwindowTitleChanged(object sender, ISelriliaScreenShareUIEvents_windowTitleChangedEvent e)
        {
            if (this.windowTitleChanged != null)
            {
                this.windowTitleChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Event multicaster entry point for icon text changes. It has the same null check as the
        /// others.
        /// </summary>
        internal void RaiseOnwindowIconTextChanged(object sender, ISelriliaScreenShareUIEvents_windowIconTextChangedEvent e)
        {
            if (this.windowIconTextChanged != null)
            {
                this.windowIconTextChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Event multicaster entry point for context menu requests. The argument object is passed
        /// through without being inspected.
        /// </summary>
        internal void RaiseOncustomContextMenuRequested(object sender, ISelriliaScreenShareUIEvents_customContextMenuRequestedEvent e)
        {
            if (this.customContextMenuRequested != null)
            {
                this.customContextMenuRequested(sender, e);
            }
        }
    }
}
