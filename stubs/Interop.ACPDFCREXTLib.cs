// Stand-in for the vendor's interop assembly Interop.ACPDFCREXTLib (tlbimp's output), which cannot be had here: only what src/ uses.
using System.Runtime.InteropServices;

namespace ACPDFCREXTLib {
	public enum acLayersCtrlShowMsgConsts { }
	public enum acThumbnailCtrlShowMsgConsts { }

	public interface _IacBookmarkCtrlEvents {
		void SizeToZero();
	}
	public interface _IacLayersCtrlEvents {
		void LayerActivated(ref int @continue);
		void ShowMessage(acLayersCtrlShowMsgConsts message, ref int showDefault);
		void ContextSensitiveMenu(int xPos, int yPos, ref int @continue);
	}
	public interface _IacPropCtrlEvents {
		void OpeningChildDialog();
		void ClosingChildDialog();
		void SelectedObjectChanged();
	}
	public interface _IacThumbnailCtrlEvents {
		void ThumbActivated(int page, ref int @continue);
		void DeleteSelectedPages(ref int @continue);
		void ThumbSelected(int page);
		void ShowMessage(acThumbnailCtrlShowMsgConsts message, ref int showDefault);
		void ProcessingProgress(int totalSteps, int currentStep, ref int @continue);
		void ContextSensitiveMenu(int xPos, int yPos, ref int @continue);
	}

	/// <summary>
	/// Only the Guid attribute is kept, which is all typeof(...).GUID in the wrappers reads; the
	/// class is not marked ComImport as tlbimp output is, so creating one would give a plain
	/// managed object rather than the COM control.
	/// </summary>
	[Guid("6286647e-2d23-440e-8a54-975d50c98163")] public class acBookmarkCtrlClass { }
	[Guid("4768afc7-47d3-4aa9-8a73-f25d5077da38")] public class acLayersCtrlClass { }
	[Guid("ba510951-3a4d-4874-87ad-4c429498437c")] public class acPropCtrlClass { }
	[Guid("6cdec0dd-a14f-4ef8-86b3-130f3bc5ca54")] public class acThumbnailCtrlClass { }
}
