/*
 * Declares the dispatch-only callback interface through which the native whiteboard control
 * notifies .NET code of lifecycle, name, title and icon-text changes, context-menu requests, and
 * changes in undo and redo availability. Because it is IDispatch-based, the control calls these
 * members late-bound, and the runtime forwards each call to the sink object that implements the
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Outgoing event interface of the whiteboard control; the handler delegates mirror these
    /// signatures. No DispIds are known for these members, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("49614B9C-C84A-4FB7-8A95-D252F8D6BCC3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISelriliaBoardUIEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature as written, so no HRESULT is turned into an exception.
        /// InternalCall marks the body as supplied by the runtime's COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void destroyed_1();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void objectNameChanged([In] [MarshalAs(UnmanagedType.BStr)] string objectName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowTitleChanged([In] [MarshalAs(UnmanagedType.BStr)] string title);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void windowIconTextChanged([In] [MarshalAs(UnmanagedType.BStr)] string iconText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void customContextMenuRequested([In] QPoint position);

        /// <summary>
        /// The flag tells a listener whether an undo step is currently available. The redo member
        /// below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void undoEnableChange([In] bool enabled);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void redoEnableChange([In] bool enabled);
    }
}
