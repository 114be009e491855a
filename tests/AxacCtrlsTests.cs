/*
 * Tests the event bridging without creating any ActiveX control. Each test builds a wrapper,
 * subscribes handlers and calls the multicaster's interface methods directly, as the control would
 * through its connection point. Ref arguments start at 1, so a 0 afterwards proves the handler's
 * value was copied back.
 */
using System.Collections.Generic;
using ACPDFCREXTLib;
using AxACPDFCREXTLib;
using Xunit;

public class AxacCtrlsTests {
	[Fact]
	public void BookmarkSizeToZeroReachesHandlerWithControlAsSender() {
		var ctrl = new AxacBookmarkCtrl();
		object sender = null;
		ctrl.SizeToZero += (s, e) => sender = s;
		// Calls the sink as the control would; the assertion shows the multicaster passes the
		// wrapper, not itself, as sender.
		new AxacBookmarkCtrlEventMulticaster(ctrl).SizeToZero();
		Assert.Same(ctrl, sender);
	}

	[Fact]
	public void LayersEventsCarryValuesAndReturnHandlersAnswers() {
		var ctrl = new AxacLayersCtrl();
		var sink = new AxacLayersCtrlEventMulticaster(ctrl);
		ctrl.LayerActivated += (s, e) => e.@continue = 0;
		ctrl.ShowMessage += (s, e) => { Assert.Equal((acLayersCtrlShowMsgConsts)3, e.message); e.showDefault = 0; };
		ctrl.ContextSensitiveMenu += (s, e) => { Assert.Equal((10, 20), (e.xPos, e.yPos)); e.@continue = 0; };
		int a = 1, b = 1, c = 1;
		sink.LayerActivated(ref a);
		sink.ShowMessage((acLayersCtrlShowMsgConsts)3, ref b);
		sink.ContextSensitiveMenu(10, 20, ref c);
		Assert.Equal((0, 0, 0), (a, b, c));
	}

	[Fact]
	public void PropEventsEachReachOnlyTheirOwnHandler() {
		var ctrl = new AxacPropCtrl();
		var sink = new AxacPropCtrlEventMulticaster(ctrl);
		var seen = new List<string>();
		ctrl.OpeningChildDialog += (s, e) => seen.Add("open");
		ctrl.ClosingChildDialog += (s, e) => seen.Add("close");
		ctrl.SelectedObjectChanged += (s, e) => seen.Add("changed");
		sink.SelectedObjectChanged();
		sink.OpeningChildDialog();
		sink.ClosingChildDialog();
		// The list follows call order, not subscription order, showing each sink method raises
		// only its own event.
		Assert.Equal(new[] { "changed", "open", "close" }, seen);
	}

	[Fact]
	public void ThumbnailEventsWithoutAndWithHandlers() {
		var ctrl = new AxacThumbnailCtrl();
		var sink = new AxacThumbnailCtrlEventMulticaster(ctrl);
		// No handlers are subscribed yet, so the Raise methods do nothing and a and b stay 1.
		int a = 1, b = 1;
		sink.ThumbActivated(4, ref a);
		sink.ShowMessage((acThumbnailCtrlShowMsgConsts)2, ref b);
		Assert.Equal((1, 1), (a, b));

		var seen = new List<object>();
		ctrl.ThumbActivated += (s, e) => { seen.Add(e.page); e.@continue = 0; };
		ctrl.DeleteSelectedPages += (s, e) => e.@continue = 0;
		ctrl.ThumbSelected += (s, e) => seen.Add(e.page);
		ctrl.ShowMessage += (s, e) => { seen.Add(e.message); e.showDefault = 0; };
		ctrl.ProcessingProgress += (s, e) => { seen.Add((e.totalSteps, e.currentStep)); e.@continue = 0; };
		ctrl.ContextSensitiveMenu += (s, e) => { seen.Add((e.xPos, e.yPos)); e.@continue = 0; };
		int c = 1, d = 1, f = 1;
		sink.ThumbActivated(4, ref a);
		sink.DeleteSelectedPages(ref c);
		sink.ThumbSelected(5);
		sink.ShowMessage((acThumbnailCtrlShowMsgConsts)2, ref b);
		sink.ProcessingProgress(9, 3, ref d);
		sink.ContextSensitiveMenu(7, 8, ref f);
		// DeleteSelectedPages adds nothing to seen, so six calls give five entries.
		Assert.Equal(new object[] { 4, 5, (acThumbnailCtrlShowMsgConsts)2, (9, 3), (7, 8) }, seen);
		// a and b are reused from the first phase and only now change, from 1 to 0, once handlers
		// exist.
		Assert.Equal((0, 0, 0, 0, 0), (a, b, c, d, f));
	}
}
