/*
 * Declares the dispatch interface on which a screen-share UI object raises its callbacks:
 * destruction, object-name, window-title and icon-text changes, and context-menu requests carrying
 * a QPoint. A sink receives each callback by DispId, so the ids 2, 3, 4, 6 and 7 must match the
 * source object's. Each method has a matching handler delegate declared separately.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    [ComImport]
    [Guid("7FEA4136-E20C-4AF2-B315-240D374563CB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISelriliaScreenShareUIEvents
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void destroyed_1();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void objectNameChanged([In] [MarshalAs(UnmanagedType.BStr)] string p_objectName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowTitleChanged([In] [MarshalAs(UnmanagedType.BStr)] string p_title);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowIconTextChanged([In] [MarshalAs(UnmanagedType.BStr)] string p_iconText);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void customContextMenuRequested([In] QPoint p_pos);
    }
}
