/*
 * Receives event calls from the COM layers control and raises each one on the parent
 * AxacLayersCtrl with an event object built from the call's arguments; by-ref values are read back
 * from that object once handlers have run.
 */
using System.Runtime.InteropServices;

namespace AxACPDFCREXTLib {
	[ClassInterface(ClassInterfaceType.None)]
	public class AxacLayersCtrlEventMulticaster : ACPDFCREXTLib._IacLayersCtrlEvents {
		private AxacLayersCtrl parent;

		public AxacLayersCtrlEventMulticaster(AxacLayersCtrl parent) {
			this.parent = parent;
		}
		public virtual void LayerActivated(ref int @continue) {
			_IacLayersCtrlEvents_LayerActivatedEvent e = new _IacLayersCtrlEvents_LayerActivatedEvent(@continue);
			parent.RaiseOnLayerActivated(parent, e);
			// Copying the value back lets a handler's change to continue reach the COM caller;
			// without it the caller sees its original value.
			@continue = e.@continue;
		}
		public virtual void ShowMessage(ACPDFCREXTLib.acLayersCtrlShowMsgConsts message, ref int showDefault) {
			_IacLayersCtrlEvents_ShowMessageEvent e = new _IacLayersCtrlEvents_ShowMessageEvent(message, showDefault);
			parent.RaiseOnShowMessage(parent, e);
			showDefault = e.showDefault;
		}
		public virtual void ContextSensitiveMenu(int xPos, int yPos, ref int @continue) {
			_IacLayersCtrlEvents_ContextSensitiveMenuEvent e = new _IacLayersCtrlEvents_ContextSensitiveMenuEvent(xPos, yPos, @continue);
			parent.RaiseOnContextSensitiveMenu(parent, e);
			@continue = e.@continue;
		}
	}
}
