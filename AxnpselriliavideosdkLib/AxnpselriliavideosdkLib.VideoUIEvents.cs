/*
 * Defines one small argument class per event. Each class captures that event's values in public
 * fields that its only constructor sets, so a handler receives them together as one object. No
 * class checks or converts its inputs: strings, including null, and any int or bool values are
 * stored exactly as passed. The three mouse classes share the same four int fields in the same
 * order. Warnings about missing XML documentation are turned off for these public members.
 */
#pragma warning disable 1591

namespace AxnpselriliavideosdkLib {
    
    
    public class ISelriliaVideoUIEvents_objectNameChangedEvent {
        
        public string p_objectName;
        
        public ISelriliaVideoUIEvents_objectNameChangedEvent(string p_objectName) {
            this.p_objectName = p_objectName;
        }
    }
    
    public class ISelriliaVideoUIEvents_windowTitleChangedEvent {
        
        public string p_title;
        
        public ISelriliaVideoUIEvents_windowTitleChangedEvent(string p_title) {
            this.p_title = p_title;
        }
    }
    
    public class ISelriliaVideoUIEvents_windowIconTextChangedEvent {
        
        public string p_iconText;
        
        public ISelriliaVideoUIEvents_windowIconTextChangedEvent(string p_iconText) {
            this.p_iconText = p_iconText;
        }
    }
    
    public class ISelriliaVideoUIEvents_customContextMenuRequestedEvent {
        
        public npselriliavideosdkLib.QPoint p_pos;
        
        /// <summary>
        /// The position is stored as passed, with no bounds or range check.
        /// </summary>
        public ISelriliaVideoUIEvents_customContextMenuRequestedEvent(npselriliavideosdkLib.QPoint p_pos) {
            this.p_pos = p_pos;
        }
    }
    
    public class ISelriliaVideoUIEvents_mousePressedEvent {
        
        public int p_btnType;
        
        public int p_x;
        
        public int p_y;
        
        public int p_keyboardModifiers;
        
        /// <summary>
        /// Arguments come in the order button type, x, y, modifiers. All four are int, so swapping
        /// x and y at a call site still compiles but silently stores the wrong values.
        /// </summary>
        public ISelriliaVideoUIEvents_mousePressedEvent(int p_btnType, int p_x, int p_y, int p_keyboardModifiers) {
            this.p_btnType = p_btnType;
            this.p_x = p_x;
            this.p_y = p_y;
            this.p_keyboardModifiers = p_keyboardModifiers;
        }
    }
    
    public class ISelriliaVideoUIEvents_mouseReleasedEvent {
        
        public int p_btnType;
        
        public int p_x;
        
        public int p_y;
        
        public int p_keyboardModifiers;
        
        public ISelriliaVideoUIEvents_mouseReleasedEvent(int p_btnType, int p_x, int p_y, int p_keyboardModifiers) {
            this.p_btnType = p_btnType;
            this.p_x = p_x;
            this.p_y = p_y;
            this.p_keyboardModifiers = p_keyboardModifiers;
        }
    }
    
    public class ISelriliaVideoUIEvents_mouseDoubleClickedEvent {
        
        public int p_btnType;
        
        public int p_x;
        
        public int p_y;
        
        public int p_keyboardModifiers;
        
        /// <summary>
        /// This class has the same layout as the press and release classes, so code that handles
        /// all three can read their fields alike.
        /// </summary>
        public ISelriliaVideoUIEvents_mouseDoubleClickedEvent(int p_btnType, int p_x, int p_y, int p_keyboardModifiers) {
            this.p_btnType = p_btnType;
            this.p_x = p_x;
            this.p_y = p_y;
            this.p_keyboardModifiers = p_keyboardModifiers;
        }
    }
    
    public class ISelriliaVideoUIEvents_toolButtonClickedEvent {
        
        public int p_id;
        
        /// <summary>
        /// The id is stored unchanged, and nothing here checks that it matches any existing button.
        /// </summary>
        public ISelriliaVideoUIEvents_toolButtonClickedEvent(int p_id) {
            this.p_id = p_id;
        }
    }
    
    public class ISelriliaVideoUIEvents_notifyFullScreenChangeEvent {
        
        public bool p_fullScreen;
        
        /// <summary>
        /// The class holds only the flag it is given and keeps no record of earlier states.
        /// </summary>
        public ISelriliaVideoUIEvents_notifyFullScreenChangeEvent(bool p_fullScreen) {
            this.p_fullScreen = p_fullScreen;
        }
    }
}
