/*
 * Two sealed classes implement the media UI and board UI event interfaces by passing each incoming
 * callback to a matching public delegate field. Each method checks its field first, and when the
 * field is null it returns without doing anything, so only events with an assigned handler reach
 * any code. The board class has the same five callbacks as the media class, plus undo and redo
 * enable changes. Both classes are hidden in the type library and expose no class interface to
 * COM. Their internal constructors start every delegate as null and the cookie at 0, so handlers
 * must be assigned after construction.
 */
namespace npselriliavideosdkLib
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISelriliaMediaUIEvents_SinkHelper : npselriliavideosdkLib.ISelriliaMediaUIEvents
    {
        /// <summary>
        /// Public integer that the constructor sets to 0; no method in this class reads or changes
        /// it afterwards, so whoever holds the helper manages its value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field is public and backs exactly one interface method. Replacing a field
        /// swaps the handler for that callback, and setting it back to null silences the callback.
        /// </summary>
        public ISelriliaMediaUIEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        public ISelriliaMediaUIEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;
        public ISelriliaMediaUIEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;
        public ISelriliaMediaUIEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;
        public ISelriliaMediaUIEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;

        /// <summary>
        /// Forwards the parameterless destroyed notification; with no handler assigned, the call is
        /// a no-op and does not throw.
        /// </summary>
        public void destroyed_1()
        {
            // The null check keeps an unassigned event from raising NullReferenceException back
            // into whoever invoked this interface method.
            if ((this.m_destroyed_1Delegate != null))
            {
                this.m_destroyed_1Delegate();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The object name string reaches the handler unchanged, with no filtering of null or empty
        /// values.
        /// </summary>
        public void objectNameChanged(string objectName)
        {
            if ((this.m_objectNameChangedDelegate != null))
            {
                this.m_objectNameChangedDelegate(objectName);
            }
            else
            {
                return;
            }
        }

        public void windowTitleChanged(string title)
        {
            if ((this.m_windowTitleChangedDelegate != null))
            {
                this.m_windowTitleChangedDelegate(title);
            }
            else
            {
                return;
            }
        }

        public void windowIconTextChanged(string iconText)
        {
            if ((this.m_windowIconTextChangedDelegate != null))
            {
                this.m_windowIconTextChangedDelegate(iconText);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The QPoint is handed to the handler as received; this class neither reads nor adjusts
        /// its coordinates.
        /// </summary>
        public void customContextMenuRequested(QPoint position)
        {
            if ((this.m_customContextMenuRequestedDelegate != null))
            {
                this.m_customContextMenuRequestedDelegate(position);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a helper. Because every handler
        /// starts null, each callback returns at once until a handler is assigned.
        /// </summary>
        internal ISelriliaMediaUIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_destroyed_1Delegate = null;
            this.m_objectNameChangedDelegate = null;
            this.m_windowTitleChangedDelegate = null;
            this.m_windowIconTextChangedDelegate = null;
            this.m_customContextMenuRequestedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ISelriliaBoardUIEvents_SinkHelper : npselriliavideosdkLib.ISelriliaBoardUIEvents
    {
        /// <summary>
        /// Same role as in the media helper: it starts at 0 and no method here touches it.
        /// </summary>
        public int m_dwCookie;
        public ISelriliaBoardUIEvents_destroyed_1EventHandler m_destroyed_1Delegate;
        public ISelriliaBoardUIEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;
        public ISelriliaBoardUIEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;
        public ISelriliaBoardUIEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;
        public ISelriliaBoardUIEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;
        /// <summary>
        /// Only the board helper has undo and redo handlers; the other five fields mirror the media
        /// helper one for one.
        /// </summary>
        public ISelriliaBoardUIEvents_undoEnableChangeEventHandler m_undoEnableChangeDelegate;
        public ISelriliaBoardUIEvents_redoEnableChangeEventHandler m_redoEnableChangeDelegate;

        public void destroyed_1()
        {
            if ((this.m_destroyed_1Delegate != null))
            {
                this.m_destroyed_1Delegate();
            }
            else
            {
                return;
            }
        }

        public void objectNameChanged(string objectName)
        {
            if ((this.m_objectNameChangedDelegate != null))
            {
                this.m_objectNameChangedDelegate(objectName);
            }
            else
            {
                return;
            }
        }

        public void windowTitleChanged(string title)
        {
            if ((this.m_windowTitleChangedDelegate != null))
            {
                this.m_windowTitleChangedDelegate(title);
            }
            else
            {
                return;
            }
        }

        public void windowIconTextChanged(string iconText)
        {
            if ((this.m_windowIconTextChangedDelegate != null))
            {
                this.m_windowIconTextChangedDelegate(iconText);
            }
            else
            {
                return;
            }
        }

        public void customContextMenuRequested(QPoint position)
        {
            if ((this.m_customContextMenuRequestedDelegate != null))
            {
                this.m_customContextMenuRequestedDelegate(position);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Passes the flag through unchanged and stores no previous value, so two identical calls
        /// in a row both reach the handler.
        /// </summary>
        public void undoEnableChange(bool enabled)
        {
            if ((this.m_undoEnableChangeDelegate != null))
            {
                this.m_undoEnableChangeDelegate(enabled);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Works like undoEnableChange but reads only the redo handler field, so the undo and redo
        /// flags are reported independently of each other.
        /// </summary>
        public void redoEnableChange(bool enabled)
        {
            if ((this.m_redoEnableChangeDelegate != null))
            {
                this.m_redoEnableChangeDelegate(enabled);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Sets all seven handler fields to null and the cookie to 0, matching the media helper's
        /// constructor with two extra fields.
        /// </summary>
        internal ISelriliaBoardUIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_destroyed_1Delegate = null;
            this.m_objectNameChangedDelegate = null;
            this.m_windowTitleChangedDelegate = null;
            this.m_windowIconTextChangedDelegate = null;
            this.m_customContextMenuRequestedDelegate = null;
            this.m_undoEnableChangeDelegate = null;
            this.m_redoEnableChangeDelegate = null;
        }
    }
}
