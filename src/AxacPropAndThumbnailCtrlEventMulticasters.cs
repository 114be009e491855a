/*
 * Two COM event sinks that forward events from the underlying ActiveX controls to their
 * `AxacPropCtrl` and `AxacThumbnailCtrl` wrappers by calling the wrapper's matching Raise method,
 * with the wrapper as sender. Events with no arguments get a fresh `EventArgs`. For `ref`
 * parameters, the incoming value is wrapped in an event object, handlers run, and the possibly
 * changed field is copied back into the `ref` argument so the COM caller sees the handlers'
 * result.
 */
namespace AxACPDFCREXTLib {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///An implementation of the '_IacPropCtrlEvents' sink interface.
    ///Dispatches events to an instance of 'AxacPropCtrl'.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxacPropCtrlEventMulticaster : ACPDFCREXTLib._IacPropCtrlEvents {
        
        /// <summary>
        /// Set once by the constructor; every forwarded event uses it both as the target of the
        /// Raise call and as the sender.
        /// </summary>
        private AxacPropCtrl parent;
        
        public AxacPropCtrlEventMulticaster(AxacPropCtrl parent) {
            this.parent = parent;
        }
        
        public virtual void OpeningChildDialog() {
            parent.RaiseOnOpeningChildDialog(parent, new EventArgs());
        }
        
        public virtual void ClosingChildDialog() {
            parent.RaiseOnClosingChildDialog(parent, new EventArgs());
        }
        
        public virtual void SelectedObjectChanged() {
            parent.RaiseOnSelectedObjectChanged(parent, new EventArgs());
        }
    }
    
    /// <summary>
    ///An implementation of the '_IacThumbnailCtrlEvents' sink interface.
    ///Dispatches events to an instance of 'AxacThumbnailCtrl'.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxacThumbnailCtrlEventMulticaster : ACPDFCREXTLib._IacThumbnailCtrlEvents {
        
        private AxacThumbnailCtrl parent;
        
        public AxacThumbnailCtrlEventMulticaster(AxacThumbnailCtrl parent) {
            this.parent = parent;
        }
        
        public virtual void ThumbActivated(int page, ref int @continue){
            _IacThumbnailCtrlEvents_ThumbActivatedEvent e = new _IacThumbnailCtrlEvents_ThumbActivatedEvent(page, @continue);
            parent.RaiseOnThumbActivated(parent, e);
      @continue = e.@continue;
        }
        
        public virtual void DeleteSelectedPages(ref int @continue){
            _IacThumbnailCtrlEvents_DeleteSelectedPagesEvent e = new _IacThumbnailCtrlEvents_DeleteSelectedPagesEvent(@continue);
            parent.RaiseOnDeleteSelectedPages(parent, e);
      @continue = e.@continue;
        }
        
        /// <summary>
        /// No `ref` argument, so nothing is read back from the event object.
        /// </summary>
        public virtual void ThumbSelected(int page){
            parent.RaiseOnThumbSelected(parent, new _IacThumbnailCtrlEvents_ThumbSelectedEvent(page));
        }
        
        public virtual void ShowMessage(ACPDFCREXTLib.acThumbnailCtrlShowMsgConsts message, ref int showDefault){
            _IacThumbnailCtrlEvents_ShowMessageEvent e = new _IacThumbnailCtrlEvents_ShowMessageEvent(message, showDefault);
            parent.RaiseOnShowMessage(parent, e);
      showDefault = e.showDefault;
        }
        
        public virtual void ProcessingProgress(int totalSteps, int currentStep, ref int @continue){
            _IacThumbnailCtrlEvents_ProcessingProgressEvent e = new _IacThumbnailCtrlEvents_ProcessingProgressEvent(totalSteps, currentStep, @continue);
            parent.RaiseOnProcessingProgress(parent, e);
      @continue = e.@continue;
        }
        
        public virtual void ContextSensitiveMenu(int xPos, int yPos, ref int @continue){
            _IacThumbnailCtrlEvents_ContextSensitiveMenuEvent e = new _IacThumbnailCtrlEvents_ContextSensitiveMenuEvent(xPos, yPos, @continue);
            parent.RaiseOnContextSensitiveMenu(parent, e);
      @continue = e.@continue;
        }
    }
}
