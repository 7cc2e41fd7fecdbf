// Stand-in for the interop assembly AMV20Lib.dll that importing the native map viewer control's
// type library produces. The control itself (a map engine and renderer) is not rebuilt here, so
// this file declares types only: each member that AxAMV20 calls on the control, the control's
// event source interface, and the enum types of its properties. Nothing implements _DAM; the
// wrapper gets the control from AxHost.GetOcx on a machine where it is registered.
namespace AMV20Lib
{
    /// <summary>
    /// Unlike an interface in an assembly imported from a type library, this stub interface has no
    /// ComImport or Guid attribute. Casting the object from AxHost.GetOcx to it therefore cannot
    /// work as the imported interface would.
    /// </summary>
    public interface _DAM
    {
        System.String MapDir { get; set; }
        System.String CenterX { get; set; }
        System.String CenterY { get; set; }
        System.Int32 Dir { get; set; }
        System.Boolean DirVisible { get; set; }
        System.Boolean DrawText { get; set; }
        System.String HomeX { get; set; }
        System.String HomeY { get; set; }
        System.Boolean LayerAbove { get; set; }
        System.Int32 MapScale { get; set; }
        System.Boolean ScaleVisible { get; set; }
        System.Int32 ScrollWidth { get; set; }
        System.Boolean HomeVisible { get; set; }
        System.Boolean MacroMapEnabled { get; set; }
        System.Boolean FindEnabled { get; set; }
        System.Boolean PrintEnabled { get; set; }
        System.Boolean SetEnabled { get; set; }
        AMV20Lib.TBPOINT ToolboxPoint { get; set; }
        System.Boolean ToolboxVisible { get; set; }
        System.Int32 CtrlPtr { get; set; }
        System.Boolean MapShadowVisible { get; set; }
        AMV20Lib.MAPAC MapScroll { get; set; }
        AMV20Lib.PTCUR MousePointer { get; set; }
        System.Boolean MapActionEnabled { get; set; }
        System.Boolean MapActionEnabledR { get; set; }
        System.Boolean PinActionEnabled { get; set; }
        System.Boolean PinActionEnabledR { get; set; }
        System.Boolean PinActionListShow { get; set; }
        System.Boolean AutoCommentDisp { get; set; }
        System.String FindPrefList { get; set; }
        System.Int32 MapScaleEx { get; set; }
        stdole.StdFont PinFont { get; set; }
        stdole.StdFont MapFont { get; set; }
        System.Object AMSBar { get; set; }
        System.Boolean ErrorDialogShow { get; set; }
        System.Boolean FindPositionMarkVisible { get; set; }
        System.Boolean MapServerUsed { get; set; }
        stdole.StdFont AddressFont { get; set; }
        System.Boolean MapDataDownloadEnabled { get; set; }
        System.Int32 DirVbs { get; set; }
        AMV20Lib.DOWNDATA MapDownloadData { get; set; }
        System.String FindDataDir { get; set; }
        System.Int32 DirEx { get; set; }
        System.Boolean TrfServerUsed { get; set; }
        System.Int32 DetailedRoadMap { get; set; }
        System.String MapServerURL { get; set; }
        System.String MapDownloadDir { get; set; }
        System.String MapDataLicenceKey { get; set; }
        System.Boolean MapDataCacheUsed { get; set; }
        System.String TrfServerURL { get; set; }
        System.Boolean MapProxyNameUsed { get; set; }
        System.String MapProxyName { get; set; }
        System.Boolean TrfProxyNameUsed { get; set; }
        System.String TrfProxyName { get; set; }
        System.String MapServerUserID { get; set; }
        System.String MapServerPassword { get; set; }
        System.String TrfServerUserID { get; set; }
        System.String TrfServerPassword { get; set; }
        System.Boolean GetUnitVbs(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Object px, ref System.Object py, ref System.Object pnColorID, ref System.Object psName, ref System.Object pnPinIconID);
        void GetHitUnitVbs(System.Int32 nIndex, ref System.Object pnLayerID, ref System.Object pnUnitID);
        System.Boolean GetViewColorVbs(System.Int32 nKind, System.Int32 nID, ref System.Object nCol, ref System.Object nRow);
        System.Boolean GetViewGaikuVbs(System.Int32 nKind, System.Int32 nID, ref System.Object nCol, ref System.Object nRow, ref System.Object bVisible, ref System.Object bPattern);
        System.Boolean GetCommentPointVbs(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Object x, ref System.Object y);
        void GetViewRectVbs(ref System.Object slViewX1, ref System.Object slViewY1, ref System.Object slViewX2, ref System.Object slViewY2);
        System.Boolean GetCommentColorVbs(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Object pnPenCol, ref System.Object pnBackCol);
        System.Int32 GetLastErrVbs(ref System.Object sLastErrorStr);
        System.Boolean StopMapDownload();
        System.Boolean GetTrafficInfomation();
        System.Boolean ClearTrafficInfomation();
        System.Boolean GetTrafficJamInfomation(System.Int32 lngRoadKind, System.Int32 lngJamKind, ref System.Boolean blnVisible);
        System.Boolean SetTrafficJamInfomation(System.Int32 lngRoadKind, System.Int32 lngJamKind, System.Boolean blnVisible);
        System.Boolean GetTrafficRegInfomation(System.Int32 lngRoadKind, ref System.Boolean blnVisible);
        System.Boolean SetTrafficRegInfomation(System.Int32 lngRoadKind, System.Boolean blnVisible);
        System.Boolean GetTrafficJamColor(System.Int32 lngJamKind, ref System.Int32 lngCol, ref System.Int32 lngRow);
        System.Boolean SetTrafficJamColor(System.Int32 lngJamKind, System.Int32 lngCol, System.Int32 lngRow);
        System.Boolean GetTrafficRegColor(ref System.Int32 lngCol, ref System.Int32 lngRow);
        System.Boolean SetTrafficRegColor(System.Int32 lngCol, System.Int32 lngRow);
        System.Boolean GetTrafficSAPAInfomation(ref System.Boolean blnVisible);
        System.Boolean SetTrafficSAPAInfomation(System.Boolean blnVisible);
        System.Boolean GetTrafficParkInfomation(ref System.Boolean blnVisible);
        System.Boolean SetTrafficParkInfomation(System.Boolean blnVisible);
        System.Boolean HitCheckTrfByPoint(System.String bearingX, System.String bearingY, ref System.Int32 plngRCount, ref System.Int32 plngOCount, ref System.Int32 plngPCount, ref System.Int32 plngSCount);
        System.Boolean GetHitTrfInfomation(System.Int32 lngKind, System.Int32 lngIndex, ref System.String strInfo1, ref System.String strInfo2, ref System.String strInfo3, ref System.String strInfo4);
        System.Boolean CheckMapDataVersion();
        void AboutBox();
        System.Boolean SaveAMTable(System.String sFileName);
        System.Boolean SelectUnit(System.Int32 nLayerID, System.Int32 nUnitID, System.Boolean bSelect);
        System.Boolean IsUnitSelect(System.Int32 nLayerID, System.Int32 nUnitID);
        System.Boolean PrintMap();
        System.Int32 GetLastErr(ref System.String sLastErrorStr);
        System.Int32 HitCheckUnitByPolygon(object blist);
        System.Boolean PrintExMapDirect(System.String centerX, System.String centerY, System.Int32 nScaleID, System.Int32 nDirID, System.Boolean bScaleVisible, System.Int32 bDirVisible);
        System.Boolean SaveExMapBmp(System.String sFileName, System.Int32 nWidth, System.Int32 nHeight, System.String centerX, System.String centerY, System.Int32 nScaleID, System.Int32 nDirID, System.Boolean bScaleVisible, System.Boolean bDirVisible);
        void PrintExMap(System.String centerX, System.String centerY, System.Int32 nScaleID, System.Boolean bScaleVisible, System.Boolean bDirVisible);
        void SetLayerIconSize(System.Int32 nLayerID, System.Int32 lWidth, System.Int32 lHeight);
        System.Boolean ShowFind(System.String sGenre);
        System.Boolean ShowMacroMap();
        System.Int32 EntryMousePointer(System.String sFileName);
        void ChangeCD();
        System.Boolean IsMapDirOK();
        void SetUnitIconSize(System.Int32 nLayerID, System.Int32 nUnitID, System.Int32 lWidth, System.Int32 lHeight);
        void AddBackBitmap(System.String sKey, System.String sFileName, System.String x1, System.String y1, System.String x2, System.String y2);
        void RemoveBackBitmap(System.String sKey);
        void ClearBackBitmap();
        void SetEnableLayerEvent(System.Int32 nLayerID, bool enabled);
        System.Int32 GetFigArrowCrd(System.Int32 nLayerID, System.Int32 nFigID, ref System.Object vpData);
        System.Boolean ShowSetMap();
        stdole.StdPicture CreatePinIconPictureDisp(System.String pFileName);
        void ScrollMove(System.Int32 nDir);
        System.Boolean SetCommentColor(System.Int32 nLayerID, System.Int32 nUnitUD, System.Int32 nPenCol, System.Int32 nBackCol);
        System.Boolean GetCommentColor(System.Int32 nLayerID, System.Int32 nUnitUD, ref System.Int32 pnPenCol, ref System.Int32 pnBackCol);
        System.Boolean BearingToWinVbs(System.String sBearingX, System.String sBearingY, ref System.Object nWinX, ref System.Object nWinY);
        System.Boolean WinToBearingVbs(System.Int32 nWinX, System.Int32 nWinY, ref System.Object sBearingX, ref System.Object sBearingY);
        System.Boolean GetViewVisibleVbs(System.Int32 nKind, System.Int32 nID, ref System.Object bVisible);
        System.Boolean GetViewSymbolVbs(System.Int32 nKind, System.Int32 nID, ref System.Object bVisible, ref System.Object nIcon);
        System.Boolean AddUnitEx(System.Int32 nLayerID, System.Int32 nUnitID, System.String sPointX, System.String sPointY, System.Int32 nOffsetX, System.Int32 nOffsetY, System.Int32 nPenColor, System.Int32 nBrushColor, System.Boolean bVisible, System.String sComment, System.Int32 nIconColor, System.Int32 nIconID, System.Boolean bRedraw);
        System.Boolean GetLayerVbs(System.Int32 nLayerID, ref System.Object pbVisible, ref System.Object psComment, ref System.Object pnPinIconID);
        void PalID2ColRow(System.Int32 nPalID, ref System.Int32 nCol, ref System.Int32 nRow);
        System.Boolean SetDefaultViewGaiku(System.Int32 nKind, System.Int32 nID, System.Int32 nType);
        System.Int32 GetViewKindListCount(System.Int32 nJunle);
        System.String GetViewKindString(System.Int32 nJunle, System.Int32 nKind);
        System.Int32 GetViewIDListCount(System.Int32 nJunle, System.Int32 nKind);
        System.String GetViewIDString(System.Int32 nJunle, System.Int32 nKind, System.Int32 nID);
        System.Boolean SetHomePosition(System.String sX, System.String sY);
        System.Boolean JumpMap(System.String sCenterX, System.String sCenterY, System.Int32 nScale, System.Int32 nDir);
        void Redraw();
        void RefreshDraw();
        System.Boolean WinToBearing(System.Int32 nWinX, System.Int32 nWinY, ref System.String sBearingX, ref System.String sBearingY);
        System.Boolean BearingToWin(System.String sBearingX, System.String sBearingY, ref System.Int32 nWinX, ref System.Int32 nWinY);
        void GetViewRect(ref System.String slViewX1, ref System.String slViewY1, ref System.String slViewX2, ref System.String slViewY2);
        void DrawRange(System.Boolean bVisible, System.String sX, System.String sY, System.Int32 maxM, System.Int32 distM);
        System.Int32 EntryPinIcon(System.String sFileName);
        System.Int32 HitCheckUnitByPoint(System.String x, System.String y);
        System.Int32 HitCheckUnitByCircle(System.String sX, System.String sY, System.Int32 nRadius);
        void GetHitUnit(System.Int32 nIndex, ref System.Int32 pnLayerID, ref System.Int32 pnUnitID);
        void AddLinkLayer(System.Object aMOCXName);
        void RemoveLinkLayer(System.Object aMOCXName);
        System.Boolean AddFigdata(System.Int32 m_nLayerID, System.Int32 m_nFigID, System.Int32 m_nFigType, ref System.Object vpFigData);
        System.Boolean SetFigdata(System.Int32 m_nLayerID, System.Int32 m_nRedraw, System.Int32 m_nFigID, System.Int32 m_nFigType, ref System.Object vpFigData);
        System.Boolean DeleteFigdata(System.Int32 m_nLayerID, System.Int32 m_nFigID);
        System.Boolean SetFigInMapVisible(System.Int32 m_nLayerID, bool m_bInMapVisible);
        System.Boolean SetFigInMapActionEnabled(System.Int32 m_nLayerID, bool m_bActionEnabled);
        System.Boolean MoveFigdata(System.Int32 m_nLayerID, System.Int32 m_FigID, System.Int32 m_nPrevID);
        System.Boolean MoveFigdataTop(System.Int32 m_nLayerID, System.Int32 m_nFigID);
        System.Boolean MoveFigdataBottom(System.Int32 m_nLayerID, System.Int32 m_nFigID);
        System.Boolean SetFigInfo(System.Int32 m_nLayerID, System.Int32 m_nFigID, System.Int32 m_nFigType, ref System.Object pvData, System.Int32 m_SetType);
        System.Boolean CopyClip();
        System.Boolean SetAMTable(System.String sFileName);
        System.Boolean SaveBmp(System.String sFileName);
        System.Int32 FirstLayer();
        System.Boolean GetLayer(System.Int32 nLayerID, ref System.Boolean pbVisible, ref System.String psComment, ref System.Int32 pnPinIconID);
        System.Int32 GetLayerCount();
        System.Int32 NextLayer(System.Int32 nLayerID);
        System.Boolean MoveLayerTop(System.Int32 nLayerID);
        System.Boolean MoveLayerBottom(System.Int32 nLayerID);
        System.Boolean MoveLayer(System.Int32 nLayerID, System.Int32 nPrevLayerID);
        System.Boolean AddCSVLayer(System.String psFileName);
        System.Boolean AddUnit(System.Int32 nLayerID, System.Int32 nUnitID, System.String x, System.String y, System.Int32 nColorID, System.String psName, System.Int32 nPinIconID);
        System.Boolean SetUnit(System.Int32 nLayerID, System.Int32 nUnitID, System.String x, System.String y, System.Int32 nColorID, System.String psName, System.Int32 nPinIconID);
        System.Boolean GetUnit(System.Int32 nLayerID, System.Int32 nUnitID, ref System.String px, ref System.String py, ref System.Int32 pnColorID, ref System.String psName, ref System.Int32 nPinIconID);
        System.Int32 FirstUnit(System.Int32 nLayerID);
        System.Boolean DeleteUnit(System.Int32 nLayerID, System.Int32 nUnitID);
        System.Int32 GetUnitCount(System.Int32 nLayerID);
        System.Int32 NextUnit(System.Int32 nLayerID, System.Int32 nUnitID);
        System.Boolean IsUnitCommentVisible(System.Int32 nLayerID, System.Int32 nUnitID);
        void ShowUnitComment(System.Int32 nLayerID, System.Int32 nUnitID, System.Boolean bVisible);
        System.Boolean SetCommentPoint(System.Int32 nLayerID, System.Int32 nUnitID, System.Int32 x, System.Int32 y);
        System.Boolean GetCommentPoint(System.Int32 nLayerID, System.Int32 nUnitID, ref System.Int32 x, ref System.Int32 y);
        System.Int32 GetPalColor(System.Int32 nCol, System.Int32 nRow);
        System.Boolean GetViewColor(System.Int32 nKind, System.Int32 nID, ref System.Int32 nCol, ref System.Int32 nRow);
        System.Boolean SetViewColor(System.Int32 nKind, System.Int32 nID, System.Int32 nCol, System.Int32 nRow);
        System.Boolean SetDefaultViewColor(System.Int32 nKind, System.Int32 nID);
        System.Boolean GetViewVisible(System.Int32 nKind, System.Int32 nID, ref System.Boolean bVisible);
        System.Boolean SetViewVisible(System.Int32 nKind, System.Int32 nID, System.Boolean bVisible);
        System.Boolean SetDefaultViewVisible(System.Int32 nKind, System.Int32 nID);
        System.Boolean GetViewSymbol(System.Int32 nKind, System.Int32 nID, ref System.Boolean bVisible, ref System.Int32 nIcon);
        System.Boolean SetViewSymbol(System.Int32 nKind, System.Int32 nID, System.Boolean bVisible, System.Int32 nIcon, System.Int32 nType);
        System.Boolean SetDefaultViewSymbol(System.Int32 nKind, System.Int32 nID, System.Int32 nType);
        System.Boolean GetViewGaiku(System.Int32 nKind, System.Int32 nID, ref System.Int32 nCol, ref System.Int32 nRow, ref System.Boolean bVisible, ref System.Boolean bPattern);
        System.Boolean SetViewGaiku(System.Int32 nKind, System.Int32 nID, System.Int32 nCol, System.Int32 nRow, System.Boolean bVisible, System.Boolean bPattern, System.Int32 nType);
        System.Boolean ColRowCheck(System.Int32 nCol, System.Int32 nRow, ref System.Int32 nPalID);
        void AddRouteLayer(object disp);
        System.Boolean GetBitMapHolder();
        System.Boolean SetRoutePointInMap(System.Int32 m_nRouteID, System.Int32 m_nIndex, ref System.Object vpRoutePoint);
        System.Boolean SetRouteResultInMap(System.Int32 m_nRouteID, ref System.Object vpResult, System.Int32 m_nSize);
        void RemoveRouteLayer(object m_Dispatch);
        System.Boolean AddPicture(ref System.Object pict);
        System.Boolean DelPicture(System.Int32 index);
        void RouteResultVisibleInMap(System.Int32 m_nRouteID, bool m_bInMapVisible);
        System.Int32 GetIconCount();
        System.Boolean AddLayer(System.Int32 nLayerID, System.Boolean bVisible, System.String sComment, System.Int32 nPinIconID);
        System.Boolean SetLayer(System.Int32 nLayerID, System.Boolean bVisible, System.String sComment, System.Int32 nPinIconID);
        System.Boolean DeleteLayer(System.Int32 nLayerID);
    }

    /// <summary>
    /// This stub carries no ComImport, Guid, InterfaceType or DispId attributes, unlike an imported
    /// event interface, which has them so the control can find the sink and call its methods by
    /// dispatch id. An AxAMV20EventMulticaster built against this stub has nothing that lets the
    /// control deliver events to it.
    /// </summary>
    public interface _DAMV20Events
    {
        void MaploadStart();
        void OnMapClick(System.String x, System.String y);
        void OnPinClick(System.Int32 nLayerID, System.Int32 nUnitID);
        void MaploadComplete(System.Boolean bResult);
        void RedrawComplete(System.Boolean bResult);
        void OnFindComplete(System.String x, System.String y);
        void OnPinDblClick(System.Int32 nLayerID, System.Int32 nUnitID);
        void OnMapDblClick(System.String x, System.String y);
        void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift);
        void KeyPress(ref System.Int16 KeyAscii);
        void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift);
        void OnPinClickR(System.Int32 nLayerID, System.Int32 nUnitID);
        void OnMapClickR(System.String x, System.String y);
        void OnMapDblClickR(System.String x, System.String y);
        void OnPinDblClickR(System.Int32 nLayerID, System.Int32 nUnitID);
        void OnChangeScaleComplete();
        void OnSetColorComplete();
        void OnPrintComplete();
        void OnChangeDirComplete();
        void OnJumpMapComplete();
        void MouseDown(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y);
        void MouseMove(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y);
        void MouseUp(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y);
        void MapDataDownloadStart(System.Int32 nCount);
        void MapDataDownloadComplete(System.Boolean bResult);
    }

    /// <summary>
    /// This enum and the three after it have no members in this stub, whereas an imported enum
    /// carries the named constants of its type library. Values of these types here are bare numbers
    /// with no names.
    /// </summary>
    public enum TBPOINT
    {
    }

    public enum MAPAC
    {
    }

    public enum PTCUR
    {
    }

    public enum DOWNDATA
    {
    }
}
