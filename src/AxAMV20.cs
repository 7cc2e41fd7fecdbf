/*
 * Hosts the ActiveX map control named by the CLSID below as a Windows Forms control, so managed
 * code can use its properties, methods and events. AxHost creates the COM object and calls
 * AttachInterfaces, which stores it in ocx as AMV20Lib._DAM. Every property and method then checks
 * ocx and forwards to it unchanged, throwing InvalidActiveXStateException while ocx is null.
 * CreateSink connects an AxAMV20EventMulticaster to the control's _DAMV20Events connection point
 * and keeps the cookie that DetachSink uses to disconnect. Subscribers live in private delegate
 * fields, changed under a lock on the instance and invoked by the internal RaiseOn methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
namespace AxAMV20Lib
{
    /// <summary>
    /// The GUID here and the string passed to the base constructor must stay identical, since both
    /// name the COM class that AxHost creates. DefaultEvent makes MaploadStart the event the
    /// designer wires up by default. DesignTimeVisible lets the control appear on the design
    /// surface.
    /// </summary>
    [AxHost.Clsid("{b967ae8d-587d-4974-ad3c-1873e453eb0a}")]
    [DefaultEvent("MaploadStart")]
    [DesignTimeVisible(true)]
    public class AxAMV20 : AxHost
    {
        /// <summary>
        /// The control's dispatch interface. It is null from construction until AttachInterfaces
        /// succeeds, and stays null if that cast fails; every member's guard tests this one field.
        /// </summary>
        private AMV20Lib._DAM ocx;
        /// <summary>
        /// The sink that receives the control's outgoing _DAMV20Events calls, built in CreateSink
        /// with a reference back to this host. Holding it in a field keeps the object referenced
        /// for as long as the host lives.
        /// </summary>
        private AxAMV20EventMulticaster eventMulticaster;
        /// <summary>
        /// Records the connection made in CreateSink so that DetachSink can undo it. It stays null
        /// if CreateSink failed before the assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing fields, one for each public event below. Each one is null while its event has no
        /// subscribers, is replaced by Delegate.Combine or Delegate.Remove in the event's
        /// accessors, and is read once by the matching RaiseOn method.
        /// </summary>
        private System.EventHandler MaploadStartEvent;
        private _DAMV20Events_OnMapClickEventHandler OnMapClickEvent;
        private _DAMV20Events_OnPinClickEventHandler OnPinClickEvent;
        private _DAMV20Events_MaploadCompleteEventHandler MaploadCompleteEvent;
        private _DAMV20Events_RedrawCompleteEventHandler RedrawCompleteEvent;
        private _DAMV20Events_OnFindCompleteEventHandler OnFindCompleteEvent;
        private _DAMV20Events_OnPinDblClickEventHandler OnPinDblClickEvent;
        private _DAMV20Events_OnMapDblClickEventHandler OnMapDblClickEvent;
        /// <summary>
        /// The Key and Mouse fields carry a doubled Event suffix because their public events are
        /// named KeyDownEvent, MouseDownEvent and so on, not KeyDown or MouseDown.
        /// </summary>
        private _DAMV20Events_KeyDownEventHandler KeyDownEventEvent;
        private _DAMV20Events_KeyPressEventHandler KeyPressEventEvent;
        private _DAMV20Events_KeyUpEventHandler KeyUpEventEvent;
        private _DAMV20Events_OnPinClickREventHandler OnPinClickREvent;
        private _DAMV20Events_OnMapClickREventHandler OnMapClickREvent;
        private _DAMV20Events_OnMapDblClickREventHandler OnMapDblClickREvent;
        private _DAMV20Events_OnPinDblClickREventHandler OnPinDblClickREvent;
        /// <summary>
        /// These five fields, like MaploadStartEvent, use plain System.EventHandler, so their
        /// handlers get a bare EventArgs with no data specific to the control.
        /// </summary>
        private System.EventHandler OnChangeScaleCompleteEvent;
        private System.EventHandler OnSetColorCompleteEvent;
        private System.EventHandler OnPrintCompleteEvent;
        private System.EventHandler OnChangeDirCompleteEvent;
        private System.EventHandler OnJumpMapCompleteEvent;
        private _DAMV20Events_MouseDownEventHandler MouseDownEventEvent;
        private _DAMV20Events_MouseMoveEventHandler MouseMoveEventEvent;
        private _DAMV20Events_MouseUpEventHandler MouseUpEventEvent;
        /// <summary>
        /// The two download events have their own delegate types, so their handlers get typed
        /// argument objects, unlike the completion events above.
        /// </summary>
        private _DAMV20Events_MapDataDownloadStartEventHandler MapDataDownloadStartEvent;
        private _DAMV20Events_MapDataDownloadCompleteEventHandler MapDataDownloadCompleteEvent;
        /// <summary>
        /// Passing the CLSID tells AxHost which COM class to create once a handle is needed. No COM
        /// object exists yet at this point, so ocx is still null when the constructor returns.
        /// </summary>
        public AxAMV20() : base("b967ae8d-587d-4974-ad3c-1873e453eb0a")
		{
			// Registers this class's AboutBox as the About action. Running it before the control
			// is attached throws, because AboutBox passes through the same ocx guard as everything
			// else.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		
		/// <summary>
		/// Each access forwards to the control, with no value cached in this wrapper. Hidden stops
		/// the designer from writing the property into InitializeComponent, so any value has to be
		/// set in code once the control exists. Both accessors throw InvalidActiveXStateException,
		/// tagged PropertyGet or PropertySet, while ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual System.String MapDir
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDir", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapDir; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDir", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapDir = value; }
		}
		
		/// <summary>
		/// Coordinates travel as strings, not numbers. The text reaches the control unchanged, so
		/// parsing and any rejection of bad input happen inside the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual System.String CenterX
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterX", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.CenterX; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterX", AxHost.ActiveXInvokeKind.PropertySet); ocx.CenterX = value; }
		}
		
		/// <summary>
		/// A separate property from CenterX, so setting both takes two calls into the control, and
		/// nothing here makes the pair atomic. JumpMap below passes both in one call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual System.String CenterY
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterY", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.CenterY; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CenterY", AxHost.ActiveXInvokeKind.PropertySet); ocx.CenterY = value; }
		}
		
		/// <summary>
		/// The Int32 is forwarded with no range check here. Any value the control refuses comes
		/// back as an exception from the interop call, not from this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		public virtual System.Int32 Dir
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Dir", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Dir; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Dir", AxHost.ActiveXInvokeKind.PropertySet); ocx.Dir = value; }
		}
		
		/// <summary>
		/// Reading returns the control's current flag, not a value remembered here, because the
		/// wrapper keeps no copy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual System.Boolean DirVisible
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DirVisible", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.DirVisible; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DirVisible", AxHost.ActiveXInvokeKind.PropertySet); ocx.DirVisible = value; }
		}
		
		/// <summary>
		/// Same pass-through as DirVisible. The getter and the setter each make their own call into
		/// the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual System.Boolean DrawText
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.DrawText; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.PropertySet); ocx.DrawText = value; }
		}
		
		/// <summary>
		/// A string coordinate handled like CenterX. It is stored only by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual System.String HomeX
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HomeX", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.HomeX; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HomeX", AxHost.ActiveXInvokeKind.PropertySet); ocx.HomeX = value; }
		}
		
		/// <summary>
		/// Read and written apart from HomeX. SetHomePosition below sets both coordinates in a
		/// single call and returns whether the control accepted them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual System.String HomeY
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HomeY", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.HomeY; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HomeY", AxHost.ActiveXInvokeKind.PropertySet); ocx.HomeY = value; }
		}
		
		/// <summary>
		/// A Boolean passed straight through, with no local state to keep in step.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual System.Boolean LayerAbove
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("LayerAbove", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.LayerAbove; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("LayerAbove", AxHost.ActiveXInvokeKind.PropertySet); ocx.LayerAbove = value; }
		}
		
		/// <summary>
		/// Forwarded unchanged. MapScaleEx below has its own dispatch ID, and this wrapper does not
		/// relate the two values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual System.Int32 MapScale
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapScale", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapScale; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapScale", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapScale = value; }
		}
		
		/// <summary>
		/// PrintExMap, PrintExMapDirect and SaveExMapBmp take their own scale-visibility argument;
		/// none of them reads this property here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual System.Boolean ScaleVisible
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleVisible", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ScaleVisible; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleVisible", AxHost.ActiveXInvokeKind.PropertySet); ocx.ScaleVisible = value; }
		}
		
		/// <summary>
		/// No range check is done here, so zero or negative values reach the control exactly as
		/// given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		public virtual System.Int32 ScrollWidth
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScrollWidth", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ScrollWidth; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScrollWidth", AxHost.ActiveXInvokeKind.PropertySet); ocx.ScrollWidth = value; }
		}
		
		/// <summary>
		/// A Boolean forwarded on each access. Changing it triggers no redraw call from this
		/// wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
		public virtual System.Boolean HomeVisible
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HomeVisible", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.HomeVisible; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HomeVisible", AxHost.ActiveXInvokeKind.PropertySet); ocx.HomeVisible = value; }
		}
		
		/// <summary>
		/// ShowMacroMap below is a separate call, and this wrapper does not check this flag before
		/// making it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(14)]
		public virtual System.Boolean MacroMapEnabled
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MacroMapEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MacroMapEnabled; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MacroMapEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.MacroMapEnabled = value; }
		}
		
		/// <summary>
		/// ShowFind below does not read this flag here; whether the two interact is up to the
		/// control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(15)]
		public virtual System.Boolean FindEnabled
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FindEnabled; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.FindEnabled = value; }
		}
		
		/// <summary>
		/// PrintMap below is forwarded regardless of this flag's value; any link between them is
		/// kept by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual System.Boolean PrintEnabled
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrintEnabled; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrintEnabled = value; }
		}
		
		/// <summary>
		/// Forwarded as is. ShowSetMap below is a separate call that does not consult this property
		/// here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17)]
		public virtual System.Boolean SetEnabled
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.SetEnabled; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.SetEnabled = value; }
		}
		
		/// <summary>
		/// Typed with the library's TBPOINT, so only values of that type can be assigned from
		/// managed code. They cross into the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(18)]
		public virtual AMV20Lib.TBPOINT ToolboxPoint
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ToolboxPoint", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ToolboxPoint; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ToolboxPoint", AxHost.ActiveXInvokeKind.PropertySet); ocx.ToolboxPoint = value; }
		}
		
		/// <summary>
		/// A Boolean flag with no local copy. Reading it again after a set asks the control afresh.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(19)]
		public virtual System.Boolean ToolboxVisible
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ToolboxVisible", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ToolboxVisible; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ToolboxVisible", AxHost.ActiveXInvokeKind.PropertySet); ocx.ToolboxVisible = value; }
		}
		
		/// <summary>
		/// An Int32 read from and written to the control with no conversion; nothing in this
		/// wrapper interprets it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual System.Int32 CtrlPtr
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtrlPtr", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.CtrlPtr; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtrlPtr", AxHost.ActiveXInvokeKind.PropertySet); ocx.CtrlPtr = value; }
		}
		
		/// <summary>
		/// Passed straight through. Whether the control redraws on a change is decided there.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(21)]
		public virtual System.Boolean MapShadowVisible
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapShadowVisible", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapShadowVisible; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapShadowVisible", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapShadowVisible = value; }
		}
		
		/// <summary>
		/// Typed with the library's MAPAC, so the compiler limits assignments to that type. Values
		/// reach the control as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(22)]
		public virtual AMV20Lib.MAPAC MapScroll
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapScroll", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapScroll; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapScroll", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapScroll = value; }
		}
		
		/// <summary>
		/// Typed with the library's PTCUR and separate from the inherited Control.Cursor; setting
		/// one does not change the other here. EntryMousePointer below is a separate call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(23)]
		public virtual AMV20Lib.PTCUR MousePointer
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MousePointer; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet); ocx.MousePointer = value; }
		}
		
		/// <summary>
		/// Forwarded unchanged. MapActionEnabledR is a distinct property with its own dispatch ID.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(24)]
		public virtual System.Boolean MapActionEnabled
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapActionEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapActionEnabled; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapActionEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapActionEnabled = value; }
		}
		
		/// <summary>
		/// Independent of MapActionEnabled in this wrapper; setting one never touches the other
		/// here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(25)]
		public virtual System.Boolean MapActionEnabledR
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapActionEnabledR", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapActionEnabledR; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapActionEnabledR", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapActionEnabledR = value; }
		}
		
		/// <summary>
		/// Forwarded unchanged. PinActionEnabledR is a separate dispatch ID.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(26)]
		public virtual System.Boolean PinActionEnabled
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinActionEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PinActionEnabled; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinActionEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.PinActionEnabled = value; }
		}
		
		/// <summary>
		/// Independent of PinActionEnabled here; each property is read and written on its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(27)]
		public virtual System.Boolean PinActionEnabledR
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinActionEnabledR", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PinActionEnabledR; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinActionEnabledR", AxHost.ActiveXInvokeKind.PropertySet); ocx.PinActionEnabledR = value; }
		}
		
		/// <summary>
		/// A Boolean passed straight to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(28)]
		public virtual System.Boolean PinActionListShow
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinActionListShow", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PinActionListShow; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinActionListShow", AxHost.ActiveXInvokeKind.PropertySet); ocx.PinActionListShow = value; }
		}
		
		/// <summary>
		/// A Boolean passed straight to the control, with no effect on the comment methods below
		/// unless the control links them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(29)]
		public virtual System.Boolean AutoCommentDisp
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoCommentDisp", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AutoCommentDisp; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoCommentDisp", AxHost.ActiveXInvokeKind.PropertySet); ocx.AutoCommentDisp = value; }
		}
		
		/// <summary>
		/// The whole string is handed over as one value, so any list format inside it is the
		/// control's concern. An empty string is sent as is.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(30)]
		public virtual System.String FindPrefList
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindPrefList", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FindPrefList; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindPrefList", AxHost.ActiveXInvokeKind.PropertySet); ocx.FindPrefList = value; }
		}

		/// <summary>
		/// Forwarded unchanged and separate from MapScale; no conversion between the two is done
		/// here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(31)]
		public virtual System.Int32 MapScaleEx
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapScaleEx", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapScaleEx; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapScaleEx", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapScaleEx = value; }
		}
		
		/// <summary>
		/// The getter turns the control's font object into a managed Font with GetFontFromIFont.
		/// The setter converts the managed Font to an IFont and casts it to stdole.StdFont, so that
		/// cast throws InvalidCastException if the converted object is not a StdFont.
		/// </summary>
		[ComAliasName("stdole.StdFont")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(32)]
		public virtual System.Drawing.Font PinFont
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinFont", AxHost.ActiveXInvokeKind.PropertyGet); return AxHost.GetFontFromIFont(ocx.PinFont); }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PinFont", AxHost.ActiveXInvokeKind.PropertySet); ocx.PinFont = (stdole.StdFont)AxHost.GetIFontFromFont(value); }
		}
		
		/// <summary>
		/// Uses the same pair of font conversions as PinFont, applied to the control's MapFont.
		/// </summary>
		[ComAliasName("stdole.StdFont")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(33)]
		public virtual System.Drawing.Font MapFont
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapFont", AxHost.ActiveXInvokeKind.PropertyGet); return AxHost.GetFontFromIFont(ocx.MapFont); }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapFont", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapFont = (stdole.StdFont)AxHost.GetIFontFromFont(value); }
		}
		
		/// <summary>
		/// Typed as object, so any value compiles and the control alone decides what it accepts.
		/// The getter returns whatever object the control hands back.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(34)]
		public virtual System.Object AMSBar
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AMSBar", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AMSBar; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AMSBar", AxHost.ActiveXInvokeKind.PropertySet); ocx.AMSBar = value; }
		}
		
		/// <summary>
		/// A Boolean forwarded unchanged. GetLastErr and GetLastErrVbs read error details through
		/// separate calls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual System.Boolean ErrorDialogShow
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ErrorDialogShow", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ErrorDialogShow; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ErrorDialogShow", AxHost.ActiveXInvokeKind.PropertySet); ocx.ErrorDialogShow = value; }
		}
		
		/// <summary>
		/// A Boolean passed through on each access.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(36)]
		public virtual System.Boolean FindPositionMarkVisible
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindPositionMarkVisible", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FindPositionMarkVisible; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindPositionMarkVisible", AxHost.ActiveXInvokeKind.PropertySet); ocx.FindPositionMarkVisible = value; }
		}
		
		/// <summary>
		/// A Boolean forwarded unchanged. MapServerURL, MapServerUserID and MapServerPassword are
		/// set through their own properties, in any order.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(37)]
		public virtual System.Boolean MapServerUsed
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerUsed", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapServerUsed; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerUsed", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapServerUsed = value; }
		}
		
		/// <summary>
		/// Uses the same Font and IFont conversions as PinFont, with the same cast to
		/// stdole.StdFont on set.
		/// </summary>
		[ComAliasName("stdole.StdFont")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(38)]
		public virtual System.Drawing.Font AddressFont
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddressFont", AxHost.ActiveXInvokeKind.PropertyGet); return AxHost.GetFontFromIFont(ocx.AddressFont); }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddressFont", AxHost.ActiveXInvokeKind.PropertySet); ocx.AddressFont = (stdole.StdFont)AxHost.GetIFontFromFont(value); }
		}

		/// <summary>
		/// The MapDataDownloadStart and MapDataDownloadComplete events reach handlers through the
		/// sink, not through this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(39)]
		public virtual System.Boolean MapDataDownloadEnabled
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDataDownloadEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapDataDownloadEnabled; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDataDownloadEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapDataDownloadEnabled = value; }
		}

		/// <summary>
		/// An Int32 like Dir and DirEx, each with its own dispatch ID. No link between the three is
		/// kept here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(40)]
		public virtual System.Int32 DirVbs
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DirVbs", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.DirVbs; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DirVbs", AxHost.ActiveXInvokeKind.PropertySet); ocx.DirVbs = value; }
		}

		/// <summary>
		/// Typed with the library's DOWNDATA and passed across unchanged in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(41)]
		public virtual AMV20Lib.DOWNDATA MapDownloadData
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDownloadData", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapDownloadData; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDownloadData", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapDownloadData = value; }
		}

		/// <summary>
		/// The path string is forwarded as given. This wrapper does not check that the directory
		/// exists.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(42)]
		public virtual System.String FindDataDir
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindDataDir", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FindDataDir; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindDataDir", AxHost.ActiveXInvokeKind.PropertySet); ocx.FindDataDir = value; }
		}
		
		/// <summary>
		/// An Int32 forwarded with no range check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(43)]
		public virtual System.Int32 DirEx
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DirEx", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.DirEx; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DirEx", AxHost.ActiveXInvokeKind.PropertySet); ocx.DirEx = value; }
		}

		/// <summary>
		/// A Boolean paired by name with TrfServerURL and the Trf credentials, but each is a
		/// separate call with no ordering enforced here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(44)]
		public virtual System.Boolean TrfServerUsed
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerUsed", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TrfServerUsed; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerUsed", AxHost.ActiveXInvokeKind.PropertySet); ocx.TrfServerUsed = value; }
		}

		/// <summary>
		/// An Int32 handed over unchanged; any allowed range is enforced only by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(45)]
		public virtual System.Int32 DetailedRoadMap
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DetailedRoadMap", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.DetailedRoadMap; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DetailedRoadMap", AxHost.ActiveXInvokeKind.PropertySet); ocx.DetailedRoadMap = value; }
		}

		/// <summary>
		/// The string reaches the control unchanged; its form is not validated here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(46)]
		public virtual System.String MapServerURL
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerURL", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapServerURL; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerURL", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapServerURL = value; }
		}

		/// <summary>
		/// The directory string is forwarded as given, with no existence check here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(47)]
		public virtual System.String MapDownloadDir
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDownloadDir", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapDownloadDir; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDownloadDir", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapDownloadDir = value; }
		}

		/// <summary>
		/// Forwarded as is. No field here keeps a copy, so the value lives only in the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(48)]
		public virtual System.String MapDataLicenceKey
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDataLicenceKey", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapDataLicenceKey; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDataLicenceKey", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapDataLicenceKey = value; }
		}

		/// <summary>
		/// A Boolean passed straight through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(49)]
		public virtual System.Boolean MapDataCacheUsed
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDataCacheUsed", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapDataCacheUsed; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapDataCacheUsed", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapDataCacheUsed = value; }
		}

		/// <summary>
		/// The string reaches the control unchanged, as with MapServerURL.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(50)]
		public virtual System.String TrfServerURL
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerURL", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TrfServerURL; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerURL", AxHost.ActiveXInvokeKind.PropertySet); ocx.TrfServerURL = value; }
		}

		/// <summary>
		/// A flag paired with MapProxyName. The two are set by separate calls, and nothing here
		/// requires one before the other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(51)]
		public virtual System.Boolean MapProxyNameUsed
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapProxyNameUsed", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapProxyNameUsed; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapProxyNameUsed", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapProxyNameUsed = value; }
		}

		/// <summary>
		/// The proxy string is forwarded unchanged, whatever the value of MapProxyNameUsed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(52)]
		public virtual System.String MapProxyName
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapProxyName", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapProxyName; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapProxyName", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapProxyName = value; }
		}
		
		/// <summary>
		/// A flag paired with TrfProxyName, set independently.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(53)]
		public virtual System.Boolean TrfProxyNameUsed
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfProxyNameUsed", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TrfProxyNameUsed; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfProxyNameUsed", AxHost.ActiveXInvokeKind.PropertySet); ocx.TrfProxyNameUsed = value; }
		}

		/// <summary>
		/// Forwarded unchanged, whatever the value of TrfProxyNameUsed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(54)]
		public virtual System.String TrfProxyName
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfProxyName", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TrfProxyName; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfProxyName", AxHost.ActiveXInvokeKind.PropertySet); ocx.TrfProxyName = value; }
		}

		/// <summary>
		/// The string crosses into the control as given; no copy is kept here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(55)]
		public virtual System.String MapServerUserID
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerUserID", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapServerUserID; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerUserID", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapServerUserID = value; }
		}

		/// <summary>
		/// Like the user ID, this string is passed as a plain managed string and no field here
		/// keeps a copy. Reading it returns whatever the control hands back.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(56)]
		public virtual System.String MapServerPassword
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerPassword", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MapServerPassword; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MapServerPassword", AxHost.ActiveXInvokeKind.PropertySet); ocx.MapServerPassword = value; }
		}
		
		/// <summary>
		/// Forwarded unchanged and kept only by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(57)]
		public virtual System.String TrfServerUserID
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerUserID", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TrfServerUserID; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerUserID", AxHost.ActiveXInvokeKind.PropertySet); ocx.TrfServerUserID = value; }
		}

		/// <summary>
		/// Handled like MapServerPassword: passed through with no local copy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(58)]
		public virtual System.String TrfServerPassword
		{
			get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerPassword", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TrfServerPassword; }
			set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TrfServerPassword", AxHost.ActiveXInvokeKind.PropertySet); ocx.TrfServerPassword = value; }
		}

        /// <summary>
        /// Custom accessors keep subscribers in MaploadStartEvent. Synchronized makes each accessor
        /// lock this instance, so concurrent adds and removes cannot overwrite each other. Combine
        /// appends, so adding A then B runs A, then B. Adding A twice runs it twice, and one remove
        /// drops only the last A. Removing a handler never added leaves the field unchanged;
        /// removing the last one sets it to null.
        /// </summary>
        public event System.EventHandler MaploadStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MaploadStartEvent = (System.EventHandler)System.Delegate.Combine(MaploadStartEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MaploadStartEvent = (System.EventHandler)System.Delegate.Remove(MaploadStartEvent, value);
            }
        }
        /// <summary>
        /// Same accessor pattern as MaploadStart, backed by OnMapClickEvent. Its handlers get the
        /// control's typed argument object instead of EventArgs.
        /// </summary>
        public event _DAMV20Events_OnMapClickEventHandler OnMapClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMapClickEvent = (_DAMV20Events_OnMapClickEventHandler)System.Delegate.Combine(OnMapClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMapClickEvent = (_DAMV20Events_OnMapClickEventHandler)System.Delegate.Remove(OnMapClickEvent, value);
            }
        }
        /// <summary>
        /// Same locked Combine and Remove pattern, backed by OnPinClickEvent.
        /// </summary>
        public event _DAMV20Events_OnPinClickEventHandler OnPinClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPinClickEvent = (_DAMV20Events_OnPinClickEventHandler)System.Delegate.Combine(OnPinClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPinClickEvent = (_DAMV20Events_OnPinClickEventHandler)System.Delegate.Remove(OnPinClickEvent, value);
            }
        }
        /// <summary>
        /// Backed by MaploadCompleteEvent. Unlike MaploadStart, its handlers take a typed argument
        /// object.
        /// </summary>
        public event _DAMV20Events_MaploadCompleteEventHandler MaploadComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MaploadCompleteEvent = (_DAMV20Events_MaploadCompleteEventHandler)System.Delegate.Combine(MaploadCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MaploadCompleteEvent = (_DAMV20Events_MaploadCompleteEventHandler)System.Delegate.Remove(MaploadCompleteEvent, value);
            }
        }
        /// <summary>
        /// Same pattern, backed by RedrawCompleteEvent, with a typed argument.
        /// </summary>
        public event _DAMV20Events_RedrawCompleteEventHandler RedrawComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                RedrawCompleteEvent = (_DAMV20Events_RedrawCompleteEventHandler)System.Delegate.Combine(RedrawCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                RedrawCompleteEvent = (_DAMV20Events_RedrawCompleteEventHandler)System.Delegate.Remove(RedrawCompleteEvent, value);
            }
        }
        /// <summary>
        /// Same pattern, backed by OnFindCompleteEvent, with a typed argument.
        /// </summary>
        public event _DAMV20Events_OnFindCompleteEventHandler OnFindComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnFindCompleteEvent = (_DAMV20Events_OnFindCompleteEventHandler)System.Delegate.Combine(OnFindCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnFindCompleteEvent = (_DAMV20Events_OnFindCompleteEventHandler)System.Delegate.Remove(OnFindCompleteEvent, value);
            }
        }
        /// <summary>
        /// Same pattern, backed by OnPinDblClickEvent. Handlers for single and double clicks are
        /// kept in separate fields.
        /// </summary>
        public event _DAMV20Events_OnPinDblClickEventHandler OnPinDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPinDblClickEvent = (_DAMV20Events_OnPinDblClickEventHandler)System.Delegate.Combine(OnPinDblClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPinDblClickEvent = (_DAMV20Events_OnPinDblClickEventHandler)System.Delegate.Remove(OnPinDblClickEvent, value);
            }
        }
        /// <summary>
        /// Same pattern, backed by OnMapDblClickEvent, apart from OnMapClick.
        /// </summary>
        public event _DAMV20Events_OnMapDblClickEventHandler OnMapDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMapDblClickEvent = (_DAMV20Events_OnMapDblClickEventHandler)System.Delegate.Combine(OnMapDblClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMapDblClickEvent = (_DAMV20Events_OnMapDblClickEventHandler)System.Delegate.Remove(OnMapDblClickEvent, value);
            }
        }
        /// <summary>
        /// Named KeyDownEvent, so it is a separate event from the KeyDown that Control defines.
        /// Handlers on Control.KeyDown are never reached by RaiseOnKeyDownEvent, which reads only
        /// KeyDownEventEvent.
        /// </summary>
        public event _DAMV20Events_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                KeyDownEventEvent = (_DAMV20Events_KeyDownEventHandler)System.Delegate.Combine(KeyDownEventEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                KeyDownEventEvent = (_DAMV20Events_KeyDownEventHandler)System.Delegate.Remove(KeyDownEventEvent, value);
            }
        }
        /// <summary>
        /// Separate from the inherited Control.KeyPress in the same way. Only RaiseOnKeyPressEvent
        /// invokes these handlers.
        /// </summary>
        public event _DAMV20Events_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                KeyPressEventEvent = (_DAMV20Events_KeyPressEventHandler)System.Delegate.Combine(KeyPressEventEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                KeyPressEventEvent = (_DAMV20Events_KeyPressEventHandler)System.Delegate.Remove(KeyPressEventEvent, value);
            }
        }
        /// <summary>
        /// Separate from the inherited Control.KeyUp, and backed by KeyUpEventEvent.
        /// </summary>
        public event _DAMV20Events_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                KeyUpEventEvent = (_DAMV20Events_KeyUpEventHandler)System.Delegate.Combine(KeyUpEventEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                KeyUpEventEvent = (_DAMV20Events_KeyUpEventHandler)System.Delegate.Remove(KeyUpEventEvent, value);
            }
        }
        /// <summary>
        /// Same pattern, backed by OnPinClickREvent. It is distinct from OnPinClick, so a handler
        /// on one is never called for the other.
        /// </summary>
        public event _DAMV20Events_OnPinClickREventHandler OnPinClickR
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPinClickREvent = (_DAMV20Events_OnPinClickREventHandler)System.Delegate.Combine(OnPinClickREvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPinClickREvent = (_DAMV20Events_OnPinClickREventHandler)System.Delegate.Remove(OnPinClickREvent, value);
            }
        }
        /// <summary>
        /// Backed by OnMapClickREvent, separate from OnMapClick.
        /// </summary>
        public event _DAMV20Events_OnMapClickREventHandler OnMapClickR
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMapClickREvent = (_DAMV20Events_OnMapClickREventHandler)System.Delegate.Combine(OnMapClickREvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMapClickREvent = (_DAMV20Events_OnMapClickREventHandler)System.Delegate.Remove(OnMapClickREvent, value);
            }
        }
        /// <summary>
        /// Backed by OnMapDblClickREvent, separate from OnMapDblClick.
        /// </summary>
        public event _DAMV20Events_OnMapDblClickREventHandler OnMapDblClickR
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnMapDblClickREvent = (_DAMV20Events_OnMapDblClickREventHandler)System.Delegate.Combine(OnMapDblClickREvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnMapDblClickREvent = (_DAMV20Events_OnMapDblClickREventHandler)System.Delegate.Remove(OnMapDblClickREvent, value);
            }
        }
        /// <summary>
        /// Backed by OnPinDblClickREvent, separate from OnPinDblClick.
        /// </summary>
        public event _DAMV20Events_OnPinDblClickREventHandler OnPinDblClickR
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPinDblClickREvent = (_DAMV20Events_OnPinDblClickREventHandler)System.Delegate.Combine(OnPinDblClickREvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPinDblClickREvent = (_DAMV20Events_OnPinDblClickREventHandler)System.Delegate.Remove(OnPinDblClickREvent, value);
            }
        }
        /// <summary>
        /// Uses plain EventHandler, so handlers receive only sender and EventArgs.
        /// </summary>
        public event System.EventHandler OnChangeScaleComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnChangeScaleCompleteEvent = (System.EventHandler)System.Delegate.Combine(OnChangeScaleCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnChangeScaleCompleteEvent = (System.EventHandler)System.Delegate.Remove(OnChangeScaleCompleteEvent, value);
            }
        }
        /// <summary>
        /// Uses plain EventHandler, backed by OnSetColorCompleteEvent.
        /// </summary>
        public event System.EventHandler OnSetColorComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnSetColorCompleteEvent = (System.EventHandler)System.Delegate.Combine(OnSetColorCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnSetColorCompleteEvent = (System.EventHandler)System.Delegate.Remove(OnSetColorCompleteEvent, value);
            }
        }
        /// <summary>
        /// Uses plain EventHandler, backed by OnPrintCompleteEvent.
        /// </summary>
        public event System.EventHandler OnPrintComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnPrintCompleteEvent = (System.EventHandler)System.Delegate.Combine(OnPrintCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnPrintCompleteEvent = (System.EventHandler)System.Delegate.Remove(OnPrintCompleteEvent, value);
            }
        }
        /// <summary>
        /// Uses plain EventHandler, backed by OnChangeDirCompleteEvent.
        /// </summary>
        public event System.EventHandler OnChangeDirComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnChangeDirCompleteEvent = (System.EventHandler)System.Delegate.Combine(OnChangeDirCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnChangeDirCompleteEvent = (System.EventHandler)System.Delegate.Remove(OnChangeDirCompleteEvent, value);
            }
        }
        /// <summary>
        /// Uses plain EventHandler, backed by OnJumpMapCompleteEvent.
        /// </summary>
        public event System.EventHandler OnJumpMapComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnJumpMapCompleteEvent = (System.EventHandler)System.Delegate.Combine(OnJumpMapCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnJumpMapCompleteEvent = (System.EventHandler)System.Delegate.Remove(OnJumpMapCompleteEvent, value);
            }
        }
        /// <summary>
        /// Named MouseDownEvent so it stays separate from the inherited Control.MouseDown. Only
        /// RaiseOnMouseDownEvent invokes these handlers.
        /// </summary>
        public event _DAMV20Events_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseDownEventEvent = (_DAMV20Events_MouseDownEventHandler)System.Delegate.Combine(MouseDownEventEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseDownEventEvent = (_DAMV20Events_MouseDownEventHandler)System.Delegate.Remove(MouseDownEventEvent, value);
            }
        }
        /// <summary>
        /// Separate from Control.MouseMove, and backed by MouseMoveEventEvent.
        /// </summary>
        public event _DAMV20Events_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseMoveEventEvent = (_DAMV20Events_MouseMoveEventHandler)System.Delegate.Combine(MouseMoveEventEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseMoveEventEvent = (_DAMV20Events_MouseMoveEventHandler)System.Delegate.Remove(MouseMoveEventEvent, value);
            }
        }
        /// <summary>
        /// Separate from Control.MouseUp, and backed by MouseUpEventEvent.
        /// </summary>
        public event _DAMV20Events_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseUpEventEvent = (_DAMV20Events_MouseUpEventHandler)System.Delegate.Combine(MouseUpEventEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseUpEventEvent = (_DAMV20Events_MouseUpEventHandler)System.Delegate.Remove(MouseUpEventEvent, value);
            }
        }
        /// <summary>
        /// Backed by MapDataDownloadStartEvent, with a typed argument object.
        /// </summary>
        public event _DAMV20Events_MapDataDownloadStartEventHandler MapDataDownloadStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MapDataDownloadStartEvent = (_DAMV20Events_MapDataDownloadStartEventHandler)System.Delegate.Combine(MapDataDownloadStartEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MapDataDownloadStartEvent = (_DAMV20Events_MapDataDownloadStartEventHandler)System.Delegate.Remove(MapDataDownloadStartEvent, value);
            }
        }
        /// <summary>
        /// Backed by MapDataDownloadCompleteEvent, with a typed argument object.
        /// </summary>
        public event _DAMV20Events_MapDataDownloadCompleteEventHandler MapDataDownloadComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MapDataDownloadCompleteEvent = (_DAMV20Events_MapDataDownloadCompleteEventHandler)System.Delegate.Combine(MapDataDownloadCompleteEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MapDataDownloadCompleteEvent = (_DAMV20Events_MapDataDownloadCompleteEventHandler)System.Delegate.Remove(MapDataDownloadCompleteEvent, value);
            }
        }
        /// <summary>
        /// The object-typed counterpart of GetUnit. The five ref arguments are passed in as they
        /// are, and whatever the control stores in them is visible to the caller afterwards as
        /// boxed objects the caller must cast. The Boolean result is the control's, returned
        /// unchanged.
        /// </summary>
        public virtual System.Boolean GetUnitVbs(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Object px, ref System.Object py, ref System.Object pnColorID, ref System.Object psName, ref System.Object pnPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetUnitVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetUnitVbs(nLayerID, nUnitID, ref px, ref py, ref pnColorID, ref psName, ref pnPinIconID);
			return ret;
		}
		
		/// <summary>
		/// The object-typed form of GetHitUnit. No check on nIndex is made here, so an index out of
		/// range is the control's to handle.
		/// </summary>
		public virtual void GetHitUnitVbs(System.Int32 nIndex, ref System.Object pnLayerID, ref System.Object pnUnitID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetHitUnitVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetHitUnitVbs(nIndex, ref pnLayerID, ref pnUnitID);
		}
		
		/// <summary>
		/// The object-typed form of GetViewColor. The column and row come back as boxed values
		/// through ref.
		/// </summary>
		public virtual System.Boolean GetViewColorVbs(System.Int32 nKind, System.Int32 nID, ref System.Object nCol, ref System.Object nRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewColorVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewColorVbs(nKind, nID, ref nCol, ref nRow);
			return ret;
		}
		
		/// <summary>
		/// The object-typed form of GetViewGaiku. It fills four ref objects and returns the
		/// control's Boolean.
		/// </summary>
		public virtual System.Boolean GetViewGaikuVbs(System.Int32 nKind, System.Int32 nID, ref System.Object nCol, ref System.Object nRow, ref System.Object bVisible, ref System.Object bPattern)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewGaikuVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewGaikuVbs(nKind, nID, ref nCol, ref nRow, ref bVisible, ref bPattern);
			return ret;
		}
		
		/// <summary>
		/// The object-typed form of GetCommentPoint. x and y come back boxed rather than as Int32.
		/// </summary>
		public virtual System.Boolean GetCommentPointVbs(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Object x, ref System.Object y)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCommentPointVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetCommentPointVbs(nLayerID, nUnitID, ref x, ref y);
			return ret;
		}
		
		/// <summary>
		/// The object-typed form of GetViewRect. It returns nothing, so the four ref arguments are
		/// its only output.
		/// </summary>
		public virtual void GetViewRectVbs(ref System.Object slViewX1, ref System.Object slViewY1, ref System.Object slViewX2, ref System.Object slViewY2)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewRectVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetViewRectVbs(ref slViewX1, ref slViewY1, ref slViewX2, ref slViewY2);
		}
		
		/// <summary>
		/// The object-typed form of GetCommentColor, with the pen and back colours returned through
		/// ref objects.
		/// </summary>
		public virtual System.Boolean GetCommentColorVbs(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Object pnPenCol, ref System.Object pnBackCol)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCommentColorVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetCommentColorVbs(nLayerID, nUnitID, ref pnPenCol, ref pnBackCol);
			return ret;
		}
		
		/// <summary>
		/// The object-typed form of GetLastErr. It returns the control's Int32 and passes the
		/// message back through a ref object.
		/// </summary>
		public virtual System.Int32 GetLastErrVbs(ref System.Object sLastErrorStr)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetLastErrVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetLastErrVbs(ref sLastErrorStr);
			return ret;
		}
		
		/// <summary>
		/// Forwards with no arguments and returns the control's Boolean. Nothing here waits for a
		/// download to end.
		/// </summary>
		public virtual System.Boolean StopMapDownload()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("StopMapDownload", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.StopMapDownload();
			return ret;
		}
		
		/// <summary>
		/// Forwards with no arguments. The result is whatever the control returns, and nothing is
		/// cached here.
		/// </summary>
		public virtual System.Boolean GetTrafficInfomation()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTrafficInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetTrafficInfomation();
			return ret;
		}
		
		/// <summary>
		/// The counterpart to GetTrafficInfomation, forwarded the same way.
		/// </summary>
		public virtual System.Boolean ClearTrafficInfomation()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearTrafficInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.ClearTrafficInfomation();
			return ret;
		}
		
		/// <summary>
		/// blnVisible is a typed ref Boolean, unlike the object refs of the methods ending in Vbs.
		/// The control's write to it is visible to the caller when the call returns.
		/// </summary>
		public virtual System.Boolean GetTrafficJamInfomation(System.Int32 lngRoadKind, System.Int32 lngJamKind, ref System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTrafficJamInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetTrafficJamInfomation(lngRoadKind, lngJamKind, ref blnVisible);
			return ret;
		}
		
		/// <summary>
		/// Takes the same road kind and jam kind pair as the getter above. The Boolean result
		/// reports the control's outcome.
		/// </summary>
		public virtual System.Boolean SetTrafficJamInfomation(System.Int32 lngRoadKind, System.Int32 lngJamKind, System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTrafficJamInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetTrafficJamInfomation(lngRoadKind, lngJamKind, blnVisible);
			return ret;
		}
		
		/// <summary>
		/// Fills blnVisible through ref for one road kind. The Boolean result is the control's.
		/// </summary>
		public virtual System.Boolean GetTrafficRegInfomation(System.Int32 lngRoadKind, ref System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTrafficRegInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetTrafficRegInfomation(lngRoadKind, ref blnVisible);
			return ret;
		}
		
		/// <summary>
		/// The setter matching GetTrafficRegInfomation, with the same lngRoadKind argument.
		/// </summary>
		public virtual System.Boolean SetTrafficRegInfomation(System.Int32 lngRoadKind, System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTrafficRegInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetTrafficRegInfomation(lngRoadKind, blnVisible);
			return ret;
		}
		
		/// <summary>
		/// Returns the colour as a column and row pair through ref Int32 arguments, the same pair
		/// that GetPalColor takes.
		/// </summary>
		public virtual System.Boolean GetTrafficJamColor(System.Int32 lngJamKind, ref System.Int32 lngCol, ref System.Int32 lngRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTrafficJamColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetTrafficJamColor(lngJamKind, ref lngCol, ref lngRow);
			return ret;
		}

		/// <summary>
		/// Takes the column and row directly. No palette check is made here; ColRowCheck below is a
		/// separate call.
		/// </summary>
		public virtual System.Boolean SetTrafficJamColor(System.Int32 lngJamKind, System.Int32 lngCol, System.Int32 lngRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTrafficJamColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetTrafficJamColor(lngJamKind, lngCol, lngRow);
			return ret;
		}
		
		/// <summary>
		/// Like GetTrafficJamColor, but with no kind argument.
		/// </summary>
		public virtual System.Boolean GetTrafficRegColor(ref System.Int32 lngCol, ref System.Int32 lngRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTrafficRegColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetTrafficRegColor(ref lngCol, ref lngRow);
			return ret;
		}

		/// <summary>
		/// The setter matching GetTrafficRegColor.
		/// </summary>
		public virtual System.Boolean SetTrafficRegColor(System.Int32 lngCol, System.Int32 lngRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTrafficRegColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetTrafficRegColor(lngCol, lngRow);
			return ret;
		}
		
		/// <summary>
		/// Fills one Boolean through ref and returns the control's result.
		/// </summary>
		public virtual System.Boolean GetTrafficSAPAInfomation(ref System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTrafficSAPAInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetTrafficSAPAInfomation(ref blnVisible);
			return ret;
		}
		
		/// <summary>
		/// The setter matching GetTrafficSAPAInfomation.
		/// </summary>
		public virtual System.Boolean SetTrafficSAPAInfomation(System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTrafficSAPAInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetTrafficSAPAInfomation(blnVisible);
			return ret;
		}
		
		/// <summary>
		/// Fills one Boolean through ref and returns the control's result.
		/// </summary>
		public virtual System.Boolean GetTrafficParkInfomation(ref System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTrafficParkInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetTrafficParkInfomation(ref blnVisible);
			return ret;
		}
		
		/// <summary>
		/// The setter matching GetTrafficParkInfomation.
		/// </summary>
		public virtual System.Boolean SetTrafficParkInfomation(System.Boolean blnVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTrafficParkInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetTrafficParkInfomation(blnVisible);
			return ret;
		}

		/// <summary>
		/// Takes the point as strings and returns four counts through ref Int32 arguments. What
		/// those hold after a false result is up to the control.
		/// </summary>
		public virtual System.Boolean HitCheckTrfByPoint(System.String bearingX, System.String bearingY, ref System.Int32 plngRCount, ref System.Int32 plngOCount, ref System.Int32 plngPCount, ref System.Int32 plngSCount)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("HitCheckTrfByPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.HitCheckTrfByPoint(bearingX, bearingY, ref plngRCount, ref plngOCount, ref plngPCount, ref plngSCount);
			return ret;
		}
		
		/// <summary>
		/// Takes a kind and an index, then fills four ref strings. Neither argument is
		/// bounds-checked here.
		/// </summary>
		public virtual System.Boolean GetHitTrfInfomation(System.Int32 lngKind, System.Int32 lngIndex, ref System.String strInfo1, ref System.String strInfo2, ref System.String strInfo3, ref System.String strInfo4)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetHitTrfInfomation", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetHitTrfInfomation(lngKind, lngIndex, ref strInfo1, ref strInfo2, ref strInfo3, ref strInfo4);
			return ret;
		}
		
		/// <summary>
		/// Forwards with no arguments and returns the control's Boolean unchanged.
		/// </summary>
		public virtual System.Boolean CheckMapDataVersion()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CheckMapDataVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.CheckMapDataVersion();
			return ret;
		}
		
		/// <summary>
		/// The constructor also registers this method as the About delegate. Like every other
		/// member, it throws while ocx is null.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		
		/// <summary>
		/// Passes the file name through unchanged. SetAMTable below takes a file name the same way.
		/// </summary>
		public virtual System.Boolean SaveAMTable(System.String sFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveAMTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SaveAMTable(sFileName);
			return ret;
		}
		
		/// <summary>
		/// bSelect is forwarded as given, so this one call covers both selecting and clearing.
		/// IsUnitSelect reads the state back.
		/// </summary>
		public virtual System.Boolean SelectUnit(System.Int32 nLayerID, System.Int32 nUnitID, System.Boolean bSelect)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SelectUnit(nLayerID, nUnitID, bSelect);
			return ret;
		}
		
		/// <summary>
		/// Asks the control for the current state every time; nothing is cached here.
		/// </summary>
		public virtual System.Boolean IsUnitSelect(System.Int32 nLayerID, System.Int32 nUnitID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsUnitSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.IsUnitSelect(nLayerID, nUnitID);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's Boolean. The OnPrintComplete event is separate and arrives through
		/// the sink.
		/// </summary>
		public virtual System.Boolean PrintMap()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.PrintMap();
			return ret;
		}

		/// <summary>
		/// Returns the control's Int32 code and fills sLastErrorStr through ref. It is the
		/// typed-string form of GetLastErrVbs.
		/// </summary>
		public virtual System.Int32 GetLastErr(ref System.String sLastErrorStr)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetLastErr", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetLastErr(ref sLastErrorStr);
			return ret;
		}
		
		/// <summary>
		/// blist is typed as object, so any value compiles and its shape is checked only by the
		/// control. It returns an Int32.
		/// </summary>
		public virtual System.Int32 HitCheckUnitByPolygon(object blist)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("HitCheckUnitByPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.HitCheckUnitByPolygon(blist);
			return ret;
		}

		/// <summary>
		/// bDirVisible is an Int32 here while bScaleVisible is a Boolean, so callers pass a number
		/// for the direction flag. SaveExMapBmp takes both as Boolean.
		/// </summary>
		public virtual System.Boolean PrintExMapDirect(System.String centerX, System.String centerY, System.Int32 nScaleID, System.Int32 nDirID, System.Boolean bScaleVisible, System.Int32 bDirVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintExMapDirect", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.PrintExMapDirect(centerX, centerY, nScaleID, nDirID, bScaleVisible, bDirVisible);
			return ret;
		}
		
		/// <summary>
		/// Nine arguments go to the control in the order given. The file name, size, centre, scale
		/// and direction are not checked here.
		/// </summary>
		public virtual System.Boolean SaveExMapBmp(System.String sFileName, System.Int32 nWidth, System.Int32 nHeight, System.String centerX, System.String centerY, System.Int32 nScaleID, System.Int32 nDirID, System.Boolean bScaleVisible, System.Boolean bDirVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveExMapBmp", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SaveExMapBmp(sFileName, nWidth, nHeight, centerX, centerY, nScaleID, nDirID, bScaleVisible, bDirVisible);
			return ret;
		}
		
		/// <summary>
		/// Has no direction ID argument, unlike PrintExMapDirect, and returns nothing, so failure
		/// shows only as an exception.
		/// </summary>
		public virtual void PrintExMap(System.String centerX, System.String centerY, System.Int32 nScaleID, System.Boolean bScaleVisible, System.Boolean bDirVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintExMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintExMap(centerX, centerY, nScaleID, bScaleVisible, bDirVisible);
		}
		
		/// <summary>
		/// Applies a width and height to a whole layer. SetUnitIconSize below does the same for a
		/// single unit.
		/// </summary>
		public virtual void SetLayerIconSize(System.Int32 nLayerID, System.Int32 lWidth, System.Int32 lHeight)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetLayerIconSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetLayerIconSize(nLayerID, lWidth, lHeight);
		}
		
		/// <summary>
		/// Passes the genre string unchanged and returns the control's Boolean. FindEnabled is not
		/// consulted here.
		/// </summary>
		public virtual System.Boolean ShowFind(System.String sGenre)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowFind", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.ShowFind(sGenre);
			return ret;
		}
		
		/// <summary>
		/// Forwards with no arguments. MacroMapEnabled is not checked first.
		/// </summary>
		public virtual System.Boolean ShowMacroMap()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowMacroMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.ShowMacroMap();
			return ret;
		}
		
		/// <summary>
		/// Passes the file name and returns the control's Int32. Nothing here keeps a record of
		/// what was registered.
		/// </summary>
		public virtual System.Int32 EntryMousePointer(System.String sFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EntryMousePointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.EntryMousePointer(sFileName);
			return ret;
		}
		
		/// <summary>
		/// Forwards with no arguments and returns nothing.
		/// </summary>
		public virtual void ChangeCD()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ChangeCD", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ChangeCD();
		}
		
		/// <summary>
		/// Asks the control about its current MapDir each time it is called.
		/// </summary>
		public virtual System.Boolean IsMapDirOK()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsMapDirOK", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.IsMapDirOK();
			return ret;
		}
		
		/// <summary>
		/// Like SetLayerIconSize, but aimed at one unit within a layer.
		/// </summary>
		public virtual void SetUnitIconSize(System.Int32 nLayerID, System.Int32 nUnitID, System.Int32 lWidth, System.Int32 lHeight)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetUnitIconSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetUnitIconSize(nLayerID, nUnitID, lWidth, lHeight);
		}
		
		/// <summary>
		/// Items are keyed by sKey, the same key RemoveBackBitmap takes. The control decides what
		/// happens when a key is reused.
		/// </summary>
		public virtual void AddBackBitmap(System.String sKey, System.String sFileName, System.String x1, System.String y1, System.String x2, System.String y2)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddBackBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddBackBitmap(sKey, sFileName, x1, y1, x2, y2);
		}
		
		/// <summary>
		/// Uses the key given to AddBackBitmap. An unknown key is handled by the control.
		/// </summary>
		public virtual void RemoveBackBitmap(System.String sKey)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveBackBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RemoveBackBitmap(sKey);
		}
		
		/// <summary>
		/// Forwards with no arguments, so no key is needed.
		/// </summary>
		public virtual void ClearBackBitmap()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearBackBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearBackBitmap();
		}
		
		/// <summary>
		/// The bool is passed per layer ID, and nothing here tracks which layers are enabled.
		/// </summary>
		public virtual void SetEnableLayerEvent(System.Int32 nLayerID, bool enabled)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetEnableLayerEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetEnableLayerEvent(nLayerID, enabled);
		}
		
		/// <summary>
		/// vpData goes in as a ref object and comes back filled by the control. The Int32 result is
		/// returned unchanged.
		/// </summary>
		public virtual System.Int32 GetFigArrowCrd(System.Int32 nLayerID, System.Int32 nFigID, ref System.Object vpData)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFigArrowCrd", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetFigArrowCrd(nLayerID, nFigID, ref vpData);
			return ret;
		}

		/// <summary>
		/// Forwards with no arguments. SetEnabled is not consulted here.
		/// </summary>
		public virtual System.Boolean ShowSetMap()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowSetMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.ShowSetMap();
			return ret;
		}
		
		/// <summary>
		/// The returned picture is converted into a managed Image.
		/// </summary>
		public virtual System.Drawing.Image CreatePinIconPictureDisp(System.String pFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreatePinIconPictureDisp", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The control's picture object goes straight into GetPictureFromIPicture in one
			// expression, so callers never hold the raw COM picture.
			System.Drawing.Image ret =  AxHost.GetPictureFromIPicture(ocx.CreatePinIconPictureDisp(pFileName));
			return ret;
		}
		
		/// <summary>
		/// nDir is forwarded with no range check.
		/// </summary>
		public virtual void ScrollMove(System.Int32 nDir)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScrollMove", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ScrollMove(nDir);
		}
		
		/// <summary>
		/// Takes the unit ID as nUnitUD and sets both colours in one call. GetCommentColor reads
		/// them back.
		/// </summary>
		public virtual System.Boolean SetCommentColor(System.Int32 nLayerID, System.Int32 nUnitUD, System.Int32 nPenCol, System.Int32 nBackCol)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCommentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetCommentColor(nLayerID, nUnitUD, nPenCol, nBackCol);
			return ret;
		}
		
		/// <summary>
		/// Fills both colours through ref Int32 arguments. GetCommentColorVbs is the object-typed
		/// form.
		/// </summary>
		public virtual System.Boolean GetCommentColor(System.Int32 nLayerID, System.Int32 nUnitUD, ref System.Int32 pnPenCol, ref System.Int32 pnBackCol)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCommentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetCommentColor(nLayerID, nUnitUD, ref pnPenCol, ref pnBackCol);
			return ret;
		}
		
		/// <summary>
		/// Converts in the opposite direction to WinToBearingVbs. The window coordinates come back
		/// as boxed objects.
		/// </summary>
		public virtual System.Boolean BearingToWinVbs(System.String sBearingX, System.String sBearingY, ref System.Object nWinX, ref System.Object nWinY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BearingToWinVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.BearingToWinVbs(sBearingX, sBearingY, ref nWinX, ref nWinY);
			return ret;
		}
		
		/// <summary>
		/// Takes Int32 window coordinates and returns the string pair as boxed objects through ref.
		/// </summary>
		public virtual System.Boolean WinToBearingVbs(System.Int32 nWinX, System.Int32 nWinY, ref System.Object sBearingX, ref System.Object sBearingY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("WinToBearingVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.WinToBearingVbs(nWinX, nWinY, ref sBearingX, ref sBearingY);
			return ret;
		}
		
		/// <summary>
		/// The object-typed form of GetViewVisible.
		/// </summary>
		public virtual System.Boolean GetViewVisibleVbs(System.Int32 nKind, System.Int32 nID, ref System.Object bVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewVisibleVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewVisibleVbs(nKind, nID, ref bVisible);
			return ret;
		}
		
		/// <summary>
		/// The object-typed form of GetViewSymbol, with the visibility flag and the icon returned
		/// as ref objects.
		/// </summary>
		public virtual System.Boolean GetViewSymbolVbs(System.Int32 nKind, System.Int32 nID, ref System.Object bVisible, ref System.Object nIcon)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewSymbolVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewSymbolVbs(nKind, nID, ref bVisible, ref nIcon);
			return ret;
		}
		
		/// <summary>
		/// Thirteen arguments go to the control in order. bRedraw is forwarded as given, so this
		/// wrapper never redraws on its own. The simpler AddUnit takes fewer arguments.
		/// </summary>
		public virtual System.Boolean AddUnitEx(System.Int32 nLayerID, System.Int32 nUnitID, System.String sPointX, System.String sPointY, System.Int32 nOffsetX, System.Int32 nOffsetY, System.Int32 nPenColor, System.Int32 nBrushColor, System.Boolean bVisible, System.String sComment, System.Int32 nIconColor, System.Int32 nIconID, System.Boolean bRedraw)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddUnitEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.AddUnitEx(nLayerID, nUnitID, sPointX, sPointY, nOffsetX, nOffsetY, nPenColor, nBrushColor, bVisible, sComment, nIconColor, nIconID, bRedraw);
			return ret;
		}

		/// <summary>
		/// The object-typed form of GetLayer.
		/// </summary>
		public virtual System.Boolean GetLayerVbs(System.Int32 nLayerID, ref System.Object pbVisible, ref System.Object psComment, ref System.Object pnPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetLayerVbs", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetLayerVbs(nLayerID, ref pbVisible, ref psComment, ref pnPinIconID);
			return ret;
		}

		/// <summary>
		/// Returns nothing, so the column and row written through ref are its only output.
		/// </summary>
		public virtual void PalID2ColRow(System.Int32 nPalID, ref System.Int32 nCol, ref System.Int32 nRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PalID2ColRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PalID2ColRow(nPalID, ref nCol, ref nRow);
		}
		
		/// <summary>
		/// Forwards the kind, ID and type as given.
		/// </summary>
		public virtual System.Boolean SetDefaultViewGaiku(System.Int32 nKind, System.Int32 nID, System.Int32 nType)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDefaultViewGaiku", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetDefaultViewGaiku(nKind, nID, nType);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's count for nJunle. GetViewKindString takes the same nJunle.
		/// </summary>
		public virtual System.Int32 GetViewKindListCount(System.Int32 nJunle)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewKindListCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetViewKindListCount(nJunle);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's string for the nJunle and nKind pair. No bounds check is made
		/// here.
		/// </summary>
		public virtual System.String GetViewKindString(System.Int32 nJunle, System.Int32 nKind)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewKindString", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.String ret =  ocx.GetViewKindString(nJunle, nKind);
			return ret;
		}
		
		/// <summary>
		/// Like GetViewKindListCount, one level deeper, keyed by nJunle and nKind.
		/// </summary>
		public virtual System.Int32 GetViewIDListCount(System.Int32 nJunle, System.Int32 nKind)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewIDListCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetViewIDListCount(nJunle, nKind);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's string for the three-part key, with no checks here.
		/// </summary>
		public virtual System.String GetViewIDString(System.Int32 nJunle, System.Int32 nKind, System.Int32 nID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewIDString", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.String ret =  ocx.GetViewIDString(nJunle, nKind, nID);
			return ret;
		}

		/// <summary>
		/// Sets both home coordinates in one call, unlike HomeX and HomeY, which each take a
		/// separate call.
		/// </summary>
		public virtual System.Boolean SetHomePosition(System.String sX, System.String sY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetHomePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetHomePosition(sX, sY);
			return ret;
		}
		
		/// <summary>
		/// Sends centre, scale and direction together. OnJumpMapComplete arrives later through the
		/// sink, and the Boolean result is only the call's own outcome.
		/// </summary>
		public virtual System.Boolean JumpMap(System.String sCenterX, System.String sCenterY, System.Int32 nScale, System.Int32 nDir)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("JumpMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.JumpMap(sCenterX, sCenterY, nScale, nDir);
			return ret;
		}
		
		/// <summary>
		/// Forwards with no arguments. RedrawComplete is raised through the sink, not here.
		/// </summary>
		public virtual void Redraw()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Redraw();
		}
		
		/// <summary>
		/// A separate entry point from Redraw, forwarded the same way.
		/// </summary>
		public virtual void RefreshDraw()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RefreshDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RefreshDraw();
		}
		
		/// <summary>
		/// Typed form of WinToBearingVbs. The ref strings are filled by the control.
		/// </summary>
		public virtual System.Boolean WinToBearing(System.Int32 nWinX, System.Int32 nWinY, ref System.String sBearingX, ref System.String sBearingY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("WinToBearing", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.WinToBearing(nWinX, nWinY, ref sBearingX, ref sBearingY);
			return ret;
		}
		
		/// <summary>
		/// Typed form of BearingToWinVbs. The window coordinates come back as Int32.
		/// </summary>
		public virtual System.Boolean BearingToWin(System.String sBearingX, System.String sBearingY, ref System.Int32 nWinX, ref System.Int32 nWinY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BearingToWin", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.BearingToWin(sBearingX, sBearingY, ref nWinX, ref nWinY);
			return ret;
		}
		
		/// <summary>
		/// Typed form of GetViewRectVbs. It returns nothing, so the four ref strings are the only
		/// output.
		/// </summary>
		public virtual void GetViewRect(ref System.String slViewX1, ref System.String slViewY1, ref System.String slViewX2, ref System.String slViewY2)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetViewRect(ref slViewX1, ref slViewY1, ref slViewX2, ref slViewY2);
		}
		
		/// <summary>
		/// The centre is passed as strings and the two distances as Int32. bVisible is forwarded as
		/// given.
		/// </summary>
		public virtual void DrawRange(System.Boolean bVisible, System.String sX, System.String sY, System.Int32 maxM, System.Int32 distM)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRange", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawRange(bVisible, sX, sY, maxM, distM);
		}
		
		/// <summary>
		/// Passes a file name and returns the control's Int32. Nothing here keeps track of
		/// registered icons.
		/// </summary>
		public virtual System.Int32 EntryPinIcon(System.String sFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EntryPinIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.EntryPinIcon(sFileName);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's Int32 for a string point. GetHitUnit takes an index, and no link
		/// between the two is checked here.
		/// </summary>
		public virtual System.Int32 HitCheckUnitByPoint(System.String x, System.String y)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("HitCheckUnitByPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.HitCheckUnitByPoint(x, y);
			return ret;
		}
		
		/// <summary>
		/// Like HitCheckUnitByPoint but with an Int32 radius. A zero or negative radius is
		/// forwarded as is.
		/// </summary>
		public virtual System.Int32 HitCheckUnitByCircle(System.String sX, System.String sY, System.Int32 nRadius)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("HitCheckUnitByCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.HitCheckUnitByCircle(sX, sY, nRadius);
			return ret;
		}

		/// <summary>
		/// No bounds check on nIndex is made here. The layer and unit IDs come back through ref.
		/// </summary>
		public virtual void GetHitUnit(System.Int32 nIndex, ref System.Int32 pnLayerID, ref System.Int32 pnUnitID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetHitUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetHitUnit(nIndex, ref pnLayerID, ref pnUnitID);
		}
		
		/// <summary>
		/// The argument is typed as object, so the control alone decides what it accepts.
		/// RemoveLinkLayer takes the same kind of value.
		/// </summary>
		public virtual void AddLinkLayer(System.Object aMOCXName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddLinkLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddLinkLayer(aMOCXName);
		}
		
		/// <summary>
		/// The counterpart to AddLinkLayer, forwarded unchanged.
		/// </summary>
		public virtual void RemoveLinkLayer(System.Object aMOCXName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveLinkLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RemoveLinkLayer(aMOCXName);
		}
		
		/// <summary>
		/// vpFigData goes in and comes back as a ref object. The layer, figure ID and type are
		/// forwarded as given.
		/// </summary>
		public virtual System.Boolean AddFigdata(System.Int32 m_nLayerID, System.Int32 m_nFigID, System.Int32 m_nFigType, ref System.Object vpFigData)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddFigdata", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.AddFigdata(m_nLayerID, m_nFigID, m_nFigType, ref vpFigData);
			return ret;
		}
		
		/// <summary>
		/// Like AddFigdata, with an extra Int32 redraw argument forwarded as given.
		/// </summary>
		public virtual System.Boolean SetFigdata(System.Int32 m_nLayerID, System.Int32 m_nRedraw, System.Int32 m_nFigID, System.Int32 m_nFigType, ref System.Object vpFigData)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetFigdata", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetFigdata(m_nLayerID, m_nRedraw, m_nFigID, m_nFigType, ref vpFigData);
			return ret;
		}
		
		/// <summary>
		/// Forwards the layer and figure ID. A figure ID that is not present is the control's to
		/// handle.
		/// </summary>
		public virtual System.Boolean DeleteFigdata(System.Int32 m_nLayerID, System.Int32 m_nFigID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteFigdata", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.DeleteFigdata(m_nLayerID, m_nFigID);
			return ret;
		}
		
		/// <summary>
		/// The bool is forwarded per layer, and no local state is kept.
		/// </summary>
		public virtual System.Boolean SetFigInMapVisible(System.Int32 m_nLayerID, bool m_bInMapVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetFigInMapVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetFigInMapVisible(m_nLayerID, m_bInMapVisible);
			return ret;
		}
		
		/// <summary>
		/// The bool is forwarded per layer, and no local state is kept.
		/// </summary>
		public virtual System.Boolean SetFigInMapActionEnabled(System.Int32 m_nLayerID, bool m_bActionEnabled)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetFigInMapActionEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetFigInMapActionEnabled(m_nLayerID, m_bActionEnabled);
			return ret;
		}
		
		/// <summary>
		/// Moves a figure relative to m_nPrevID. The order is held only by the control.
		/// </summary>
		public virtual System.Boolean MoveFigdata(System.Int32 m_nLayerID, System.Int32 m_FigID, System.Int32 m_nPrevID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MoveFigdata", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.MoveFigdata(m_nLayerID, m_FigID, m_nPrevID);
			return ret;
		}
		
		/// <summary>
		/// Forwards the layer and figure ID, and returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean MoveFigdataTop(System.Int32 m_nLayerID, System.Int32 m_nFigID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MoveFigdataTop", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.MoveFigdataTop(m_nLayerID, m_nFigID);
			return ret;
		}
		
		/// <summary>
		/// Forwards the layer and figure ID, and returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean MoveFigdataBottom(System.Int32 m_nLayerID, System.Int32 m_nFigID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MoveFigdataBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.MoveFigdataBottom(m_nLayerID, m_nFigID);
			return ret;
		}
		
		/// <summary>
		/// pvData is a ref object, and m_SetType is forwarded as given.
		/// </summary>
		public virtual System.Boolean SetFigInfo(System.Int32 m_nLayerID, System.Int32 m_nFigID, System.Int32 m_nFigType, ref System.Object pvData, System.Int32 m_SetType)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetFigInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetFigInfo(m_nLayerID, m_nFigID, m_nFigType, ref pvData, m_SetType);
			return ret;
		}
		
		/// <summary>
		/// Forwards with no arguments. Nothing is placed on the clipboard by this wrapper itself.
		/// </summary>
		public virtual System.Boolean CopyClip()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CopyClip", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.CopyClip();
			return ret;
		}

		/// <summary>
		/// The counterpart to SaveAMTable. The file name is passed through unchanged.
		/// </summary>
		public virtual System.Boolean SetAMTable(System.String sFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetAMTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetAMTable(sFileName);
			return ret;
		}
		
		/// <summary>
		/// The file name is passed through unchanged. SaveExMapBmp is the form with explicit size
		/// and centre.
		/// </summary>
		public virtual System.Boolean SaveBmp(System.String sFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveBmp", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SaveBmp(sFileName);
			return ret;
		}

		/// <summary>
		/// Returns the control's Int32 with no iteration state held here. NextLayer takes the
		/// previous layer ID instead.
		/// </summary>
		public virtual System.Int32 FirstLayer()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FirstLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.FirstLayer();
			return ret;
		}
		
		/// <summary>
		/// Typed form of GetLayerVbs. The visibility, comment and icon ID come back through ref.
		/// </summary>
		public virtual System.Boolean GetLayer(System.Int32 nLayerID, ref System.Boolean pbVisible, ref System.String psComment, ref System.Int32 pnPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetLayer(nLayerID, ref pbVisible, ref psComment, ref pnPinIconID);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's count, with nothing cached.
		/// </summary>
		public virtual System.Int32 GetLayerCount()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetLayerCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetLayerCount();
			return ret;
		}
		
		/// <summary>
		/// Takes the previous layer ID. Since this wrapper keeps no cursor, walking the layers
		/// depends entirely on the control.
		/// </summary>
		public virtual System.Int32 NextLayer(System.Int32 nLayerID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("NextLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.NextLayer(nLayerID);
			return ret;
		}
		
		/// <summary>
		/// Forwards the layer ID and returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean MoveLayerTop(System.Int32 nLayerID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MoveLayerTop", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.MoveLayerTop(nLayerID);
			return ret;
		}
		
		/// <summary>
		/// Forwards the layer ID and returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean MoveLayerBottom(System.Int32 nLayerID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MoveLayerBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.MoveLayerBottom(nLayerID);
			return ret;
		}
		
		/// <summary>
		/// Moves relative to nPrevLayerID, with the order held only by the control.
		/// </summary>
		public virtual System.Boolean MoveLayer(System.Int32 nLayerID, System.Int32 nPrevLayerID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MoveLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.MoveLayer(nLayerID, nPrevLayerID);
			return ret;
		}

		/// <summary>
		/// The file name is passed through unchanged. Nothing is read from the file here.
		/// </summary>
		public virtual System.Boolean AddCSVLayer(System.String psFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddCSVLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.AddCSVLayer(psFileName);
			return ret;
		}
		
		/// <summary>
		/// The coordinates are strings while the colour and icon are Int32. A duplicate layer or
		/// unit ID is handled by the control.
		/// </summary>
		public virtual System.Boolean AddUnit(System.Int32 nLayerID, System.Int32 nUnitID, System.String x, System.String y, System.Int32 nColorID, System.String psName, System.Int32 nPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.AddUnit(nLayerID, nUnitID, x, y, nColorID, psName, nPinIconID);
			return ret;
		}
		
		/// <summary>
		/// Same argument list as AddUnit, aimed at a unit that already exists.
		/// </summary>
		public virtual System.Boolean SetUnit(System.Int32 nLayerID, System.Int32 nUnitID, System.String x, System.String y, System.Int32 nColorID, System.String psName, System.Int32 nPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetUnit(nLayerID, nUnitID, x, y, nColorID, psName, nPinIconID);
			return ret;
		}
		
		/// <summary>
		/// Typed form of GetUnitVbs. The five ref arguments are filled by the control.
		/// </summary>
		public virtual System.Boolean GetUnit(System.Int32 nLayerID, System.Int32 nUnitID, ref System.String px, ref System.String py, ref System.Int32 pnColorID, ref System.String psName, ref System.Int32 nPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetUnit(nLayerID, nUnitID, ref px, ref py, ref pnColorID, ref psName, ref nPinIconID);
			return ret;
		}
		
		/// <summary>
		/// Like FirstLayer, scoped to one layer, with no cursor held here.
		/// </summary>
		public virtual System.Int32 FirstUnit(System.Int32 nLayerID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FirstUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.FirstUnit(nLayerID);
			return ret;
		}
		
		/// <summary>
		/// Forwards the IDs. A unit that is not present is the control's to handle.
		/// </summary>
		public virtual System.Boolean DeleteUnit(System.Int32 nLayerID, System.Int32 nUnitID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.DeleteUnit(nLayerID, nUnitID);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's count for the layer, with nothing cached.
		/// </summary>
		public virtual System.Int32 GetUnitCount(System.Int32 nLayerID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetUnitCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetUnitCount(nLayerID);
			return ret;
		}
		
		/// <summary>
		/// Takes the previous unit ID. Walking the units depends entirely on the control.
		/// </summary>
		public virtual System.Int32 NextUnit(System.Int32 nLayerID, System.Int32 nUnitID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("NextUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.NextUnit(nLayerID, nUnitID);
			return ret;
		}
		
		/// <summary>
		/// Asks the control each time; no local state is kept.
		/// </summary>
		public virtual System.Boolean IsUnitCommentVisible(System.Int32 nLayerID, System.Int32 nUnitID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsUnitCommentVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.IsUnitCommentVisible(nLayerID, nUnitID);
			return ret;
		}
		
		/// <summary>
		/// bVisible is forwarded as given, so one call both shows and hides.
		/// </summary>
		public virtual void ShowUnitComment(System.Int32 nLayerID, System.Int32 nUnitID, System.Boolean bVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowUnitComment", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowUnitComment(nLayerID, nUnitID, bVisible);
		}
		
		/// <summary>
		/// The comment position uses Int32 coordinates, while unit positions use strings.
		/// </summary>
		public virtual System.Boolean SetCommentPoint(System.Int32 nLayerID, System.Int32 nUnitID, System.Int32 x, System.Int32 y)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCommentPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetCommentPoint(nLayerID, nUnitID, x, y);
			return ret;
		}
		
		/// <summary>
		/// Typed form of GetCommentPointVbs. x and y are filled through ref.
		/// </summary>
		public virtual System.Boolean GetCommentPoint(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Int32 x, ref System.Int32 y)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCommentPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetCommentPoint(nLayerID, nUnitID, ref x, ref y);
			return ret;
		}
		
		/// <summary>
		/// Returns the control's Int32 for a column and row pair, with no range check here.
		/// </summary>
		public virtual System.Int32 GetPalColor(System.Int32 nCol, System.Int32 nRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetPalColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetPalColor(nCol, nRow);
			return ret;
		}

		/// <summary>
		/// Typed form of GetViewColorVbs.
		/// </summary>
		public virtual System.Boolean GetViewColor(System.Int32 nKind, System.Int32 nID, ref System.Int32 nCol, ref System.Int32 nRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewColor(nKind, nID, ref nCol, ref nRow);
			return ret;
		}

		/// <summary>
		/// Sets the column and row for a kind and ID. SetDefaultViewColor resets through a separate
		/// call.
		/// </summary>
		public virtual System.Boolean SetViewColor(System.Int32 nKind, System.Int32 nID, System.Int32 nCol, System.Int32 nRow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetViewColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetViewColor(nKind, nID, nCol, nRow);
			return ret;
		}
		
		/// <summary>
		/// Forwards the kind and ID as given.
		/// </summary>
		public virtual System.Boolean SetDefaultViewColor(System.Int32 nKind, System.Int32 nID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDefaultViewColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetDefaultViewColor(nKind, nID);
			return ret;
		}
		
		/// <summary>
		/// Typed form of GetViewVisibleVbs.
		/// </summary>
		public virtual System.Boolean GetViewVisible(System.Int32 nKind, System.Int32 nID, ref System.Boolean bVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewVisible(nKind, nID, ref bVisible);
			return ret;
		}
		
		/// <summary>
		/// The setter matching GetViewVisible.
		/// </summary>
		public virtual System.Boolean SetViewVisible(System.Int32 nKind, System.Int32 nID, System.Boolean bVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetViewVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetViewVisible(nKind, nID, bVisible);
			return ret;
		}
		
		/// <summary>
		/// Forwards the kind and ID, resetting through a call separate from SetViewVisible.
		/// </summary>
		public virtual System.Boolean SetDefaultViewVisible(System.Int32 nKind, System.Int32 nID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDefaultViewVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetDefaultViewVisible(nKind, nID);
			return ret;
		}
		
		/// <summary>
		/// Typed form of GetViewSymbolVbs.
		/// </summary>
		public virtual System.Boolean GetViewSymbol(System.Int32 nKind, System.Int32 nID, ref System.Boolean bVisible, ref System.Int32 nIcon)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewSymbol(nKind, nID, ref bVisible, ref nIcon);
			return ret;
		}
		
		/// <summary>
		/// Takes one more argument, nType, than GetViewSymbol returns. It is forwarded as given.
		/// </summary>
		public virtual System.Boolean SetViewSymbol(System.Int32 nKind, System.Int32 nID, System.Boolean bVisible, System.Int32 nIcon, System.Int32 nType)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetViewSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetViewSymbol(nKind, nID, bVisible, nIcon, nType);
			return ret;
		}
		
		/// <summary>
		/// Forwards the kind, ID and type.
		/// </summary>
		public virtual System.Boolean SetDefaultViewSymbol(System.Int32 nKind, System.Int32 nID, System.Int32 nType)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDefaultViewSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetDefaultViewSymbol(nKind, nID, nType);
			return ret;
		}
		
		/// <summary>
		/// Typed form of GetViewGaikuVbs, filling four ref values.
		/// </summary>
		public virtual System.Boolean GetViewGaiku(System.Int32 nKind, System.Int32 nID, ref System.Int32 nCol, ref System.Int32 nRow, ref System.Boolean bVisible, ref System.Boolean bPattern)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetViewGaiku", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetViewGaiku(nKind, nID, ref nCol, ref nRow, ref bVisible, ref bPattern);
			return ret;
		}
		
		/// <summary>
		/// Seven arguments are forwarded in order. nType is not among the values GetViewGaiku
		/// returns.
		/// </summary>
		public virtual System.Boolean SetViewGaiku(System.Int32 nKind, System.Int32 nID, System.Int32 nCol, System.Int32 nRow, System.Boolean bVisible, System.Boolean bPattern, System.Int32 nType)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetViewGaiku", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetViewGaiku(nKind, nID, nCol, nRow, bVisible, bPattern, nType);
			return ret;
		}

		/// <summary>
		/// Fills nPalID through ref from a column and row. PalID2ColRow is the reverse-direction
		/// call.
		/// </summary>
		public virtual System.Boolean ColRowCheck(System.Int32 nCol, System.Int32 nRow, ref System.Int32 nPalID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ColRowCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.ColRowCheck(nCol, nRow, ref nPalID);
			return ret;
		}
		
		/// <summary>
		/// disp is typed as object and forwarded unchanged. RemoveRouteLayer takes the same kind of
		/// value.
		/// </summary>
		public virtual void AddRouteLayer(object disp)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddRouteLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddRouteLayer(disp);
		}
		
		/// <summary>
		/// Forwards with no arguments and returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean GetBitMapHolder()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetBitMapHolder", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.GetBitMapHolder();
			return ret;
		}
		
		/// <summary>
		/// vpRoutePoint is a ref object, forwarded with the route ID and index as given.
		/// </summary>
		public virtual System.Boolean SetRoutePointInMap(System.Int32 m_nRouteID, System.Int32 m_nIndex, ref System.Object vpRoutePoint)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetRoutePointInMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetRoutePointInMap(m_nRouteID, m_nIndex, ref vpRoutePoint);
			return ret;
		}

		/// <summary>
		/// m_nSize is forwarded as given. This wrapper does not check it against vpResult.
		/// </summary>
		public virtual System.Boolean SetRouteResultInMap(System.Int32 m_nRouteID, ref System.Object vpResult, System.Int32 m_nSize)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetRouteResultInMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetRouteResultInMap(m_nRouteID, ref vpResult, m_nSize);
			return ret;
		}
		
		/// <summary>
		/// The counterpart to AddRouteLayer.
		/// </summary>
		public virtual void RemoveRouteLayer(object m_Dispatch)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RemoveRouteLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RemoveRouteLayer(m_Dispatch);
		}
		
		/// <summary>
		/// pict is a ref object, so the control may write back to it.
		/// </summary>
		public virtual System.Boolean AddPicture(ref System.Object pict)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.AddPicture(ref pict);
			return ret;
		}

		/// <summary>
		/// The index is forwarded with no bounds check.
		/// </summary>
		public virtual System.Boolean DelPicture(System.Int32 index)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DelPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.DelPicture(index);
			return ret;
		}

		/// <summary>
		/// Returns nothing, so a failure shows only as an exception from the call.
		/// </summary>
		public virtual void RouteResultVisibleInMap(System.Int32 m_nRouteID, bool m_bInMapVisible)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RouteResultVisibleInMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RouteResultVisibleInMap(m_nRouteID, m_bInMapVisible);
		}
		
		/// <summary>
		/// Returns the control's count, with nothing cached.
		/// </summary>
		public virtual System.Int32 GetIconCount()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetIconCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Int32 ret =  ocx.GetIconCount();
			return ret;
		}
		
		/// <summary>
		/// A duplicate nLayerID is handled by the control, which reports the result in the Boolean.
		/// </summary>
		public virtual System.Boolean AddLayer(System.Int32 nLayerID, System.Boolean bVisible, System.String sComment, System.Int32 nPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.AddLayer(nLayerID, bVisible, sComment, nPinIconID);
			return ret;
		}
		
		/// <summary>
		/// Same arguments as AddLayer, aimed at a layer that already exists.
		/// </summary>
		public virtual System.Boolean SetLayer(System.Int32 nLayerID, System.Boolean bVisible, System.String sComment, System.Int32 nPinIconID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.SetLayer(nLayerID, bVisible, sComment, nPinIconID);
			return ret;
		}
		
		/// <summary>
		/// Forwards the ID and returns the control's Boolean.
		/// </summary>
		public virtual System.Boolean DeleteLayer(System.Int32 nLayerID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
			System.Boolean ret =  ocx.DeleteLayer(nLayerID);
			return ret;
		}
		
		
		/// <summary>
		/// AxHost calls this once the COM object exists. It builds the sink with a reference back
		/// to this host and connects it to the control's _DAMV20Events connection point, keeping
		/// the cookie for DetachSink. Any exception is discarded, which leaves events unconnected
		/// and cookie null while properties and methods are unaffected.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The sink has to exist before the connection, because the connection point needs
				// an object to call into.
				eventMulticaster = new AxAMV20EventMulticaster(this);
				// typeof(_DAMV20Events) chooses which connection point on ocx to connect to. This
				// constructor throws if the connection cannot be made, and the catch below absorbs
				// that.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(AMV20Lib._DAMV20Events));
			}
			catch (Exception) 
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this when releasing the control. It disconnects the sink so the control
		/// stops calling into it. If CreateSink never set cookie, the call fails on a null
		/// reference and the catch discards that failure too.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception ) 
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this after creating the COM object, and it is the only place ocx is
		/// assigned. If the object does not support _DAM, the cast throws, the exception is
		/// discarded and ocx stays null, so every member above throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// GetOcx returns the COM object that AxHost created from the CLSID.
				ocx = (AMV20Lib._DAM)GetOcx();
			}
			catch (Exception) 
			{
			}
		}
		
		
		/// <summary>
		/// Internal, so only code inside this assembly can fire the event. Sender and arguments
		/// reach handlers unchanged. If one handler throws, the exception goes back to the caller
		/// and the handlers after it do not run.
		/// </summary>
		internal void RaiseOnMaploadStart(object sender, EventArgs e)
		{
			// The field is read once for both the null test and the call, so removing the last
			// handler on another thread cannot make the call throw.
			MaploadStartEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnMapClick subscribers with the typed argument object as received.
		/// </summary>
		internal void RaiseOnOnMapClick(object sender, _DAMV20Events_OnMapClickEvent e)
		{
			OnMapClickEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnPinClick subscribers, with the same exception rule as RaiseOnMaploadStart.
		/// </summary>
		internal void RaiseOnOnPinClick(object sender, _DAMV20Events_OnPinClickEvent e)
		{
			OnPinClickEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes MaploadComplete subscribers with the typed argument object.
		/// </summary>
		internal void RaiseOnMaploadComplete(object sender, _DAMV20Events_MaploadCompleteEvent e)
		{
			MaploadCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes RedrawComplete subscribers. When there are none, nothing is called.
		/// </summary>
		internal void RaiseOnRedrawComplete(object sender, _DAMV20Events_RedrawCompleteEvent e)
		{
			RedrawCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnFindComplete subscribers with the typed argument object.
		/// </summary>
		internal void RaiseOnOnFindComplete(object sender, _DAMV20Events_OnFindCompleteEvent e)
		{
			OnFindCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnPinDblClick subscribers only, not OnPinClick ones.
		/// </summary>
		internal void RaiseOnOnPinDblClick(object sender, _DAMV20Events_OnPinDblClickEvent e)
		{
			OnPinDblClickEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnMapDblClick subscribers only, not OnMapClick ones.
		/// </summary>
		internal void RaiseOnOnMapDblClick(object sender, _DAMV20Events_OnMapDblClickEvent e)
		{
			OnMapDblClickEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Reads only KeyDownEventEvent, so handlers attached to the inherited Control.KeyDown are
		/// never reached from here.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _DAMV20Events_KeyDownEvent e)
		{
			KeyDownEventEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Reaches only KeyPressEvent subscribers, not those of Control.KeyPress.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DAMV20Events_KeyPressEvent e)
		{
			KeyPressEventEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Reaches only KeyUpEvent subscribers, not those of Control.KeyUp.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DAMV20Events_KeyUpEvent e)
		{
			KeyUpEventEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnPinClickR subscribers, kept apart from OnPinClick.
		/// </summary>
		internal void RaiseOnOnPinClickR(object sender, _DAMV20Events_OnPinClickREvent e)
		{
			OnPinClickREvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnMapClickR subscribers, kept apart from OnMapClick.
		/// </summary>
		internal void RaiseOnOnMapClickR(object sender, _DAMV20Events_OnMapClickREvent e)
		{
			OnMapClickREvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnMapDblClickR subscribers, kept apart from OnMapDblClick.
		/// </summary>
		internal void RaiseOnOnMapDblClickR(object sender, _DAMV20Events_OnMapDblClickREvent e)
		{
			OnMapDblClickREvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes OnPinDblClickR subscribers, kept apart from OnPinDblClick.
		/// </summary>
		internal void RaiseOnOnPinDblClickR(object sender, _DAMV20Events_OnPinDblClickREvent e)
		{
			OnPinDblClickREvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Passes plain EventArgs through to EventHandler subscribers.
		/// </summary>
		internal void RaiseOnOnChangeScaleComplete(object sender, EventArgs e)
		{
			OnChangeScaleCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Passes plain EventArgs to OnSetColorComplete subscribers.
		/// </summary>
		internal void RaiseOnOnSetColorComplete(object sender, EventArgs e)
		{
			OnSetColorCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Passes plain EventArgs to OnPrintComplete subscribers.
		/// </summary>
		internal void RaiseOnOnPrintComplete(object sender, EventArgs e)
		{
			OnPrintCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Passes plain EventArgs to OnChangeDirComplete subscribers.
		/// </summary>
		internal void RaiseOnOnChangeDirComplete(object sender, EventArgs e)
		{
			OnChangeDirCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Passes plain EventArgs to OnJumpMapComplete subscribers.
		/// </summary>
		internal void RaiseOnOnJumpMapComplete(object sender, EventArgs e)
		{
			OnJumpMapCompleteEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Reaches only MouseDownEvent subscribers, not those of the inherited Control.MouseDown.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _DAMV20Events_MouseDownEvent e)
		{
			MouseDownEventEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Reaches only MouseMoveEvent subscribers, not those of Control.MouseMove.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _DAMV20Events_MouseMoveEvent e)
		{
			MouseMoveEventEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Reaches only MouseUpEvent subscribers, not those of Control.MouseUp.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _DAMV20Events_MouseUpEvent e)
		{
			MouseUpEventEvent?.Invoke(sender, e);
		}

		/// <summary>
		/// Invokes MapDataDownloadStart subscribers with the typed argument object.
		/// </summary>
		internal void RaiseOnMapDataDownloadStart(object sender, _DAMV20Events_MapDataDownloadStartEvent e)
		{
			MapDataDownloadStartEvent?.Invoke(sender, e);
		}
		
		/// <summary>
		/// Invokes MapDataDownloadComplete subscribers with the typed argument object.
		/// </summary>
		internal void RaiseOnMapDataDownloadComplete(object sender, _DAMV20Events_MapDataDownloadCompleteEvent e)
		{
			MapDataDownloadCompleteEvent?.Invoke(sender, e);
		}
		
	}
	
}
