/*
 * Receives event callbacks from the COM media UI control and passes each one on to the
 * AxSelriliaMediaUI wrapper that owns this sink. Each callback wraps its single argument in a
 * small argument class. It then calls the matching Raise method on the parent, passing the parent
 * as sender. The only shared state is the parent reference given at construction, so the sink must
 * be built with its wrapper before any callback arrives.
 */
using AxHost = System.Windows.Forms.AxHost;
using System;

namespace AxnpselriliavideosdkLib
{
/// <summary>
/// Each argument class holds exactly one callback value in a public field set by its constructor.
/// None derives from System.EventArgs, so handlers receive a plain object.
/// </summary>
public class ISelriliaMediaUIEvents_objectNameChangedEvent
{    
    public System.String p_objectName;

    public ISelriliaMediaUIEvents_objectNameChangedEvent(System.String p_objectName)
    {
        this.p_objectName = p_objectName;        
    }

}//end of ISelriliaMediaUIEvents_objectNameChangedEvent

public class ISelriliaMediaUIEvents_windowTitleChangedEvent
{    
    public System.String p_title;

    public ISelriliaMediaUIEvents_windowTitleChangedEvent(System.String p_title)
    {
        this.p_title = p_title;        
    }

}//end of ISelriliaMediaUIEvents_windowTitleChangedEvent

public class ISelriliaMediaUIEvents_windowIconTextChangedEvent
{    
    public System.String p_iconText;

    public ISelriliaMediaUIEvents_windowIconTextChangedEvent(System.String p_iconText)
    {
        this.p_iconText = p_iconText;        
    }

}//end of ISelriliaMediaUIEvents_windowIconTextChangedEvent

public class ISelriliaMediaUIEvents_customContextMenuRequestedEvent
{    
    public npselriliavideosdkLib.QPoint p_pos;

    public ISelriliaMediaUIEvents_customContextMenuRequestedEvent(npselriliavideosdkLib.QPoint p_pos)
    {
        this.p_pos = p_pos;        
    }

}//end of ISelriliaMediaUIEvents_customContextMenuRequestedEvent


/// <summary>
/// With ClassInterfaceType.None no class interface is generated, so COM callers reach this object
/// only through the ISelriliaMediaUIEvents sink it implements.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class AxSelriliaMediaUIEventMulticaster : npselriliavideosdkLib.ISelriliaMediaUIEvents
{    
    
    /// <summary>
    /// Set once in the constructor and read by every callback. A null parent makes the first
    /// incoming event throw a NullReferenceException.
    /// </summary>
    private AxSelriliaMediaUI parent;
    
    public AxSelriliaMediaUIEventMulticaster(AxSelriliaMediaUI parent)
    {
        this.parent = parent;
    }    
    

    /// <summary>
    /// destroyed_1 carries no data, so it forwards a fresh empty System.EventArgs instead of one of
    /// the argument classes above.
    /// </summary>
    public virtual void destroyed_1()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOndestroyed_1(parent, e);        
    }    

    public virtual void objectNameChanged(System.String p_objectName)
    {
        ISelriliaMediaUIEvents_objectNameChangedEvent e = new ISelriliaMediaUIEvents_objectNameChangedEvent(p_objectName);
        parent.RaiseOnobjectNameChanged(parent, e);        
    }    

    public virtual void windowTitleChanged(System.String p_title)
    {
        ISelriliaMediaUIEvents_windowTitleChangedEvent e = new ISelriliaMediaUIEvents_windowTitleChangedEvent(p_title);
        parent.RaiseOnwindowTitleChanged(parent, e);        
    }    

    public virtual void windowIconTextChanged(System.String p_iconText)
    {
        ISelriliaMediaUIEvents_windowIconTextChangedEvent e = new ISelriliaMediaUIEvents_windowIconTextChangedEvent(p_iconText);
        parent.RaiseOnwindowIconTextChanged(parent, e);        
    }    

    /// <summary>
    /// Every handler is virtual, so a derived sink can override one callback and still reach the
    /// parent through its Raise method.
    /// </summary>
    public virtual void customContextMenuRequested(npselriliavideosdkLib.QPoint p_pos)
    {
        ISelriliaMediaUIEvents_customContextMenuRequestedEvent e = new ISelriliaMediaUIEvents_customContextMenuRequestedEvent(p_pos);
        // The sender is the parent, not this sink, so subscribers see the control wrapper as the
        // event source.
        parent.RaiseOncustomContextMenuRequested(parent, e);        
    }    
    	
}//end of AxSelriliaMediaUIEventMulticaster
}
