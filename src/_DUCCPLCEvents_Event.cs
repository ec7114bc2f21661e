/*
 * Declares the managed events through which a program receives the control's _DUCCPLCEvents
 * callbacks. The ComEventInterface attribute ties this interface to the source interface and to
 * one provider type, and that provider, not the control, implements the events declared here. As
 * the tests show, each handler that is added advises its own sink with the control's connection
 * point, and removing a handler unadvises one matching sink.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of the control's _DUCCPLCEvents source interface. Adding a handler to one of
    /// these events makes the runtime build the provider named by ComEventInterface with the
    /// control as its container, and the provider advises a sink for that handler.
    /// </summary>
    [ComEventInterface(typeof(_DUCCPLCEvents), typeof(_DUCCPLCEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DUCCPLCEvents_Event
    {
        /// <summary>
        /// EventsOf casts the provider it builds straight to this interface, so the provider type
        /// has to implement all of these events, from this first one through GenHMIData at the end;
        /// a provider that does not would make that cast throw.
        /// </summary>
        event _DUCCPLCEvents_DoInitialUpdateEventHandler DoInitialUpdate;

        event _DUCCPLCEvents_DoSizeCanvasEventHandler DoSizeCanvas;

        event _DUCCPLCEvents_DoInitCreateShapeEventHandler DoInitCreateShape;

        event _DUCCPLCEvents_DoReadDataEventHandler DoReadData;

        event _DUCCPLCEvents_DoWriteDataEventHandler DoWriteData;

        event _DUCCPLCEvents_DoExportEventHandler DoExport;

        /// <summary>
        /// A raise reaches only handlers of the matching event. In the first test, three sinks
        /// joined to DoStatusChange, DoDrawLine and OnDblClickOnShape are each called with DoUndo,
        /// and nothing is recorded because no DoUndo handler was added.
        /// </summary>
        event _DUCCPLCEvents_DoUndoEventHandler DoUndo;

        event _DUCCPLCEvents_DoRedoEventHandler DoRedo;

        event _DUCCPLCEvents_DoCutEventHandler DoCut;

        event _DUCCPLCEvents_DoCopyEventHandler DoCopy;

        event _DUCCPLCEvents_DoPasteEventHandler DoPaste;

        event _DUCCPLCEvents_DoClearEventHandler DoClear;

        event _DUCCPLCEvents_DoClearAllEventHandler DoClearAll;

        event _DUCCPLCEvents_DoSelectAllEventHandler DoSelectAll;

        event _DUCCPLCEvents_DoSetShowGridEventHandler DoSetShowGrid;

        event _DUCCPLCEvents_DoGridPropChangeEventHandler DoGridPropChange;

        event _DUCCPLCEvents_DoSetDesignModeEventHandler DoSetDesignMode;

        event _DUCCPLCEvents_DoSetSnapToGridEventHandler DoSetSnapToGrid;

        event _DUCCPLCEvents_DoSetGlueToHandleEventHandler DoSetGlueToHandle;

        event _DUCCPLCEvents_DoSetShowPortEventHandler DoSetShowPort;

        event _DUCCPLCEvents_DoZoomPercentEventHandler DoZoomPercent;

        event _DUCCPLCEvents_DoZoomInEventHandler DoZoomIn;

        event _DUCCPLCEvents_DoZoomOutEventHandler DoZoomOut;

        event _DUCCPLCEvents_DoZoomToFitPageEventHandler DoZoomToFitPage;

        event _DUCCPLCEvents_DoZoomToFitPageHeightEventHandler DoZoomToFitPageHeight;

        event _DUCCPLCEvents_DoZoomToFitPageWidthEventHandler DoZoomToFitPageWidth;

        event _DUCCPLCEvents_DoZoomToFitSelectEventHandler DoZoomToFitSelect;

        event _DUCCPLCEvents_DoZoomToRectEventHandler DoZoomToRect;

        event _DUCCPLCEvents_DoZoomToSelectionEventHandler DoZoomToSelection;

        event _DUCCPLCEvents_DoShowHeaderAndFooterDlgEventHandler DoShowHeaderAndFooterDlg;

        event _DUCCPLCEvents_DoShowTextDlgEventHandler DoShowTextDlg;

        event _DUCCPLCEvents_DoShowBulletsDlgEventHandler DoShowBulletsDlg;

        event _DUCCPLCEvents_DoShowLineDlgEventHandler DoShowLineDlg;

        event _DUCCPLCEvents_DoShowFillDlgEventHandler DoShowFillDlg;

        event _DUCCPLCEvents_DoShowShadowDlgEventHandler DoShowShadowDlg;

        event _DUCCPLCEvents_DoShowEventDlgEventHandler DoShowEventDlg;

        event _DUCCPLCEvents_DoShowCustomDlgEventHandler DoShowCustomDlg;

        event _DUCCPLCEvents_DoDrawSelectEventHandler DoDrawSelect;

        /// <summary>
        /// Handlers here take no arguments. The control calls DoDrawLine on each advised sink, so a
        /// handler added once runs once per raise, which is why the single handler in Program
        /// prints a single line.
        /// </summary>
        event _DUCCPLCEvents_DoDrawLineEventHandler DoDrawLine;

        event _DUCCPLCEvents_DoDrawArrowLineEventHandler DoDrawArrowLine;

        event _DUCCPLCEvents_DoDrawCrossLineEventHandler DoDrawCrossLine;

        event _DUCCPLCEvents_DoDrawArrowBezierLineEventHandler DoDrawArrowBezierLine;

        event _DUCCPLCEvents_DoDrawDimLineEventHandler DoDrawDimLine;

        event _DUCCPLCEvents_DoDrawFreeLineEventHandler DoDrawFreeLine;

        event _DUCCPLCEvents_DoDrawFreeCloseLineEventHandler DoDrawFreeCloseLine;

        event _DUCCPLCEvents_DoDrawPolyLineEventHandler DoDrawPolyLine;

        event _DUCCPLCEvents_DoDrawPolygonEventHandler DoDrawPolygon;

        event _DUCCPLCEvents_DoDrawEllipseEventHandler DoDrawEllipse;

        event _DUCCPLCEvents_DoDrawRectangleEventHandler DoDrawRectangle;

        event _DUCCPLCEvents_DoDrawRoundRectEventHandler DoDrawRoundRect;

        event _DUCCPLCEvents_DoDrawCloseBezierEventHandler DoDrawCloseBezier;

        event _DUCCPLCEvents_DoDrawBezierLineEventHandler DoDrawBezierLine;

        event _DUCCPLCEvents_DoDrawStaticEventHandler DoDrawStatic;

        event _DUCCPLCEvents_DoDrawButtonEventHandler DoDrawButton;

        event _DUCCPLCEvents_DoDrawImageEventHandler DoDrawImage;

        event _DUCCPLCEvents_DoDrawPortEventHandler DoDrawPort;

        event _DUCCPLCEvents_DrawCustomRectEventHandler DrawCustomRect;

        event _DUCCPLCEvents_DoDrawLinkNormalEventHandler DoDrawLinkNormal;

        event _DUCCPLCEvents_DoDrawLinkUpRightEventHandler DoDrawLinkUpRight;

        event _DUCCPLCEvents_DoDrawCornerLinkEventHandler DoDrawCornerLink;

        event _DUCCPLCEvents_DoDrawBezierLinkEventHandler DoDrawBezierLink;

        /// <summary>
        /// The control reaches these handlers through the sink's method of the same name, as Raise
        /// calls sink.DoDrawLine or sink.BeforeDeleteShape; the connection point holds the sink,
        /// not this interface.
        /// </summary>
        event _DUCCPLCEvents_DoRotateEventHandler DoRotate;

        event _DUCCPLCEvents_RotateAngleEventHandler RotateAngle;

        event _DUCCPLCEvents_DoCmdAutoPanEventHandler DoCmdAutoPan;

        event _DUCCPLCEvents_DoEditSpotEventHandler DoEditSpot;

        event _DUCCPLCEvents_SetModifiedFlagEventHandler SetModifiedFlag;

        event _DUCCPLCEvents_DoHitTestEventHandler DoHitTest;

        event _DUCCPLCEvents_DoHitTestPortEventHandler DoHitTestPort;

        event _DUCCPLCEvents_DoOnPrepareDCEventHandler DoOnPrepareDC;

        event _DUCCPLCEvents_DoLButtonDownEventHandler DoLButtonDown;

        event _DUCCPLCEvents_DoLButtonUpEventHandler DoLButtonUp;

        event _DUCCPLCEvents_DoLButtonDblClkEventHandler DoLButtonDblClk;

        event _DUCCPLCEvents_DoMouseMoveEventHandler DoMouseMove;

        event _DUCCPLCEvents_DoRButtonDblClkEventHandler DoRButtonDblClk;

        event _DUCCPLCEvents_DoRButtonDownEventHandler DoRButtonDown;

        event _DUCCPLCEvents_DoRButtonUpEventHandler DoRButtonUp;

        event _DUCCPLCEvents_DoSizeEventHandler DoSize;

        event _DUCCPLCEvents_DoContextMenuEventHandler DoContextMenu;

        event _DUCCPLCEvents_DoDrawTableEventHandler DoDrawTable;

        event _DUCCPLCEvents_OnContextClickBackgroundEventHandler OnContextClickBackground;

        event _DUCCPLCEvents_OnContextClickLinkEventHandler OnContextClickLink;

        event _DUCCPLCEvents_OnContextClickShapeEventHandler OnContextClickShape;

        event _DUCCPLCEvents_DoInitShowLabelEventHandler DoInitShowLabel;

        event _DUCCPLCEvents_DoubleClickOnShapeEventHandler DoubleClickOnShape;

        event _DUCCPLCEvents_OnClickOnShapeEventHandler OnClickOnShape;

        /// <summary>
        /// Arguments arrive in the order the control passes them: a raise of OnDblClickOnShape(12,
        /// 340, 95) reaches the handler as shape 12 at (340, 95). Removing a lambda that was never
        /// added matches no sink, even if it has the same parameters, and leaves the count
        /// unchanged.
        /// </summary>
        event _DUCCPLCEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape;

        event _DUCCPLCEvents_BeforeWriteDataEventHandler BeforeWriteData;

        event _DUCCPLCEvents_DoSelectionChangedEventHandler DoSelectionChanged;

        event _DUCCPLCEvents_DoAfterEditTextEventHandler DoAfterEditText;

        event _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChanged;

        event _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChanged;

        event _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreated;

        event _DUCCPLCEvents_DoStartLinkEventEventHandler DoStartLinkEvent;

        event _DUCCPLCEvents_AfterMoveEventHandler AfterMove;

        event _DUCCPLCEvents_AfterGroupEventHandler AfterGroup;

        event _DUCCPLCEvents_AfterUnGroupEventHandler AfterUnGroup;

        event _DUCCPLCEvents_AfterSizePointEventHandler AfterSizePoint;

        event _DUCCPLCEvents_AfterMoveLinkPointEventHandler AfterMoveLinkPoint;

        event _DUCCPLCEvents_AfterMoveCenterPointEventHandler AfterMoveCenterPoint;

        event _DUCCPLCEvents_AfterMoveAnchorEventHandler AfterMoveAnchor;

        event _DUCCPLCEvents_AfterMoveSecondAnchorEventHandler AfterMoveSecondAnchor;

        event _DUCCPLCEvents_AfterMoveThirdAnchorEventHandler AfterMoveThirdAnchor;

        event _DUCCPLCEvents_AfterMoveFourAnchorEventHandler AfterMoveFourAnchor;

        event _DUCCPLCEvents_AfterMoveFiveAnchorEventHandler AfterMoveFiveAnchor;

        event _DUCCPLCEvents_AfterAddPointEventHandler AfterAddPoint;

        event _DUCCPLCEvents_AfterDeletePointEventHandler AfterDeletePoint;

        event _DUCCPLCEvents_AfterRemoveShapeEventHandler AfterRemoveShape;

        event _DUCCPLCEvents_AfterResizeShapeEventHandler AfterResizeShape;

        event _DUCCPLCEvents_AfterRotateShapeEventHandler AfterRotateShape;

        event _DUCCPLCEvents_AfterAddShapeEventHandler AfterAddShape;

        event _DUCCPLCEvents_BeforeRemoveShapeEventHandler BeforeRemoveShape;

        event _DUCCPLCEvents_ActionDoneEventHandler ActionDone;

        event _DUCCPLCEvents_BeforeDragShapeEventHandler BeforeDragShape;

        event _DUCCPLCEvents_BeforeShapeDropEventHandler BeforeShapeDrop;

        /// <summary>
        /// The second argument is passed by reference so that a handler can answer the control. In
        /// the tests the caller passes enable as 1, the handler writes 0 to nEnable, and after the
        /// raise the caller's own variable holds 0.
        /// </summary>
        event _DUCCPLCEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape;

        event _DUCCPLCEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort;

        event _DUCCPLCEvents_BeforeLinkAddedEventHandler BeforeLinkAdded;

        event _DUCCPLCEvents_BeforeDrawLinkEventHandler BeforeDrawLink;

        event _DUCCPLCEvents_BeforeLinkCreatedEventHandler BeforeLinkCreated;

        event _DUCCPLCEvents_AllowEditingEventHandler AllowEditing;

        event _DUCCPLCEvents_DocModifiedEventHandler DocModified;

        event _DUCCPLCEvents_AfterTextEnterEventHandler AfterTextEnter;

        event _DUCCPLCEvents_ButtonClickedEventHandler ButtonClicked;

        event _DUCCPLCEvents_InitLinkShapeEventHandler InitLinkShape;

        event _DUCCPLCEvents_DoShowProtDlgEventHandler DoShowProtDlg;

        event _DUCCPLCEvents_BeforeDrawToImageEventHandler BeforeDrawToImage;

        event _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape;

        event _DUCCPLCEvents_ButtonClickDownEventEventHandler ButtonClickDownEvent;

        event _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler RunTimeDoubleClickOnShape;

        event _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler RunTimeRButtonClickOnShape;

        event _DUCCPLCEvents_ProcessKeysEventHandler ProcessKeys;

        event _DUCCPLCEvents_OnActivateCanvasEventHandler OnActivateCanvas;

        event _DUCCPLCEvents_OnCanvasDrawEventHandler OnCanvasDraw;

        /// <summary>
        /// Each addition advises a separate sink, even for the same delegate, and each removal
        /// unadvises only one matching sink. With twice added two times, one removal leaves one
        /// copy, which still runs once per raise, and a second removal leaves no DoStatusChange
        /// sink. ControlStandIn raises sinks in ascending cookie order, so Program's first handler
        /// prints before its second.
        /// </summary>
        event _DUCCPLCEvents_DoStatusChangeEventHandler DoStatusChange;

        event _DUCCPLCEvents_DoCurrentValueChangeEventHandler DoCurrentValueChange;

        /// <summary>
        /// Disposing the provider, which callers reach by casting this interface to IDisposable,
        /// drops all advised sinks at once. In the disposal test, three sinks on two events fall to
        /// zero, and later raises run none of their handlers.
        /// </summary>
        event _DUCCPLCEvents_GenHMIDataEventHandler GenHMIData;
    }
}
