/*
 * Checks that the event multicaster turns each call the native control makes on its sink into the
 * matching .NET event on the wrapper it was built with. Each test subscribes handlers on the
 * wrapper, drives the multicaster through the _DAMV20Events interface, and then inspects what the
 * handlers recorded or changed. Log checks the sender and records every event in order, so one
 * test can assert both the order of events and that each handler saw the wrapper. xUnit builds a
 * fresh instance for each test, so handlers and log entries never carry over between tests.
 */
using System.Collections.Generic;
using AMV20Lib;
using AxAMV20Lib;
using Xunit;

public class AxAMV20EventMulticasterTests
{
    // The multicaster as CreateSink builds it, seen as the native control sees its sink.
    private readonly AxAMV20 ax = new AxAMV20();
    /// <summary>
    /// Typed as the sink interface rather than the concrete class, so the tests call the same
    /// interface methods the native side calls.
    /// </summary>
    private readonly _DAMV20Events sink;
    /// <summary>
    /// Holds entries in the order the handlers ran; tests compare the whole list, so an extra,
    /// missing or reordered raise fails.
    /// </summary>
    private readonly List<string> log = new List<string>();

    public AxAMV20EventMulticasterTests()
    {
        sink = new AxAMV20EventMulticaster(ax);
    }

    /// <summary>
    /// Checking the sender here makes every logged entry also prove that the multicaster passes the
    /// wrapper, not itself, as sender.
    /// </summary>
    private void Log(object sender, string text)
    {
        Assert.Same(ax, sender);
        log.Add(text);
    }

    [Fact]
    public void EveryNativeEventRaisesItsEventOnceWithTheWrapperAsSender()
    {
        ax.MaploadStart += (s, e) => Log(s, "MaploadStart");
        ax.OnMapClick += (s, e) => Log(s, "OnMapClick " + e.x + " " + e.y);
        ax.OnPinClick += (s, e) => Log(s, "OnPinClick " + e.nLayerID + " " + e.nUnitID);
        ax.MaploadComplete += (s, e) => Log(s, "MaploadComplete " + e.bResult);
        ax.RedrawComplete += (s, e) => Log(s, "RedrawComplete " + e.bResult);
        ax.OnFindComplete += (s, e) => Log(s, "OnFindComplete " + e.x + " " + e.y);
        ax.OnPinDblClick += (s, e) => Log(s, "OnPinDblClick " + e.nLayerID + " " + e.nUnitID);
        ax.OnMapDblClick += (s, e) => Log(s, "OnMapDblClick " + e.x + " " + e.y);
        ax.KeyDownEvent += (s, e) => Log(s, "KeyDown " + e.keyCode + " " + e.shift);
        ax.KeyPressEvent += (s, e) => Log(s, "KeyPress " + e.keyAscii);
        ax.KeyUpEvent += (s, e) => Log(s, "KeyUp " + e.keyCode + " " + e.shift);
        ax.OnPinClickR += (s, e) => Log(s, "OnPinClickR " + e.nLayerID + " " + e.nUnitID);
        ax.OnMapClickR += (s, e) => Log(s, "OnMapClickR " + e.x + " " + e.y);
        ax.OnMapDblClickR += (s, e) => Log(s, "OnMapDblClickR " + e.x + " " + e.y);
        ax.OnPinDblClickR += (s, e) => Log(s, "OnPinDblClickR " + e.nLayerID + " " + e.nUnitID);
        ax.OnChangeScaleComplete += (s, e) => Log(s, "OnChangeScaleComplete");
        ax.OnSetColorComplete += (s, e) => Log(s, "OnSetColorComplete");
        ax.OnPrintComplete += (s, e) => Log(s, "OnPrintComplete");
        ax.OnChangeDirComplete += (s, e) => Log(s, "OnChangeDirComplete");
        ax.OnJumpMapComplete += (s, e) => Log(s, "OnJumpMapComplete");
        ax.MouseDownEvent += (s, e) => Log(s, "MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        ax.MouseMoveEvent += (s, e) => Log(s, "MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        ax.MouseUpEvent += (s, e) => Log(s, "MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        ax.MapDataDownloadStart += (s, e) => Log(s, "MapDataDownloadStart " + e.nCount);
        ax.MapDataDownloadComplete += (s, e) => Log(s, "MapDataDownloadComplete " + e.bResult);

        // One variable feeds all three key calls; no key handler in this test changes it, so
        // KeyDown logs "65 1", KeyPress "65" and KeyUp "65 2".
        short key = 65;
        sink.MaploadStart();
        sink.OnMapClick("139.1", "35.2");
        sink.OnPinClick(1, 2);
        sink.MaploadComplete(true);
        sink.RedrawComplete(false);
        sink.OnFindComplete("139.3", "35.4");
        sink.OnPinDblClick(3, 4);
        sink.OnMapDblClick("139.5", "35.6");
        sink.KeyDown(ref key, 1);
        sink.KeyPress(ref key);
        sink.KeyUp(ref key, 2);
        sink.OnPinClickR(5, 6);
        sink.OnMapClickR("139.7", "35.8");
        sink.OnMapDblClickR("139.9", "36.0");
        sink.OnPinDblClickR(7, 8);
        sink.OnChangeScaleComplete();
        sink.OnSetColorComplete();
        sink.OnPrintComplete();
        sink.OnChangeDirComplete();
        sink.OnJumpMapComplete();
        sink.MouseDown(1, 0, 10, 20);
        sink.MouseMove(0, 4, 11, 21);
        sink.MouseUp(2, 1, 12, 22);
        sink.MapDataDownloadStart(9);
        sink.MapDataDownloadComplete(true);

        // There is one entry per sink call, in call order, so each native event maps to exactly
        // one raise; bool arguments appear as True and False through string concatenation.
        Assert.Equal(new[]
        {
            "MaploadStart", "OnMapClick 139.1 35.2", "OnPinClick 1 2", "MaploadComplete True",
            "RedrawComplete False", "OnFindComplete 139.3 35.4", "OnPinDblClick 3 4",
            "OnMapDblClick 139.5 35.6", "KeyDown 65 1", "KeyPress 65", "KeyUp 65 2",
            "OnPinClickR 5 6", "OnMapClickR 139.7 35.8", "OnMapDblClickR 139.9 36.0",
            "OnPinDblClickR 7 8", "OnChangeScaleComplete", "OnSetColorComplete", "OnPrintComplete",
            "OnChangeDirComplete", "OnJumpMapComplete", "MouseDown 1 0 10 20", "MouseMove 0 4 11 21",
            "MouseUp 2 1 12 22", "MapDataDownloadStart 9", "MapDataDownloadComplete True",
        }, log);
    }

    [Fact]
    public void KeyHandlerChangesComeBackThroughTheRefParameter()
    {
        // Handlers write into the event args, and the asserts below show that the multicaster
        // copies those fields back into the ref arguments after raising.
        ax.KeyDownEvent += (s, e) => e.keyCode = 0;
        // Worked through: 97 cast to char and upper-cased gives 65, which must then appear in
        // ascii.
        ax.KeyPressEvent += (s, e) => e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
        ax.KeyUpEvent += (s, e) => e.keyCode = 27;
        short down = 13, ascii = 97, up = 13;
        sink.KeyDown(ref down, 0);
        sink.KeyPress(ref ascii);
        sink.KeyUp(ref up, 0);
        Assert.Equal(0, down);
        Assert.Equal(65, ascii);
        Assert.Equal(27, up);
    }

    [Fact]
    public void RemovedHandlerIsNotCalledAndUnhandledEventsAreDropped()
    {
        // Kept in a local because removal only works with the same delegate instance that was
        // added.
        _DAMV20Events_OnPinClickEventHandler handler = (s, e) => Log(s, "OnPinClick");
        ax.OnPinClick += handler;
        ax.OnPinClick -= handler;
        sink.OnPinClick(1, 2);
        // Neither MaploadStart nor KeyPress has a subscriber here, so both calls must return
        // quietly and leave the ref value exactly as passed.
        sink.MaploadStart();
        short key = 13;
        sink.KeyPress(ref key);
        Assert.Empty(log);
        Assert.Equal(13, key);
    }
}
