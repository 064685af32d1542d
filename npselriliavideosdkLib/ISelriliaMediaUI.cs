/*
 * Declares the late-bound COM surface of a media UI object: enabling and window state, visibility
 * and stacking, picture capture in several output forms, toolbar and playback-position switches,
 * full screen and scaling. The implementation lives in the COM object. A managed reference cast to
 * this interface sends every call through IDispatch::Invoke with the member's DispId, and
 * arguments and results are converted to COM types on the way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Casting a COM object to this interface queries it for this GUID. Because the interface is
    /// dispatch-only, members are matched by DispId rather than by declaration order, so a wrong
    /// DispId reaches another member or fails.
    /// </summary>
    [ComImport]
    [Guid("11CF948C-1821-4699-89EE-14C7E5D02665")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISelriliaMediaUI
    {
        /// <summary>
        /// DispIds here start at 42. The same-named window methods from setEnabled through grab sit
        /// two higher on ISelriliaScreenShareUI, where setEnabled is 44. Later shared names such as
        /// setFullScreen differ by other amounts, so members cannot be copied between the
        /// interfaces unchanged.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setEnabled([In] bool p0);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setDisabled([In] bool p0);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setWindowModified([In] bool p0);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setWindowTitle([In] [MarshalAs(UnmanagedType.BStr)] string p0);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setStyleSheet([In] [MarshalAs(UnmanagedType.BStr)] string p_styleSheet);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setFocus();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setVisible([In] bool p_visible);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void show();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void hide();

        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool close();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void raise();

        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void lower();

        /// <summary>
        /// The optional argument is marshaled as a VARIANT and may be omitted; the result comes
        /// back as an IPictureDisp interface reference.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp grab([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object p_rectangle);

        /// <summary>
        /// Takes a 32-bit int rather than a bool, as does disableChangePlayPos, so the value is
        /// passed as a number.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void disableToolBar([In] int p_bDisable);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int savePicToFile([In] [MarshalAs(UnmanagedType.BStr)] string p_pathFileName);

        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string savePicToBase64([In] [MarshalAs(UnmanagedType.BStr)] string p_format);

        /// <summary>
        /// The SAFEARRAY result arrives as System.Array. Its element type and rank come from the
        /// COM object, so check them before casting.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Array savePicToArray([In] [MarshalAs(UnmanagedType.BStr)] string p_format);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int getPicFrameTime();

        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setToolBarUIElementVisible([In] int p_UIElement, [In] bool p_isVisible);

        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setToolBarSize([In] int p_size);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void disableChangePlayPos([In] int p_bDisable);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setFullScreen([In] bool p_bFullScreen);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool getFullScreen();

        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setScaleType([In] int p_type);
    }
}
