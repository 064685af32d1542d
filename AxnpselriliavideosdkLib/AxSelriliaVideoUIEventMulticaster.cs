/*
 * Receives the video control's event callbacks through ISelriliaVideoUIEvents and re-raises each
 * one on the owning AxSelriliaVideoUI. Every callback wraps its arguments in a new event object of
 * the matching type, then hands it to the parent's corresponding Raise method with the parent as
 * sender. The only state is the parent reference, fixed at construction.
 */
using System;
using npselriliavideosdkLib;

namespace AxnpselriliavideosdkLib 
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented ISelriliaVideoUIEvents
    /// interface, so the control's calls arrive through it and no extra class interface is exposed.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSelriliaVideoUIEventMulticaster: npselriliavideosdkLib.ISelriliaVideoUIEvents 
    {
        
        /// <summary>
        /// Assigned only in the constructor; every callback dereferences it, so a null parent makes
        /// each incoming event throw NullReferenceException.
        /// </summary>
        private  AxSelriliaVideoUI parent;
        
        public  AxSelriliaVideoUIEventMulticaster(AxSelriliaVideoUI parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// This callback carries no data, so a plain EventArgs is raised instead of a dedicated
        /// event type.
        /// </summary>
        public virtual  void  destroyed_1()
        {
            System.EventArgs e = new System.EventArgs();
            // The parent, not this object, is passed as sender, so subscribers see the control
            // that owns the event.
            parent.RaiseOndestroyed_1(parent, e);
        }
        
        public virtual  void  objectNameChanged(string p_objectName)
        {
            ISelriliaVideoUIEvents_objectNameChangedEvent e = new ISelriliaVideoUIEvents_objectNameChangedEvent(p_objectName);
            parent.RaiseOnobjectNameChanged(parent, e);
        }
        
        public virtual  void  windowTitleChanged(string p_title)
        {
            ISelriliaVideoUIEvents_windowTitleChangedEvent e = new ISelriliaVideoUIEvents_windowTitleChangedEvent(p_title);
            parent.RaiseOnwindowTitleChanged(parent, e);
        }
        
        public virtual  void  windowIconTextChanged(string p_iconText)
        {
            ISelriliaVideoUIEvents_windowIconTextChangedEvent e = new ISelriliaVideoUIEvents_windowIconTextChangedEvent(p_iconText);
            parent.RaiseOnwindowIconTextChanged(parent, e);
        }
        
        /// <summary>
        /// The position object is forwarded without any coordinate conversion.
        /// </summary>
        public virtual  void  customContextMenuRequested(npselriliavideosdkLib.QPoint p_pos)
        {
            ISelriliaVideoUIEvents_customContextMenuRequestedEvent e = new ISelriliaVideoUIEvents_customContextMenuRequestedEvent(p_pos);
            parent.RaiseOncustomContextMenuRequested(parent, e);
        }
        
        /// <summary>
        /// The button, coordinates and modifier values pass through unchanged and in the same
        /// order; the release and double-click callbacks below follow the same pattern.
        /// </summary>
        public virtual  void  mousePressed(int p_btnType, int p_x, int p_y, int p_keyboardModifiers)
        {
            ISelriliaVideoUIEvents_mousePressedEvent e = new ISelriliaVideoUIEvents_mousePressedEvent(p_btnType, p_x, p_y, p_keyboardModifiers);
            parent.RaiseOnmousePressed(parent, e);
        }
        
        public virtual  void  mouseReleased(int p_btnType, int p_x, int p_y, int p_keyboardModifiers)
        {
            ISelriliaVideoUIEvents_mouseReleasedEvent e = new ISelriliaVideoUIEvents_mouseReleasedEvent(p_btnType, p_x, p_y, p_keyboardModifiers);
            parent.RaiseOnmouseReleased(parent, e);
        }
        
        public virtual  void  mouseDoubleClicked(int p_btnType, int p_x, int p_y, int p_keyboardModifiers)
        {
            ISelriliaVideoUIEvents_mouseDoubleClickedEvent e = new ISelriliaVideoUIEvents_mouseDoubleClickedEvent(p_btnType, p_x, p_y, p_keyboardModifiers);
            parent.RaiseOnmouseDoubleClicked(parent, e);
        }
        
        /// <summary>
        /// A new event object is created on every call, so no event arguments are shared between
        /// raises.
        /// </summary>
        public virtual  void  toolButtonClicked(int p_id)
        {
            ISelriliaVideoUIEvents_toolButtonClickedEvent e = new ISelriliaVideoUIEvents_toolButtonClickedEvent(p_id);
            parent.RaiseOntoolButtonClicked(parent, e);
        }

        /// <summary>
        /// The flag is passed through as received, so handlers get the full-screen state the
        /// control reports.
        /// </summary>
        public virtual  void  notifyFullScreenChange(bool p_fullScreen)
        {
            ISelriliaVideoUIEvents_notifyFullScreenChangeEvent e = new ISelriliaVideoUIEvents_notifyFullScreenChangeEvent(p_fullScreen);
            parent.RaiseOnnotifyFullScreenChange(parent, e);
        }
    }
}
