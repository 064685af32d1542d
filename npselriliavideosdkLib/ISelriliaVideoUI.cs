/*
 * Declares the managed side of a COM dispatch interface for a video display widget, the outgoing
 * event interface it calls back on, and the plain types those calls carry. Calls on
 * ISelriliaVideoUI go through IDispatch, so each member is reached by its DispId rather than by
 * its name or its place in the declaration. Events travel the other way: the object calls
 * ISelriliaVideoUIEvents members on a sink, and ISelriliaVideoUIEvents_SinkHelper turns each such
 * call into a call on whichever delegate field has been set. QPoint, QRect and QSize are fixed
 * layouts of int fields for values that cross the COM boundary, and MousePointer numbers the
 * cursor shapes the cursor property takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Each of these delegates takes a single int code, except svrMixerCfgChanged, which takes
    /// none; ComVisible(false) keeps them out of what COM clients see of this assembly, so they
    /// serve managed handlers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_startScreenMarkRsltEventHandler([In] int p_sdkErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_startScreenShareRsltEventHandler([In] int p_sdkErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_startSvrMixerFailedEventHandler([In] int p_errCode);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_stopMeetingRsltEventHandler([In] int p_sdkErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_stopScreenMarkRsltEventHandler([In] int p_sdkErr);

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_stopScreenShareRsltEventHandler([In] int p_sdkErr);

    /// <summary>
    /// The only handler here with no parameter, so a handler gets no data with the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_svrMixerCfgChangedEventHandler();

    /// <summary>
    /// InterfaceType(2) is InterfaceIsIDispatch and TypeLibType(4096) is the dispatchable flag, so
    /// the runtime binds every member through IDispatch with the DispId on it; ComImport marks the
    /// interface as defined by COM, with this Guid as the IID the runtime asks the object for.
    /// </summary>
    [Guid("25B2888C-E355-4EDA-A0F4-E20DF1034E0D")]
    [ComImport]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface ISelriliaVideoUI
    {
        /// <summary>
        /// Methods carry DispIds 44 to 77 and properties 1 to 43, with gaps; because dispatch is by
        /// number, a wrong DispId calls a different member or none on the object, while reordering
        /// declarations in this file changes nothing.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setEnabled([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(45)]
        void setDisabled([In] bool p0);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setWindowModified([In] bool p0);

        /// <summary>
        /// Strings go out as BSTRs; a null string reference is sent as a null BSTR, which is not
        /// the same as an empty one.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setWindowTitle([In] [MarshalAs(UnmanagedType.BStr)] string p0);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setStyleSheet([In] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setFocus();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setVisible([In] bool p_visible);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(51)]
        void show();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void hide();

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool close();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void raise();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(55)]
        void lower();

        /// <summary>
        /// The optional rectangle is sent as a VARIANT and may be left out by managed callers; the
        /// image comes back as an OLE picture object, and the caller holds a COM reference to it.
        /// </summary>
        [return: ComAliasName("stdole.IPictureDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        stdole.IPictureDisp grab([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_rectangle);

        /// <summary>
        /// setVideo2 (DispId 70) takes the same first two parameters plus an int quality level.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setVideo([In] [MarshalAs(UnmanagedType.BStr)] string p_usrID, [In] int p_videoID);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserID();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(59)]
        int getVideoID();

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int savePic([In] [MarshalAs(UnmanagedType.BStr)] string p_pathFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string savePicToBase64([In] [MarshalAs(UnmanagedType.BStr)] string p_format);

        /// <summary>
        /// The SAFEARRAY result arrives as a System.Array whose element type and rank come from the
        /// object, so callers cast it themselves.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Array savePicToArray([In] [MarshalAs(UnmanagedType.BStr)] string p_format);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getPicFrameTime();

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void clear();

        /// <summary>
        /// Takes PNG data as base64 text; setMaskPic2 takes it as an Array, and both carry the same
        /// scale flag.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setMaskPic([In] [MarshalAs(UnmanagedType.BStr)] string p_base64PNG, [In] bool p_scaleToFitVideoUI);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setMaskPic2([In] Array p_pngDat, [In] bool p_scaleToFitVideoUI);

        /// <summary>
        /// Takes an origin plus width and height, a different shape from QRect's left, top, right
        /// and bottom fields, so a QRect such as normalGeometry can't be passed over field for
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(67)]
        void setSavePicRect([In] int p_x, [In] int p_y, [In] int p_w, [In] int p_h);

        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getPicWidth();

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getPicHeight();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(70)]
        void setVideo2([In] [MarshalAs(UnmanagedType.BStr)] string p_usrID, [In] int p_videoID, [In] int p_qualityLv);

        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int getQualityLv();

        /// <summary>
        /// setFullScreen and getFullScreen are separate dispatch members from the read-only
        /// fullScreen property at DispId 22 and from the dblClickFullScreen property.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setFullScreen([In] bool p_bFullScreen);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(73)]
        bool getFullScreen();

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setToolbarHeight([In] int p_h);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void setToolButton([In] int p_id, [In] [MarshalAs(UnmanagedType.BStr)] string p_iconFileName, [In] [MarshalAs(UnmanagedType.BStr)] string p_toolTip);

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void lockNickNameText([In] [MarshalAs(UnmanagedType.BStr)] string p_lockNickNameText);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(77)]
        void setScaleType([In] int p_type);
        /// <summary>
        /// Properties map to dispatch get and put pairs; those declared with only get have no put
        /// here, so assigning to them doesn't compile.
        /// </summary>
        [DispId(1)]
        bool modal { get; }

        [DispId(3)]
        bool enabled { get; set; }

        /// <summary>
        /// QRect comes back by value, so changing the returned struct doesn't touch the widget.
        /// </summary>
        [DispId(4)]
        QRect normalGeometry { get; }

        [DispId(5)]
        int x { get; }

        [DispId(6)]
        int y { get; }

        [DispId(7)]
        int width { get; }

        [DispId(8)]
        int height { get; }

        [DispId(10)]
        int minimumWidth { get; set; }

        [DispId(11)]
        int minimumHeight { get; set; }

        [DispId(12)]
        int maximumWidth { get; set; }

        [DispId(13)]
        int maximumHeight { get; set; }

        [DispId(15)]
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp font { get; set; }

        /// <summary>
        /// MousePointer crosses as its int value, so the numbers in that enum must match what the
        /// object expects.
        /// </summary>
        [DispId(16)]
        MousePointer cursor { get; set; }

        [DispId(17)]
        bool mouseTracking { get; set; }

        [DispId(18)]
        FocusPolicy FocusPolicy { get; set; }

        [DispId(20)]
        bool updatesEnabled { get; set; }

        [DispId(21)]
        bool maximized { get; }

        [DispId(22)]
        bool fullScreen { get; }

        [DispId(23)]
        bool acceptDrops { get; set; }

        [DispId(24)]
        string windowTitle { get; set; }

        [DispId(26)]
        string windowIconText { get; set; }

        [DispId(27)]
        bool windowModified { get; set; }

        [DispId(28)]
        string toolTip { get; set; }

        [DispId(29)]
        int toolTipDuration { get; set; }

        [DispId(30)]
        string statusTip { get; set; }

        [DispId(31)]
        string whatsThis { get; set; }

        [DispId(32)]
        string accessibleName { get; set; }

        [DispId(33)]
        string accessibleDescription { get; set; }

        [DispId(35)]
        bool autoFillBackground { get; set; }

        [DispId(36)]
        string styleSheet { get; set; }

        [DispId(38)]
        string windowFilePath { get; set; }

        /// <summary>
        /// Both are typed int, not bool, though isPicEmpty is named like a flag; what each value
        /// means is decided by the object.
        /// </summary>
        [DispId(40)]
        int visibleNickName { get; set; }

        [DispId(41)]
        int isPicEmpty { get; }

        [DispId(42)]
        bool keepAspectRatio { get; set; }

        [DispId(43)]
        bool dblClickFullScreen { get; set; }
    }

    /// <summary>
    /// Carries the same dispatch attributes as ISelriliaVideoUI, but is implemented on the managed
    /// side: the object calls these members on a sink, matched by DispIds 2 to 12, with 5 unused.
    /// </summary>
    [Guid("4DCA492F-1549-4D27-A612-6E0A6CDA4B8E")]
    [ComImport]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface ISelriliaVideoUIEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void destroyed_1();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void objectNameChanged([In] [MarshalAs(UnmanagedType.BStr)] string p_objectName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void windowTitleChanged([In] [MarshalAs(UnmanagedType.BStr)] string p_title);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void windowIconTextChanged([In] [MarshalAs(UnmanagedType.BStr)] string p_iconText);

        /// <summary>
        /// QPoint is passed by value, so the sink and its handler each get a copy of the position.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void customContextMenuRequested([In] QPoint p_pos);

        /// <summary>
        /// mousePressed, mouseReleased and mouseDoubleClicked share the same four int parameters,
        /// in this order.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void mousePressed([In] int p_btnType, [In] int p_x, [In] int p_y, [In] int p_keyboardModifiers);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void mouseReleased([In] int p_btnType, [In] int p_x, [In] int p_y, [In] int p_keyboardModifiers);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void mouseDoubleClicked([In] int p_btnType, [In] int p_x, [In] int p_y, [In] int p_keyboardModifiers);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void toolButtonClicked([In] int p_id);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void notifyFullScreenChange([In] bool p_fullScreen);
    }

    /// <summary>
    /// Values run 0 to 16 without gaps; since C# enums accept any int, a value the object returns
    /// outside that range still converts without error and just matches no named member.
    /// </summary>
    public enum MousePointer
    {
        ArrowCursor = 0,
        UpArrowCursor = 1,
        CrossCursor = 2,
        WaitCursor = 3,
        IBeamCursor = 4,
        SizeVerCursor = 5,
        SizeHorCursor = 6,
        SizeBDiagCursor = 7,
        SizeFDiagCursor = 8,
        SizeAllCursor = 9,
        BlankCursor = 10,
        SplitVCursor = 11,
        SplitHCursor = 12,
        PointingHandCursor = 13,
        ForbiddenCursor = 14,
        WhatsThisCursor = 15,
        BusyCursor = 16
    }

    /// <summary>
    /// Sequential with Pack = 4 and only int fields, so no padding is added: QPoint is 8 bytes,
    /// QRect 16 and QSize 8, and the field order must stay as it is to match the native layout.
    /// </summary>
    [Guid("3BE838A3-3FAC-BFC4-4C6C-37C44D030252")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct QPoint
    {
        public int x;
        public int y;
    }

    [Guid("34030F30-E359-4FE6-AB82-39766F5D91EE")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct QRect
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("CB5F84B3-29E5-491D-BA18-5472488EEFBA")]
    public struct QSize
    {
        public int width;
        public int height;
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISelriliaVideoUIEvents_SinkHelper : ISelriliaVideoUIEvents
    {
        /// <summary>
        /// Set to 0 by the constructor; none of the sink's event methods read it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public delegate field per event; each starts null and a method calls it only when
        /// set, so leaving a field unset drops that event quietly instead of throwing. A field can
        /// hold a combined delegate, in which case every handler in it runs in turn.
        /// </summary>
        public ISelriliaVideoUIEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        public ISelriliaVideoUIEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;
        public ISelriliaVideoUIEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;
        public ISelriliaVideoUIEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;
        public ISelriliaVideoUIEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;
        public ISelriliaVideoUIEvents_mousePressedEventHandler m_mousePressedDelegate;
        public ISelriliaVideoUIEvents_mouseReleasedEventHandler m_mouseReleasedDelegate;
        public ISelriliaVideoUIEvents_mouseDoubleClickedEventHandler m_mouseDoubleClickedDelegate;
        public ISelriliaVideoUIEvents_toolButtonClickedEventHandler m_toolButtonClickedDelegate;
        public ISelriliaVideoUIEvents_notifyFullScreenChangeEventHandler m_notifyFullScreenChangeDelegate;

        /// <summary>
        /// Like every method below, checks its field for null and, if one is set, forwards the call
        /// with the same arguments; the return value is void, so nothing flows back to the object.
        /// </summary>
        public void destroyed_1()
        {
            if (m_destroyed_1Delegate != null)
            {
                m_destroyed_1Delegate();
            }
        }

        public void objectNameChanged(string a)
        {
            if (m_objectNameChangedDelegate != null)
            {
                m_objectNameChangedDelegate(a);
            }
        }

        public void windowTitleChanged(string a)
        {
            if (m_windowTitleChangedDelegate != null)
            {
                m_windowTitleChangedDelegate(a);
            }
        }

        public void windowIconTextChanged(string a)
        {
            if (m_windowIconTextChangedDelegate != null)
            {
                m_windowIconTextChangedDelegate(a);
            }
        }

        /// <summary>
        /// The struct arrives as a copy and is passed on by value again, so a handler that changes
        /// its fields affects only its own copy.
        /// </summary>
        public void customContextMenuRequested(QPoint a)
        {
            if (m_customContextMenuRequestedDelegate != null)
            {
                m_customContextMenuRequestedDelegate(a);
            }
        }

        /// <summary>
        /// a, b, c and d stand, in order, for p_btnType, p_x, p_y and p_keyboardModifiers of the
        /// interface member, so a press at (10, 20) reaches the handler as b = 10 and c = 20.
        /// </summary>
        public void mousePressed(int a, int b, int c, int d)
        {
            if (m_mousePressedDelegate != null)
            {
                m_mousePressedDelegate(a, b, c, d);
            }
        }

        public void mouseReleased(int a, int b, int c, int d)
        {
            if (m_mouseReleasedDelegate != null)
            {
                m_mouseReleasedDelegate(a, b, c, d);
            }
        }

        public void mouseDoubleClicked(int a, int b, int c, int d)
        {
            if (m_mouseDoubleClickedDelegate != null)
            {
                m_mouseDoubleClickedDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Passes on the int id from the object; it is the same kind of id that setToolButton takes
        /// as p_id.
        /// </summary>
        public void toolButtonClicked(int a)
        {
            if (m_toolButtonClickedDelegate != null)
            {
                m_toolButtonClickedDelegate(a);
            }
        }

        /// <summary>
        /// Forwards the bool unchanged, so the handler sees exactly the full-screen value the
        /// object reported.
        /// </summary>
        public void notifyFullScreenChange(bool a)
        {
            if (m_notifyFullScreenChangeDelegate != null)
            {
                m_notifyFullScreenChangeDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; the zero and null assignments
        /// repeat the defaults the fields would have anyway.
        /// </summary>
        internal ISelriliaVideoUIEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_destroyed_1Delegate = null;
            m_objectNameChangedDelegate = null;
            m_windowTitleChangedDelegate = null;
            m_windowIconTextChangedDelegate = null;
            m_customContextMenuRequestedDelegate = null;
            m_mousePressedDelegate = null;
            m_mouseReleasedDelegate = null;
            m_mouseDoubleClickedDelegate = null;
            m_toolButtonClickedDelegate = null;
            m_notifyFullScreenChangeDelegate = null;
        }
    }
}
