using System.Runtime.InteropServices;

namespace npselriliavideosdkLib
{
    /// <summary>
    /// Coclass interface of SelriliaMediaUIClass: the control's dispatch interface together with its
    /// .NET events.
    /// </summary>
    [ComImport]
    [Guid("11CF948C-1821-4699-89EE-14C7E5D02665")]
    [CoClass(typeof(SelriliaMediaUIClass))]
    public interface SelriliaMediaUI : ISelriliaMediaUI, ISelriliaMediaUIEvents_Event
    {
    }
}
