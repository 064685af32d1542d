/*
 * Parameterless void callback type; ComVisible(false) keeps it out of COM type exports.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ISelriliaVideoSDKEvents_notifyMainVideoChangedEventHandler();
}
