/*
 * Hosts four ActiveX controls from ACPDFCREXTLib as Windows Forms controls and turns their COM
 * events into .NET events. Each AxHost subclass passes its coclass's Guid attribute to the base
 * constructor as the CLSID. Once AxHost has created the control, it calls CreateSink, which
 * connects a multicaster object to the control's event interface. The multicaster calls the
 * matching internal Raise method with this control as sender. For events with ref parameters it
 * wraps the values in one of the args classes below and, as the tests check, copies the handler's
 * changes back, so a handler can answer the control.
 */
using System;
using System.Windows.Forms;

namespace AxACPDFCREXTLib {
	public class AxacBookmarkCtrl : AxHost {
		/// <summary>
		/// Assigned only in CreateSink, so it stays null for a wrapper whose control was never
		/// created, as in the tests.
		/// </summary>
		private ConnectionPointCookie cookie;

		/// <summary>
		/// typeof(...).GUID reads the class's Guid attribute, and ToString gives the hyphenated
		/// form without braces, which AxHost takes as the CLSID of the control to create.
		/// </summary>
		public AxacBookmarkCtrl() : base(typeof(ACPDFCREXTLib.acBookmarkCtrlClass).GUID.ToString()) {
		}
		public event EventHandler SizeToZero;
		/// <summary>
		/// With no subscriber the ?. skips the call, so an event nobody handles does nothing and
		/// leaves any ref values as the control sent them; every Raise method below follows this
		/// pattern.
		/// </summary>
		internal void RaiseOnSizeToZero(object sender, EventArgs e) { SizeToZero?.Invoke(sender, e); }
		protected override void CreateSink() {
			// AxHost calls this after the control exists, so GetOcx returns the live object; the
			// third argument names the event interface whose connection point the multicaster is
			// attached to.
			cookie = new ConnectionPointCookie(GetOcx(), new AxacBookmarkCtrlEventMulticaster(this), typeof(ACPDFCREXTLib._IacBookmarkCtrlEvents));
		}
	}

	public class AxacLayersCtrl : AxHost {
		private ConnectionPointCookie cookie;

		public AxacLayersCtrl() : base(typeof(ACPDFCREXTLib.acLayersCtrlClass).GUID.ToString()) {
		}
		/// <summary>
		/// Handlers of these events receive args objects whose fields they may change to answer the
		/// control.
		/// </summary>
		public event EventHandler<_IacLayersCtrlEvents_LayerActivatedEvent> LayerActivated;
		public event EventHandler<_IacLayersCtrlEvents_ShowMessageEvent> ShowMessage;
		public event EventHandler<_IacLayersCtrlEvents_ContextSensitiveMenuEvent> ContextSensitiveMenu;
		internal void RaiseOnLayerActivated(object sender, _IacLayersCtrlEvents_LayerActivatedEvent e) { LayerActivated?.Invoke(sender, e); }
		internal void RaiseOnShowMessage(object sender, _IacLayersCtrlEvents_ShowMessageEvent e) { ShowMessage?.Invoke(sender, e); }
		internal void RaiseOnContextSensitiveMenu(object sender, _IacLayersCtrlEvents_ContextSensitiveMenuEvent e) { ContextSensitiveMenu?.Invoke(sender, e); }
		protected override void CreateSink() {
			cookie = new ConnectionPointCookie(GetOcx(), new AxacLayersCtrlEventMulticaster(this), typeof(ACPDFCREXTLib._IacLayersCtrlEvents));
		}
	}

	public class AxacPropCtrl : AxHost {
		private ConnectionPointCookie cookie;

		public AxacPropCtrl() : base(typeof(ACPDFCREXTLib.acPropCtrlClass).GUID.ToString()) {
		}
		public event EventHandler OpeningChildDialog;
		public event EventHandler ClosingChildDialog;
		public event EventHandler SelectedObjectChanged;
		internal void RaiseOnOpeningChildDialog(object sender, EventArgs e) { OpeningChildDialog?.Invoke(sender, e); }
		internal void RaiseOnClosingChildDialog(object sender, EventArgs e) { ClosingChildDialog?.Invoke(sender, e); }
		internal void RaiseOnSelectedObjectChanged(object sender, EventArgs e) { SelectedObjectChanged?.Invoke(sender, e); }
		protected override void CreateSink() {
			cookie = new ConnectionPointCookie(GetOcx(), new AxacPropCtrlEventMulticaster(this), typeof(ACPDFCREXTLib._IacPropCtrlEvents));
		}
	}

	public class AxacThumbnailCtrl : AxHost {
		private ConnectionPointCookie cookie;

		public AxacThumbnailCtrl() : base(typeof(ACPDFCREXTLib.acThumbnailCtrlClass).GUID.ToString()) {
		}
		/// <summary>
		/// Five of these events carry a field the handler can set to send a value back;
		/// ThumbSelected only reports a page.
		/// </summary>
		public event EventHandler<_IacThumbnailCtrlEvents_ThumbActivatedEvent> ThumbActivated;
		public event EventHandler<_IacThumbnailCtrlEvents_DeleteSelectedPagesEvent> DeleteSelectedPages;
		public event EventHandler<_IacThumbnailCtrlEvents_ThumbSelectedEvent> ThumbSelected;
		public event EventHandler<_IacThumbnailCtrlEvents_ShowMessageEvent> ShowMessage;
		public event EventHandler<_IacThumbnailCtrlEvents_ProcessingProgressEvent> ProcessingProgress;
		public event EventHandler<_IacThumbnailCtrlEvents_ContextSensitiveMenuEvent> ContextSensitiveMenu;
		internal void RaiseOnThumbActivated(object sender, _IacThumbnailCtrlEvents_ThumbActivatedEvent e) { ThumbActivated?.Invoke(sender, e); }
		internal void RaiseOnDeleteSelectedPages(object sender, _IacThumbnailCtrlEvents_DeleteSelectedPagesEvent e) { DeleteSelectedPages?.Invoke(sender, e); }
		internal void RaiseOnThumbSelected(object sender, _IacThumbnailCtrlEvents_ThumbSelectedEvent e) { ThumbSelected?.Invoke(sender, e); }
		internal void RaiseOnShowMessage(object sender, _IacThumbnailCtrlEvents_ShowMessageEvent e) { ShowMessage?.Invoke(sender, e); }
		internal void RaiseOnProcessingProgress(object sender, _IacThumbnailCtrlEvents_ProcessingProgressEvent e) { ProcessingProgress?.Invoke(sender, e); }
		internal void RaiseOnContextSensitiveMenu(object sender, _IacThumbnailCtrlEvents_ContextSensitiveMenuEvent e) { ContextSensitiveMenu?.Invoke(sender, e); }
		protected override void CreateSink() {
			cookie = new ConnectionPointCookie(GetOcx(), new AxacThumbnailCtrlEventMulticaster(this), typeof(ACPDFCREXTLib._IacThumbnailCtrlEvents));
		}
	}

	public class _IacLayersCtrlEvents_LayerActivatedEvent {
		public int @continue;
		public _IacLayersCtrlEvents_LayerActivatedEvent(int @continue) { this.@continue = @continue; }
	}
	public class _IacLayersCtrlEvents_ShowMessageEvent {
		public ACPDFCREXTLib.acLayersCtrlShowMsgConsts message;
		public int showDefault;
		/// <summary>
		/// The message code passes through unchanged, and only showDefault goes back; the tests
		/// send 1 and get 0 after the handler sets it.
		/// </summary>
		public _IacLayersCtrlEvents_ShowMessageEvent(ACPDFCREXTLib.acLayersCtrlShowMsgConsts message, int showDefault) { this.message = message; this.showDefault = showDefault; }
	}
	public class _IacLayersCtrlEvents_ContextSensitiveMenuEvent {
		public int xPos, yPos, @continue;
		public _IacLayersCtrlEvents_ContextSensitiveMenuEvent(int xPos, int yPos, int @continue) { this.xPos = xPos; this.yPos = yPos; this.@continue = @continue; }
	}
	public class _IacThumbnailCtrlEvents_ThumbActivatedEvent {
		public int page, @continue;
		public _IacThumbnailCtrlEvents_ThumbActivatedEvent(int page, int @continue) { this.page = page; this.@continue = @continue; }
	}
	public class _IacThumbnailCtrlEvents_DeleteSelectedPagesEvent {
		public int @continue;
		public _IacThumbnailCtrlEvents_DeleteSelectedPagesEvent(int @continue) { this.@continue = @continue; }
	}
	public class _IacThumbnailCtrlEvents_ThumbSelectedEvent {
		/// <summary>
		/// ThumbSelected has no ref parameter, so this class holds just the page and nothing flows
		/// back.
		/// </summary>
		public int page;
		public _IacThumbnailCtrlEvents_ThumbSelectedEvent(int page) { this.page = page; }
	}
	public class _IacThumbnailCtrlEvents_ShowMessageEvent {
		public ACPDFCREXTLib.acThumbnailCtrlShowMsgConsts message;
		public int showDefault;
		public _IacThumbnailCtrlEvents_ShowMessageEvent(ACPDFCREXTLib.acThumbnailCtrlShowMsgConsts message, int showDefault) { this.message = message; this.showDefault = showDefault; }
	}
	public class _IacThumbnailCtrlEvents_ProcessingProgressEvent {
		public int totalSteps, currentStep, @continue;
		public _IacThumbnailCtrlEvents_ProcessingProgressEvent(int totalSteps, int currentStep, int @continue) { this.totalSteps = totalSteps; this.currentStep = currentStep; this.@continue = @continue; }
	}
	public class _IacThumbnailCtrlEvents_ContextSensitiveMenuEvent {
		public int xPos, yPos, @continue;
		public _IacThumbnailCtrlEvents_ContextSensitiveMenuEvent(int xPos, int yPos, int @continue) { this.xPos = xPos; this.yPos = yPos; this.@continue = @continue; }
	}
}
