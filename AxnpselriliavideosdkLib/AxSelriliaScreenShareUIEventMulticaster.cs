/*
 * Receives the screen share UI control's five COM callbacks through ISelriliaScreenShareUIEvents
 * and replays each as a .NET event on the owning AxSelriliaScreenShareUI. Every method wraps its
 * arguments in a new event object and calls the parent's matching RaiseOn method, naming the
 * parent as sender.
 */
using System;
using npselriliavideosdkLib;

namespace AxnpselriliavideosdkLib
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented ISelriliaScreenShareUIEvents
    /// interface, so the control's calls arrive through it and no extra class interface is exposed.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSelriliaScreenShareUIEventMulticaster: npselriliavideosdkLib.ISelriliaScreenShareUIEvents
    {
        
        /// <summary>
        /// Set once by the constructor and dereferenced by every callback, so a null parent makes
        /// each callback throw.
        /// </summary>
        private  AxSelriliaScreenShareUI parent;
        
        public  AxSelriliaScreenShareUIEventMulticaster(AxSelriliaScreenShareUI parent)
        {
            this.parent = parent;
        }
        
        public virtual  void  destroyed_1()
        {
            // The callback has no arguments, so a new empty EventArgs is made on each call.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOndestroyed_1(parent, e);
        }
        
        public virtual  void  objectNameChanged(string p_objectName)
        {
            ISelriliaScreenShareUIEvents_objectNameChangedEvent e = new ISelriliaScreenShareUIEvents_objectNameChangedEvent(p_objectName);
            parent.RaiseOnobjectNameChanged(parent, e);
        }
        
        public virtual  void  windowTitleChanged(string p_title)
        {
            ISelriliaScreenShareUIEvents_windowTitleChangedEvent e = new ISelriliaScreenShareUIEvents_windowTitleChangedEvent(p_title);
            parent.RaiseOnwindowTitleChanged(parent, e);
        }
        
        public virtual  void  windowIconTextChanged(string p_iconText)
        {
            ISelriliaScreenShareUIEvents_windowIconTextChangedEvent e = new ISelriliaScreenShareUIEvents_windowIconTextChangedEvent(p_iconText);
            parent.RaiseOnwindowIconTextChanged(parent, e);
        }
        
        public virtual  void  customContextMenuRequested(npselriliavideosdkLib.QPoint p_pos)
        {
            // The QPoint value is handed on as received; no conversion to a Windows Forms point is
            // done.
            ISelriliaScreenShareUIEvents_customContextMenuRequestedEvent e = new ISelriliaScreenShareUIEvents_customContextMenuRequestedEvent(p_pos);
            parent.RaiseOncustomContextMenuRequested(parent, e);
        }
    }
}
