/*
 * Carries the native map control's events into .NET. The control calls a method of
 * AxAMV20EventMulticaster through the _DAMV20Events interface. That method wraps the arguments in
 * a new instance of the matching event class, or in a plain EventArgs when the event has no
 * arguments, and passes it to the AxAMV20 wrapper's RaiseOn method for that event. Each delegate
 * type takes its own event class, so handlers for look-alike events cannot be swapped. The parent
 * reference is the only state kept between calls. For the three key events, the multicaster reads
 * the key field back after raising.
 */
using System;
namespace AxAMV20Lib
{
    /// <summary>
    /// Delegates and event classes of the native events that carry parameters. Each event class
    /// holds one field per native parameter, named as the parameter with its first letter in
    /// lower case.
    /// </summary>
    public delegate void _DAMV20Events_OnMapClickEventHandler(object sender, _DAMV20Events_OnMapClickEvent e);

    /// <summary>
    /// The constructor only assigns, so x and y reach handlers exactly as the control gave them.
    /// There is no parsing, trimming or null check, and an empty or null string passes through
    /// unchanged.
    /// </summary>
    public class _DAMV20Events_OnMapClickEvent
    {
        /// <summary>
        /// These are plain public fields, not properties, and the class does not derive from
        /// EventArgs. A handler can overwrite them, but the multicaster never reads this class
        /// back, so such a change stays local.
        /// </summary>
        public System.String x;
        public System.String y;

        public _DAMV20Events_OnMapClickEvent(System.String x, System.String y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_OnPinClickEventHandler(object sender, _DAMV20Events_OnPinClickEvent e);

    /// <summary>
    /// Holds the two ids as passed to the multicaster's OnPinClick. No range check is made, so zero
    /// or negative ids are passed on unchanged.
    /// </summary>
    public class _DAMV20Events_OnPinClickEvent
    {
        public System.Int32 nLayerID;
        public System.Int32 nUnitID;

        public _DAMV20Events_OnPinClickEvent(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            this.nLayerID = nLayerID;
            this.nUnitID = nUnitID;
        }
    }

    public delegate void _DAMV20Events_MaploadCompleteEventHandler(object sender, _DAMV20Events_MaploadCompleteEvent e);

    /// <summary>
    /// bResult is forwarded as given. The wrapper does not turn a false value into an exception or
    /// a separate event.
    /// </summary>
    public class _DAMV20Events_MaploadCompleteEvent
    {
        public System.Boolean bResult;

        public _DAMV20Events_MaploadCompleteEvent(System.Boolean bResult)
        {
            this.bResult = bResult;
        }
    }

    public delegate void _DAMV20Events_RedrawCompleteEventHandler(object sender, _DAMV20Events_RedrawCompleteEvent e);

    /// <summary>
    /// Has the same single field as the map-load event, but it is a separate class with its own
    /// delegate, so a MaploadComplete handler cannot be attached here.
    /// </summary>
    public class _DAMV20Events_RedrawCompleteEvent
    {
        public System.Boolean bResult;

        public _DAMV20Events_RedrawCompleteEvent(System.Boolean bResult)
        {
            this.bResult = bResult;
        }
    }

    public delegate void _DAMV20Events_OnFindCompleteEventHandler(object sender, _DAMV20Events_OnFindCompleteEvent e);

    /// <summary>
    /// Its fields mirror those of the map-click event and are also kept as unparsed strings.
    /// </summary>
    public class _DAMV20Events_OnFindCompleteEvent
    {
        public System.String x;
        public System.String y;

        public _DAMV20Events_OnFindCompleteEvent(System.String x, System.String y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_OnPinDblClickEventHandler(object sender, _DAMV20Events_OnPinDblClickEvent e);

    public class _DAMV20Events_OnPinDblClickEvent
    {
        public System.Int32 nLayerID;
        public System.Int32 nUnitID;

        public _DAMV20Events_OnPinDblClickEvent(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            this.nLayerID = nLayerID;
            this.nUnitID = nUnitID;
        }
    }

    public delegate void _DAMV20Events_OnMapDblClickEventHandler(object sender, _DAMV20Events_OnMapDblClickEvent e);

    public class _DAMV20Events_OnMapDblClickEvent
    {
        public System.String x;
        public System.String y;

        public _DAMV20Events_OnMapDblClickEvent(System.String x, System.String y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_KeyDownEventHandler(object sender, _DAMV20Events_KeyDownEvent e);

    /// <summary>
    /// After raising, KeyDown copies keyCode back into the native ref argument. shift is not copied
    /// back, so a handler's change to shift has no effect.
    /// </summary>
    public class _DAMV20Events_KeyDownEvent
    {
        public System.Int16 keyCode;
        public System.Int16 shift;

        public _DAMV20Events_KeyDownEvent(System.Int16 keyCode, System.Int16 shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DAMV20Events_KeyPressEventHandler(object sender, _DAMV20Events_KeyPressEvent e);

    public class _DAMV20Events_KeyPressEvent
    {
        /// <summary>
        /// After raising, KeyPress copies keyAscii back into the control's ref argument. For
        /// example, a handler that sets it from 97 to 0 makes the control receive 0.
        /// </summary>
        public System.Int16 keyAscii;

        public _DAMV20Events_KeyPressEvent(System.Int16 keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DAMV20Events_KeyUpEventHandler(object sender, _DAMV20Events_KeyUpEvent e);

    /// <summary>
    /// Works like the KeyDown event class: only keyCode is copied back after raising, and shift is
    /// read-only in effect.
    /// </summary>
    public class _DAMV20Events_KeyUpEvent
    {
        public System.Int16 keyCode;
        public System.Int16 shift;

        public _DAMV20Events_KeyUpEvent(System.Int16 keyCode, System.Int16 shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DAMV20Events_OnPinClickREventHandler(object sender, _DAMV20Events_OnPinClickREvent e);

    /// <summary>
    /// The R events have the same fields as their counterparts without R. They are still distinct
    /// classes with distinct delegates, and the multicaster routes them to separate RaiseOn...R
    /// methods.
    /// </summary>
    public class _DAMV20Events_OnPinClickREvent
    {
        public System.Int32 nLayerID;
        public System.Int32 nUnitID;

        public _DAMV20Events_OnPinClickREvent(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            this.nLayerID = nLayerID;
            this.nUnitID = nUnitID;
        }
    }

    public delegate void _DAMV20Events_OnMapClickREventHandler(object sender, _DAMV20Events_OnMapClickREvent e);

    public class _DAMV20Events_OnMapClickREvent
    {
        public System.String x;
        public System.String y;

        public _DAMV20Events_OnMapClickREvent(System.String x, System.String y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_OnMapDblClickREventHandler(object sender, _DAMV20Events_OnMapDblClickREvent e);

    public class _DAMV20Events_OnMapDblClickREvent
    {
        public System.String x;
        public System.String y;

        public _DAMV20Events_OnMapDblClickREvent(System.String x, System.String y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_OnPinDblClickREventHandler(object sender, _DAMV20Events_OnPinDblClickREvent e);

    public class _DAMV20Events_OnPinDblClickREvent
    {
        public System.Int32 nLayerID;
        public System.Int32 nUnitID;

        public _DAMV20Events_OnPinDblClickREvent(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            this.nLayerID = nLayerID;
            this.nUnitID = nUnitID;
        }
    }

    public delegate void _DAMV20Events_MouseDownEventHandler(object sender, _DAMV20Events_MouseDownEvent e);

    /// <summary>
    /// Here x and y are Int32 values, unlike the string x and y of the map-click classes. None of
    /// the four fields is read back, because the native MouseDown takes no ref parameters.
    /// </summary>
    public class _DAMV20Events_MouseDownEvent
    {
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;

        public _DAMV20Events_MouseDownEvent(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_MouseMoveEventHandler(object sender, _DAMV20Events_MouseMoveEvent e);

    /// <summary>
    /// Works like the mouse-down class. A new instance is created for every move the control
    /// reports.
    /// </summary>
    public class _DAMV20Events_MouseMoveEvent
    {
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;

        public _DAMV20Events_MouseMoveEvent(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_MouseUpEventHandler(object sender, _DAMV20Events_MouseUpEvent e);

    public class _DAMV20Events_MouseUpEvent
    {
        public System.Int16 button;
        public System.Int16 shift;
        public System.Int32 x;
        public System.Int32 y;

        public _DAMV20Events_MouseUpEvent(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DAMV20Events_MapDataDownloadStartEventHandler(object sender, _DAMV20Events_MapDataDownloadStartEvent e);

    /// <summary>
    /// nCount is forwarded without any check, so zero or a negative count reaches handlers as it
    /// is.
    /// </summary>
    public class _DAMV20Events_MapDataDownloadStartEvent
    {
        public System.Int32 nCount;

        public _DAMV20Events_MapDataDownloadStartEvent(System.Int32 nCount)
        {
            this.nCount = nCount;
        }
    }

    public delegate void _DAMV20Events_MapDataDownloadCompleteEventHandler(object sender, _DAMV20Events_MapDataDownloadCompleteEvent e);

    /// <summary>
    /// Shares the single-Boolean shape of the map-load and redraw events, but is a separate type.
    /// </summary>
    public class _DAMV20Events_MapDataDownloadCompleteEvent
    {
        public System.Boolean bResult;

        public _DAMV20Events_MapDataDownloadCompleteEvent(System.Boolean bResult)
        {
            this.bResult = bResult;
        }
    }

    /// <summary>
    /// Receives the native control's events through _DAMV20Events and hands each one to the
    /// parent wrapper's Raise method, with the parent as sender. A ref parameter gets the event
    /// object's field back after the handlers ran, so a handler can change it.
    /// </summary>
    public class AxAMV20EventMulticaster : AMV20Lib._DAMV20Events
    {
        /// <summary>
        /// The only state of the multicaster, set once by the constructor. It is not null-checked,
        /// so a null parent makes the first event that arrives throw NullReferenceException.
        /// </summary>
        private AxAMV20 parent;

        public AxAMV20EventMulticaster(AxAMV20 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Every method is virtual, so a subclass can override one to change how that event is
        /// passed on. Events without arguments get a fresh EventArgs on each call rather than a
        /// shared instance.
        /// </summary>
        public virtual void MaploadStart()
        {
            EventArgs maploadStartEvent = new EventArgs();
            parent.RaiseOnMaploadStart(parent, maploadStartEvent);
        }

        /// <summary>
        /// A new event object is built for every call, so nothing carries over from one click to
        /// the next.
        /// </summary>
        public virtual void OnMapClick(System.String x, System.String y)
        {
            _DAMV20Events_OnMapClickEvent onMapClickEvent = new _DAMV20Events_OnMapClickEvent(x, y);
            parent.RaiseOnOnMapClick(parent, onMapClickEvent);
        }

        public virtual void OnPinClick(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            _DAMV20Events_OnPinClickEvent onPinClickEvent = new _DAMV20Events_OnPinClickEvent(nLayerID, nUnitID);
            parent.RaiseOnOnPinClick(parent, onPinClickEvent);
        }

        public virtual void MaploadComplete(System.Boolean bResult)
        {
            _DAMV20Events_MaploadCompleteEvent maploadCompleteEvent = new _DAMV20Events_MaploadCompleteEvent(bResult);
            parent.RaiseOnMaploadComplete(parent, maploadCompleteEvent);
        }

        public virtual void RedrawComplete(System.Boolean bResult)
        {
            _DAMV20Events_RedrawCompleteEvent redrawCompleteEvent = new _DAMV20Events_RedrawCompleteEvent(bResult);
            parent.RaiseOnRedrawComplete(parent, redrawCompleteEvent);
        }

        public virtual void OnFindComplete(System.String x, System.String y)
        {
            _DAMV20Events_OnFindCompleteEvent onFindCompleteEvent = new _DAMV20Events_OnFindCompleteEvent(x, y);
            parent.RaiseOnOnFindComplete(parent, onFindCompleteEvent);
        }

        public virtual void OnPinDblClick(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            _DAMV20Events_OnPinDblClickEvent onPinDblClickEvent = new _DAMV20Events_OnPinDblClickEvent(nLayerID, nUnitID);
            parent.RaiseOnOnPinDblClick(parent, onPinDblClickEvent);
        }

        public virtual void OnMapDblClick(System.String x, System.String y)
        {
            _DAMV20Events_OnMapDblClickEvent onMapDblClickEvent = new _DAMV20Events_OnMapDblClickEvent(x, y);
            parent.RaiseOnOnMapDblClick(parent, onMapDblClickEvent);
        }

        /// <summary>
        /// The order matters. Raising must come first and the copy-back last, otherwise the native
        /// caller would see the original key instead of a handler's change. For example, KeyCode 65
        /// comes in; if a handler sets keyCode to 0, the control gets 0 back, and if no handler
        /// changes it, 65 goes back.
        /// </summary>
        public virtual void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift)
        {
            _DAMV20Events_KeyDownEvent keyDownEvent = new _DAMV20Events_KeyDownEvent(KeyCode, Shift);
            parent.RaiseOnKeyDownEvent(parent, keyDownEvent);
            KeyCode = keyDownEvent.keyCode;
        }

        /// <summary>
        /// Follows the same raise-then-copy-back order as KeyDown, for the single keyAscii value.
        /// </summary>
        public virtual void KeyPress(ref System.Int16 KeyAscii)
        {
            _DAMV20Events_KeyPressEvent keyPressEvent = new _DAMV20Events_KeyPressEvent(KeyAscii);
            parent.RaiseOnKeyPressEvent(parent, keyPressEvent);
            KeyAscii = keyPressEvent.keyAscii;
        }

        /// <summary>
        /// Follows the same pattern as KeyDown. Shift is passed by value, so only KeyCode is
        /// written back.
        /// </summary>
        public virtual void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift)
        {
            _DAMV20Events_KeyUpEvent keyUpEvent = new _DAMV20Events_KeyUpEvent(KeyCode, Shift);
            parent.RaiseOnKeyUpEvent(parent, keyUpEvent);
            KeyCode = keyUpEvent.keyCode;
        }

        /// <summary>
        /// Uses its own Raise method and event class rather than reusing the OnPinClick path, so a
        /// handler sees each kind of pin click separately.
        /// </summary>
        public virtual void OnPinClickR(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            _DAMV20Events_OnPinClickREvent onPinClickREvent = new _DAMV20Events_OnPinClickREvent(nLayerID, nUnitID);
            parent.RaiseOnOnPinClickR(parent, onPinClickREvent);
        }

        public virtual void OnMapClickR(System.String x, System.String y)
        {
            _DAMV20Events_OnMapClickREvent onMapClickREvent = new _DAMV20Events_OnMapClickREvent(x, y);
            parent.RaiseOnOnMapClickR(parent, onMapClickREvent);
        }

        public virtual void OnMapDblClickR(System.String x, System.String y)
        {
            _DAMV20Events_OnMapDblClickREvent onMapDblClickREvent = new _DAMV20Events_OnMapDblClickREvent(x, y);
            parent.RaiseOnOnMapDblClickR(parent, onMapDblClickREvent);
        }

        public virtual void OnPinDblClickR(System.Int32 nLayerID, System.Int32 nUnitID)
        {
            _DAMV20Events_OnPinDblClickREvent onPinDblClickREvent = new _DAMV20Events_OnPinDblClickREvent(nLayerID, nUnitID);
            parent.RaiseOnOnPinDblClickR(parent, onPinDblClickREvent);
        }

        /// <summary>
        /// Has no native arguments, so handlers receive only the sender and an empty EventArgs.
        /// </summary>
        public virtual void OnChangeScaleComplete()
        {
            EventArgs onChangeScaleCompleteEvent = new EventArgs();
            parent.RaiseOnOnChangeScaleComplete(parent, onChangeScaleCompleteEvent);
        }

        public virtual void OnSetColorComplete()
        {
            EventArgs onSetColorCompleteEvent = new EventArgs();
            parent.RaiseOnOnSetColorComplete(parent, onSetColorCompleteEvent);
        }

        public virtual void OnPrintComplete()
        {
            EventArgs onPrintCompleteEvent = new EventArgs();
            parent.RaiseOnOnPrintComplete(parent, onPrintCompleteEvent);
        }

        public virtual void OnChangeDirComplete()
        {
            EventArgs onChangeDirCompleteEvent = new EventArgs();
            parent.RaiseOnOnChangeDirComplete(parent, onChangeDirCompleteEvent);
        }

        public virtual void OnJumpMapComplete()
        {
            EventArgs onJumpMapCompleteEvent = new EventArgs();
            parent.RaiseOnOnJumpMapComplete(parent, onJumpMapCompleteEvent);
        }

        /// <summary>
        /// The native arguments are by value, so anything a handler writes into the event object is
        /// lost once it returns.
        /// </summary>
        public virtual void MouseDown(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
        {
            _DAMV20Events_MouseDownEvent mouseDownEvent = new _DAMV20Events_MouseDownEvent(Button, Shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, mouseDownEvent);
        }

        public virtual void MouseMove(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
        {
            _DAMV20Events_MouseMoveEvent mouseMoveEvent = new _DAMV20Events_MouseMoveEvent(Button, Shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, mouseMoveEvent);
        }

        public virtual void MouseUp(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
        {
            _DAMV20Events_MouseUpEvent mouseUpEvent = new _DAMV20Events_MouseUpEvent(Button, Shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, mouseUpEvent);
        }

        /// <summary>
        /// nCount goes to the event object without any change.
        /// </summary>
        public virtual void MapDataDownloadStart(System.Int32 nCount)
        {
            _DAMV20Events_MapDataDownloadStartEvent mapDataDownloadStartEvent = new _DAMV20Events_MapDataDownloadStartEvent(nCount);
            parent.RaiseOnMapDataDownloadStart(parent, mapDataDownloadStartEvent);
        }

        /// <summary>
        /// This is the last of the multicaster's event methods. Each one follows the same
        /// construct-then-raise pattern.
        /// </summary>
        public virtual void MapDataDownloadComplete(System.Boolean bResult)
        {
            _DAMV20Events_MapDataDownloadCompleteEvent mapDataDownloadCompleteEvent = new _DAMV20Events_MapDataDownloadCompleteEvent(bResult);
            parent.RaiseOnMapDataDownloadComplete(parent, mapDataDownloadCompleteEvent);
        }
    }
}
