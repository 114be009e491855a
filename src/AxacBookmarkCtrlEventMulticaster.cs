/*
 * Receives the COM bookmark control's SizeToZero callback and raises it on the parent
 * AxacBookmarkCtrl, with the parent as sender and empty EventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace AxACPDFCREXTLib {
	[ClassInterface(ClassInterfaceType.None)]
	public class AxacBookmarkCtrlEventMulticaster : ACPDFCREXTLib._IacBookmarkCtrlEvents {
		private AxacBookmarkCtrl parent;

		public AxacBookmarkCtrlEventMulticaster(AxacBookmarkCtrl parent) {
			this.parent = parent;
		}
		public virtual void SizeToZero() {
			parent.RaiseOnSizeToZero(parent, new EventArgs());
		}
	}
}
