/*
 * Receives event callbacks from the board UI component through the ISelriliaBoardUIEvents
 * interface and hands each one to the AxSelriliaBoardUI wrapper that created it. Each callback
 * packs its arguments into an event-args object and calls the matching Raise method on that
 * wrapper, with the wrapper as sender.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Windows.Forms;
using Microsoft.Win32;
using AxHost = System.Windows.Forms.AxHost;

namespace AxnpselriliavideosdkLib {
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
	/// object only through the event interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
		public class AxSelriliaBoardUIEventMulticaster : npselriliavideosdkLib.ISelriliaBoardUIEvents {
		
		/// <summary>
		/// Set once by the constructor and used by every callback, so a null parent makes the first
		/// event throw.
		/// </summary>
		private AxSelriliaBoardUI parent;
		
		public AxSelriliaBoardUIEventMulticaster(AxSelriliaBoardUI parent) {
			this.parent = parent;
		}
		
		public virtual void destroyed_1() {
			// This event carries no data, so a plain EventArgs is raised.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOndestroyed_1(parent, e);
		}
		
		public virtual void objectNameChanged(string p_objectName) {
			ISelriliaBoardUIEvents_objectNameChangedEvent e = new ISelriliaBoardUIEvents_objectNameChangedEvent(p_objectName);
			parent.RaiseOnobjectNameChanged(parent, e);
		}
		
		public virtual void windowTitleChanged(string p_title) {
			ISelriliaBoardUIEvents_windowTitleChangedEvent e = new ISelriliaBoardUIEvents_windowTitleChangedEvent(p_title);
			parent.RaiseOnwindowTitleChanged(parent, e);
		}
		
		public virtual void windowIconTextChanged(string p_iconText) {
			ISelriliaBoardUIEvents_windowIconTextChangedEvent e = new ISelriliaBoardUIEvents_windowIconTextChangedEvent(p_iconText);
			parent.RaiseOnwindowIconTextChanged(parent, e);
		}
		
		public virtual void customContextMenuRequested(npselriliavideosdkLib.QPoint p_pos) {
			ISelriliaBoardUIEvents_customContextMenuRequestedEvent e = new ISelriliaBoardUIEvents_customContextMenuRequestedEvent(p_pos);
			parent.RaiseOncustomContextMenuRequested(parent, e);
		}
		
		/// <summary>
		/// The undo and redo callbacks pass only the new enabled flag.
		/// </summary>
		public virtual void undoEnableChange(bool p_isEnable) {
			ISelriliaBoardUIEvents_undoEnableChangeEvent e = new ISelriliaBoardUIEvents_undoEnableChangeEvent(p_isEnable);
			parent.RaiseOnundoEnableChange(parent, e);
		}
		
		public virtual void redoEnableChange(bool p_isEnable) {
			ISelriliaBoardUIEvents_redoEnableChangeEvent e = new ISelriliaBoardUIEvents_redoEnableChangeEvent(p_isEnable);
			parent.RaiseOnredoEnableChange(parent, e);
		}
		
	}
}
