/*
 * Declares the late-bound COM surface of a screen-share view. It covers the window operations also
 * found on ISelriliaMediaUI, picture capture and export, pen and marking settings, cursor queries,
 * and full-screen and scaling switches. It also has dispatch properties for geometry, size limits,
 * font, cursor, focus, text and flags. Methods sit at DispIds 44 to 74 and properties at 1 to 43.
 * Every call, read and write becomes an IDispatch::Invoke on the COM object, so the ids must match
 * that object's type library; nothing on the managed side checks them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Casting a COM object to this interface queries it for this GUID, which differs from
    /// ISelriliaMediaUI's. Together with the shifted DispIds, this means the media interface cannot
    /// stand in for this one.
    /// </summary>
    [ComImport]
    [Guid("D986C58F-B9F3-4F6E-8AB8-802ED9512DE6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISelriliaScreenShareUI
    {
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setEnabled([In] bool p0);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setDisabled([In] bool p0);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setWindowModified([In] bool p0);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setWindowTitle([In] [MarshalAs(UnmanagedType.BStr)] string p0);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setStyleSheet([In] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setFocus();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setVisible([In] bool p_visible);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void show();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void hide();

        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool close();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void raise();

        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void lower();

        /// <summary>
        /// As on ISelriliaMediaUI, the optional argument travels as a VARIANT and may be omitted;
        /// an IPictureDisp reference comes back.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp grab([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_rectangle);

        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void clear();

        /// <summary>
        /// Has the same signature as ISelriliaMediaUI.savePicToFile under another name and DispId.
        /// The declaration does not state what the int result means.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int savePic([In] [MarshalAs(UnmanagedType.BStr)] string p_pathFileName);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string savePicToBase64([In] [MarshalAs(UnmanagedType.BStr)] string p_format);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Array savePicToArray([In] [MarshalAs(UnmanagedType.BStr)] string p_format);

        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int getPicFrameTime();

        /// <summary>
        /// Both values cross as 32-bit ints. The layout of p_intRgba and the valid p_penType values
        /// are set by the COM object and not checked here.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setPenStyle([In] int p_intRgba, [In] int p_penType);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void disableFloatToolbar([In] bool p_bDisabled);

        /// <summary>
        /// getPicWidth and getPicHeight are methods distinct from the width and height properties
        /// at DispIds 7 and 8. Nothing here ties their values together.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int getPicWidth();

        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int getPicHeight();

        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool isCursorInUI();

        /// <summary>
        /// Returns a BSTR rather than a QPoint, so callers receive text whose format is set by the
        /// COM object.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCursorPosInRemote();

        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setFullScreen([In] bool p_bFullScreen);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool getFullScreen();

        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool getDblClickFullScreen();

        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setDblClickFullScreen([In] bool p_b);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setScaleType([In] int p_type);

        /// <summary>
        /// p_type is a plain int with no enum constraining it, so out-of-range values reach the COM
        /// object unchecked. The same holds for setScaleType.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setType([In] int p_type);

        /// <summary>
        /// Takes one BSTR where setPenStyle takes two ints; the text format of p_penFormat is set
        /// by the COM object.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setPenProperty([In] [MarshalAs(UnmanagedType.BStr)] string p_penFormat);
        /// <summary>
        /// Properties carry no MethodImpl, and each get or set becomes an IDispatch property get or
        /// put on its DispId. Get-only ones such as modal, x, y, width, height, maximized,
        /// fullScreen and isPicEmpty cannot be assigned from managed code.
        /// </summary>
        [DispId(1)]
        bool modal { get; }

        [DispId(3)]
        bool enabled { get; set; }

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

        /// <summary>
        /// The four size limits are plain get/set ints. The declaration imposes no range and no
        /// ordering between minimum and maximum, leaving inconsistent pairs to the COM object.
        /// </summary>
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

        [DispId(16)]
        MousePointer cursor { get; set; }

        [DispId(17)]
        bool mouseTracking { get; set; }

        /// <summary>
        /// Typed as the FocusPolicy enum, whose named values are 0, 1, 2, 11 and 15; 11 holds the
        /// bits of 1 and 2, and 15 holds those of 11. Any other int cast to the enum still
        /// marshals.
        /// </summary>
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

        /// <summary>
        /// String properties carry no MarshalAs, yet through IDispatch they still cross as BSTRs,
        /// like the methods' explicit BStr parameters.
        /// </summary>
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

        [DispId(40)]
        int ctrlOpen { get; set; }

        [DispId(41)]
        int isPicEmpty { get; }

        [DispId(42)]
        bool enableMarked { get; set; }

        [DispId(43)]
        bool keepAspectRatio { get; set; }
    }
}
