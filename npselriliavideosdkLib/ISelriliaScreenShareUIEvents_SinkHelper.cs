/*
 * Receives the screen-share UI's event callbacks by implementing ISelriliaScreenShareUIEvents, and
 * passes each one on to a matching public delegate field. Each callback method checks its own
 * field and, if a handler is assigned, calls it with the same arguments; if not, it returns
 * without doing anything. The fields are the only shared state, and the internal constructor
 * clears all of them.
 */
namespace npselriliavideosdkLib
{
    // ISelriliaScreenShareUIEvents_SinkHelper
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISelriliaScreenShareUIEvents_SinkHelper : ISelriliaScreenShareUIEvents
    {
        /// <summary>
        /// Integer cookie that the constructor sets to zero; nothing in this class reads or changes
        /// it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field backs exactly one callback method, and null means no handler is
        /// attached.
        /// </summary>
        public ISelriliaScreenShareUIEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        public ISelriliaScreenShareUIEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;
        public ISelriliaScreenShareUIEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;
        public ISelriliaScreenShareUIEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;
        public ISelriliaScreenShareUIEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;

        public void destroyed_1()
        {
            // The null check lets a callback arrive before any handler is assigned without
            // throwing.
            if ((this.m_destroyed_1Delegate != null))
            {
                this.m_destroyed_1Delegate();
            }
        }

        public void objectNameChanged(string a)
        {
            if ((this.m_objectNameChangedDelegate != null))
            {
                this.m_objectNameChangedDelegate(a);
            }
        }

        public void windowTitleChanged(string a)
        {
            if ((this.m_windowTitleChangedDelegate != null))
            {
                this.m_windowTitleChangedDelegate(a);
            }
        }

        public void windowIconTextChanged(string a)
        {
            if ((this.m_windowIconTextChangedDelegate != null))
            {
                this.m_windowIconTextChangedDelegate(a);
            }
        }

        public void customContextMenuRequested(QPoint a)
        {
            if ((this.m_customContextMenuRequestedDelegate != null))
            {
                this.m_customContextMenuRequestedDelegate(a);
            }
        }

        /// <summary>
        /// Being internal, it can only be called from code in the same assembly.
        /// </summary>
        internal ISelriliaScreenShareUIEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_destroyed_1Delegate = null;
            m_objectNameChangedDelegate = null;
            m_windowTitleChangedDelegate = null;
            m_windowIconTextChangedDelegate = null;
            m_customContextMenuRequestedDelegate = null;
        }
    }
}
