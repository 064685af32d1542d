using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Coclass interface of SelriliaScreenShareUIClass: the control's dispatch interface together with its
    /// .NET events.
    /// </summary>
    [ComImport]
    [Guid("D986C58F-B9F3-4F6E-8AB8-802ED9512DE6")]
    [CoClass(typeof(SelriliaScreenShareUIClass))]
    public interface SelriliaScreenShareUI : ISelriliaScreenShareUI, ISelriliaScreenShareUIEvents_Event
    {
    }
}
