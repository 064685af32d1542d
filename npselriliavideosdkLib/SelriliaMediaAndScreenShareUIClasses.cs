/*
 * Declares managed wrappers for two COM ActiveX controls, one for media display and one for screen
 * sharing, so .NET code can create them and call into them. Every method, property and event here
 * is extern with InternalCall, so no managed body runs: each call is forwarded by the interop
 * runtime to the native object whose class GUID is given on the type. Arguments are converted on
 * the way according to their MarshalAs attributes, for example bool to VARIANT_BOOL and string to
 * BSTR. Events named by ComSourceInterfaces reach managed handlers through the control's
 * connection points. The two classes share many member names but give them different dispatch ids,
 * so the ids cannot be swapped between them.
 */
namespace npselriliavideosdkLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creatable, aggregatable control wrapper; ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through the implemented interfaces or these forwarding
    /// members. The ComSourceInterfaces string is a null-separated list ending in a double null,
    /// and here it names only ISelriliaMediaUIEvents. Constructing the class asks COM for the
    /// coclass with this GUID, and if none is registered under it the constructor throws a
    /// COMException.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl | TypeLibTypeFlags.FAggregatable)]
    [ComSourceInterfacesAttribute("npselriliavideosdkLib.ISelriliaMediaUIEvents\0\0")]
    [GuidAttribute("93A618D5-2535-42D0-B72B-95705263F398")]
    public class SelriliaMediaUIClass : ISelriliaMediaUI, SelriliaMediaUI, ISelriliaMediaUIEvents_Event {
        
        /// <summary>
        /// The bool is passed as VARIANT_BOOL, so true arrives natively as -1 and false as 0.
        /// Method dispatch ids in this class start at 42, while the screen-share class uses 44 for
        /// the same method, so late-bound callers must look up ids separately for each class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void setEnabled([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p0);
        
        /// <summary>
        /// Has its own dispatch entry and its own VARIANT_BOOL flag, separate from setEnabled; the
        /// wrapper passes the flag on unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void setDisabled([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p0);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void setWindowModified([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p0);
        
        /// <summary>
        /// The managed string is copied into a newly allocated BSTR for the call, and a null string
        /// goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void setWindowTitle([In()] [MarshalAs(UnmanagedType.BStr)] string p0);
        
        /// <summary>
        /// The style text is passed through as a BSTR with no checking on the managed side; any
        /// parsing or rejection happens in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void setStyleSheet([In()] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void setFocus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void setVisible([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p_visible);
        
        /// <summary>
        /// Parameterless counterpart of setVisible with its own dispatch id; hide below is the
        /// matching call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void show();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void hide();
        
        /// <summary>
        /// The native boolean result is returned as is; the wrapper does not interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern bool close();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void raise();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void lower();
        
        /// <summary>
        /// p_rectangle is optional and marshaled as a VARIANT, so any boxed value may be passed and
        /// the control decides what it accepts. The result is an OLE IPictureDisp interface pointer
        /// that the caller holds as a COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp grab([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object p_rectangle);
        
        /// <summary>
        /// Unlike the bool setters, the flag is a plain 32-bit int with no MarshalAs, so the
        /// integer goes across unconverted; 1 and -1 reach the control as different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void disableToolBar([In()] int p_bDisable);
        
        /// <summary>
        /// The path goes out as a BSTR and the int result comes back unchanged, so the caller has
        /// to check its meaning; no exception is raised for any particular value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int savePicToFile([In()] [MarshalAs(UnmanagedType.BStr)] string p_pathFileName);
        
        /// <summary>
        /// p_format is passed through as text; the returned BSTR is copied into a managed string by
        /// the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string savePicToBase64([In()] [MarshalAs(UnmanagedType.BStr)] string p_format);
        
        /// <summary>
        /// There is no MarshalAs on the return, so default SAFEARRAY marshaling produces a
        /// System.Array whose element type is only known at run time; callers cast it after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern System.Array savePicToArray([In()] [MarshalAs(UnmanagedType.BStr)] string p_format);
        
        /// <summary>
        /// Raw int from the control; the wrapper applies no unit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int getPicFrameTime();
        
        /// <summary>
        /// Pairs an int element selector with a VARIANT_BOOL; the selector is not checked here, so
        /// how an unknown value is handled is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void setToolBarUIElementVisible([In()] int p_UIElement, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool p_isVisible);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void setToolBarSize([In()] int p_size);
        
        /// <summary>
        /// Uses the same plain-int flag convention as disableToolBar, not VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void disableChangePlayPos([In()] int p_bDisable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void setFullScreen([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p_bFullScreen);
        
        /// <summary>
        /// Read back through its own dispatch id (64), paired with setFullScreen at 63.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern bool getFullScreen();
        
        /// <summary>
        /// The scale type is a bare int rather than an enum, so the wrapper defines no valid range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void setScaleType([In()] int p_type);
        
        /// <summary>
        /// These events are bound through the ISelriliaMediaUIEvents source interface named on the
        /// class, so handlers are called from the control's connection point rather than from
        /// managed code.
        /// </summary>
        public virtual extern event ISelriliaMediaUIEvents_destroyed_1EventHandler destroyed_1;
        
        public virtual extern event ISelriliaMediaUIEvents_objectNameChangedEventHandler objectNameChanged;
        
        public virtual extern event ISelriliaMediaUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        public virtual extern event ISelriliaMediaUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        /// <summary>
        /// The handler delegate types are declared with the event interface; the wrapper adds no
        /// filtering between the control and subscribers.
        /// </summary>
        public virtual extern event ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
    }

    /// <summary>
    /// SelriliaScreenShareUI类
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl | TypeLibTypeFlags.FAggregatable)]
    [ComSourceInterfacesAttribute("npselriliavideosdkLib.ISelriliaScreenShareUIEvents\0\0")]
    [GuidAttribute("6FF142C5-8A36-49D7-B627-D60B803550FC")]
    public class SelriliaScreenShareUIClass : ISelriliaScreenShareUI, SelriliaScreenShareUI, ISelriliaScreenShareUIEvents_Event {
        
        /// <summary>
        /// The screen-share wrapper has its own GUID and its own event source,
        /// ISelriliaScreenShareUIEvents, so it is created and subscribed to separately from the
        /// media wrapper. Its method ids start at 44 because ids 1 to 43 belong to the properties
        /// declared further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void setEnabled([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p0);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void setDisabled([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p0);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void setWindowModified([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p0);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void setWindowTitle([In()] [MarshalAs(UnmanagedType.BStr)] string p0);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void setStyleSheet([In()] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void setFocus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void setVisible([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p_visible);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void show();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void hide();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern bool close();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void raise();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void lower();
        
        /// <summary>
        /// Same optional VARIANT argument and IPictureDisp result as the media class's grab, but
        /// under dispatch id 56 instead of 54.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp grab([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object p_rectangle);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void clear();
        
        /// <summary>
        /// Counterpart of the media class's savePicToFile under another name and id (58 here, 56
        /// there); the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int savePic([In()] [MarshalAs(UnmanagedType.BStr)] string p_pathFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string savePicToBase64([In()] [MarshalAs(UnmanagedType.BStr)] string p_format);
        
        /// <summary>
        /// Default SAFEARRAY marshaling again, so the element type has to be checked at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern System.Array savePicToArray([In()] [MarshalAs(UnmanagedType.BStr)] string p_format);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int getPicFrameTime();
        
        /// <summary>
        /// Both arguments are plain 32-bit ints: p_intRgba carries a single value, so any colour
        /// packing is done by the caller, and p_penType is passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void setPenStyle([In()] int p_intRgba, [In()] int p_penType);
        
        /// <summary>
        /// Unlike disableToolBar in the media class, this flag is a VARIANT_BOOL, so true arrives
        /// as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void disableFloatToolbar([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p_bDisabled);
        
        /// <summary>
        /// Picture size getters with their own ids (64 and 65), separate from the width and height
        /// properties at ids 7 and 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int getPicWidth();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern int getPicHeight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern bool isCursorInUI();
        
        /// <summary>
        /// The position comes back as BSTR text; any parsing is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCursorPosInRemote();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void setFullScreen([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p_bFullScreen);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern bool getFullScreen();
        
        /// <summary>
        /// Exposed as a getter and setter method pair with ids 70 and 71, not as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern bool getDblClickFullScreen();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void setDblClickFullScreen([In()] [MarshalAs(UnmanagedType.VariantBool)] bool p_b);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void setScaleType([In()] int p_type);
        
        /// <summary>
        /// Bare int selector with no range check in the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void setType([In()] int p_type);
        
        /// <summary>
        /// Pen settings go across as one string, next to the int-based setPenStyle; the wrapper
        /// parses neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern void setPenProperty([In()] [MarshalAs(UnmanagedType.BStr)] string p_penFormat);
        
        /// <summary>
        /// Properties use dispatch ids 1 to 43, and ids 2, 9, 14, 19, 25, 34, 37 and 39 do not
        /// appear in this class. Getter-only properties like this one are read-only from managed
        /// code.
        /// </summary>
        [DispId(1)]
        public virtual extern bool modal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Settable property that sits alongside the setEnabled method (id 44), so the same control
        /// can be reached through two dispatch routes.
        /// </summary>
        [DispId(3)]
        public virtual extern bool enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter only; the QRect value is produced by the interop marshaler from the native
        /// result.
        /// </summary>
        [DispId(4)]
        public virtual extern QRect normalGeometry { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// x and y have no setters, so position cannot be changed through these properties.
        /// </summary>
        [DispId(5)]
        public virtual extern int x { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        [DispId(6)]
        public virtual extern int y { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        [DispId(7)]
        public virtual extern int width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        [DispId(8)]
        public virtual extern int height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The minimum and maximum width and height are ints with setters; the wrapper does not
        /// check them against each other.
        /// </summary>
        [DispId(10)]
        public virtual extern int minimumWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(11)]
        public virtual extern int minimumHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(12)]
        public virtual extern int maximumWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(13)]
        public virtual extern int maximumHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Uses the standard OLE IFontDisp interface, so setting it hands the control a COM font
        /// reference.
        /// </summary>
        [DispId(15)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(16)]
        public virtual extern MousePointer cursor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(17)]
        public virtual extern bool mouseTracking { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The property has the same name as its type; C# resolves FocusPolicy inside this class by
        /// context, as either the property or the type.
        /// </summary>
        [DispId(18)]
        public virtual extern FocusPolicy FocusPolicy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(20)]
        public virtual extern bool updatesEnabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(21)]
        public virtual extern bool maximized { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Read-only, unlike the setFullScreen method at id 68 and its getter at id 69.
        /// </summary>
        [DispId(22)]
        public virtual extern bool fullScreen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        [DispId(23)]
        public virtual extern bool acceptDrops { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// String property marshaled by default as a BSTR; setWindowTitle at id 47 is a separate
        /// method route to the same setting.
        /// </summary>
        [DispId(24)]
        public virtual extern string windowTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(26)]
        public virtual extern string windowIconText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(27)]
        public virtual extern bool windowModified { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(28)]
        public virtual extern string toolTip { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Raw int with no unit conversion in the wrapper.
        /// </summary>
        [DispId(29)]
        public virtual extern int toolTipDuration { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(30)]
        public virtual extern string statusTip { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(31)]
        public virtual extern string whatsThis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(32)]
        public virtual extern string accessibleName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(33)]
        public virtual extern string accessibleDescription { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(35)]
        public virtual extern bool autoFillBackground { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(36)]
        public virtual extern string styleSheet { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        [DispId(38)]
        public virtual extern string windowFilePath { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Int property read and written as is.
        /// </summary>
        [DispId(40)]
        public virtual extern int ctrlOpen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Returns an int rather than a bool, so callers test it as a number.
        /// </summary>
        [DispId(41)]
        public virtual extern int isPicEmpty { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        
        [DispId(42)]
        public virtual extern bool enableMarked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// enableMarked and keepAspectRatio are VARIANT_BOOL properties, so the value true is sent
        /// to the control as -1.
        /// </summary>
        [DispId(43)]
        public virtual extern bool keepAspectRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Bound through ISelriliaScreenShareUIEvents, separate from the media class's events even
        /// though the names match, so each control needs its own subscriptions.
        /// </summary>
        public virtual extern event ISelriliaScreenShareUIEvents_destroyed_1EventHandler destroyed_1;
        
        public virtual extern event ISelriliaScreenShareUIEvents_objectNameChangedEventHandler objectNameChanged;
        
        public virtual extern event ISelriliaScreenShareUIEvents_windowTitleChangedEventHandler windowTitleChanged;
        
        public virtual extern event ISelriliaScreenShareUIEvents_windowIconTextChangedEventHandler windowIconTextChanged;
        
        public virtual extern event ISelriliaScreenShareUIEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
    }
}
