/*
 * Receives calls made through the _DUCCPLCEvents interface and forwards each one to the public
 * delegate field of the matching name, with one field per interface method. Outside code assigns
 * the fields it needs. The constructor starts every field at null, so an event with no handler is
 * dropped without error. Each forwarding method has the same shape: it reads its own field and, if
 * the field is not null, invokes it with the arguments unchanged and in the same order. Ref
 * parameters are passed on by reference, so a handler's writes reach the original caller.
 */
namespace TallaVia {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements, here _DUCCPLCEvents. FHidden
    /// marks the type as hidden in its type library, so type browsers normally do not list it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DUCCPLCEvents_SinkHelper : _DUCCPLCEvents {

        /// <summary>
        /// Each m_...Delegate field holds the handler for the interface method of the same name,
        /// and a null field means that event is ignored. Because the fields are public, callers can
        /// replace a handler outright or combine several with += and -=. A combined delegate runs
        /// its handlers in the order they were added.
        /// </summary>
        public _DUCCPLCEvents_OnDblClickOnShapeEventHandler m_OnDblClickOnShapeDelegate;

        /// <summary>
        /// Holds the handler for BeforeWriteData. Its delegate type takes no arguments, so a
        /// handler learns only that the event fired.
        /// </summary>
        public _DUCCPLCEvents_BeforeWriteDataEventHandler m_BeforeWriteDataDelegate;

        public _DUCCPLCEvents_DoSelectionChangedEventHandler m_DoSelectionChangedDelegate;

        public _DUCCPLCEvents_DoAfterEditTextEventHandler m_DoAfterEditTextDelegate;

        public _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler m_DoAfterEditBoxChangedDelegate;

        public _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler m_DoAfterComboBoxChangedDelegate;

        public _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler m_DoBeforeLinkCreatedDelegate;

        public _DUCCPLCEvents_DoStartLinkEventEventHandler m_DoStartLinkEventDelegate;

        public _DUCCPLCEvents_AfterMoveEventHandler m_AfterMoveDelegate;

        public _DUCCPLCEvents_AfterGroupEventHandler m_AfterGroupDelegate;

        public _DUCCPLCEvents_AfterUnGroupEventHandler m_AfterUnGroupDelegate;

        public _DUCCPLCEvents_AfterSizePointEventHandler m_AfterSizePointDelegate;

        public _DUCCPLCEvents_AfterMoveLinkPointEventHandler m_AfterMoveLinkPointDelegate;

        public _DUCCPLCEvents_AfterMoveCenterPointEventHandler m_AfterMoveCenterPointDelegate;

        public _DUCCPLCEvents_AfterMoveAnchorEventHandler m_AfterMoveAnchorDelegate;

        public _DUCCPLCEvents_AfterMoveSecondAnchorEventHandler m_AfterMoveSecondAnchorDelegate;

        public _DUCCPLCEvents_AfterMoveThirdAnchorEventHandler m_AfterMoveThirdAnchorDelegate;

        public _DUCCPLCEvents_AfterMoveFourAnchorEventHandler m_AfterMoveFourAnchorDelegate;

        public _DUCCPLCEvents_AfterMoveFiveAnchorEventHandler m_AfterMoveFiveAnchorDelegate;

        public _DUCCPLCEvents_AfterAddPointEventHandler m_AfterAddPointDelegate;

        public _DUCCPLCEvents_AfterDeletePointEventHandler m_AfterDeletePointDelegate;

        public _DUCCPLCEvents_AfterRemoveShapeEventHandler m_AfterRemoveShapeDelegate;

        public _DUCCPLCEvents_AfterResizeShapeEventHandler m_AfterResizeShapeDelegate;

        public _DUCCPLCEvents_AfterRotateShapeEventHandler m_AfterRotateShapeDelegate;

        public _DUCCPLCEvents_AfterAddShapeEventHandler m_AfterAddShapeDelegate;

        public _DUCCPLCEvents_BeforeRemoveShapeEventHandler m_BeforeRemoveShapeDelegate;

        public _DUCCPLCEvents_ActionDoneEventHandler m_ActionDoneDelegate;

        /// <summary>
        /// The delegate type for BeforeDragShape takes its second int by reference. A handler
        /// assigned here can therefore hand a value back to the caller.
        /// </summary>
        public _DUCCPLCEvents_BeforeDragShapeEventHandler m_BeforeDragShapeDelegate;

        public _DUCCPLCEvents_BeforeShapeDropEventHandler m_BeforeShapeDropDelegate;

        public _DUCCPLCEvents_BeforeDeleteShapeEventHandler m_BeforeDeleteShapeDelegate;

        public _DUCCPLCEvents_BeforeChangeLinkPortEventHandler m_BeforeChangeLinkPortDelegate;

        /// <summary>
        /// The handler for BeforeLinkAdded receives three of its five arguments by reference: the
        /// first, fourth and fifth.
        /// </summary>
        public _DUCCPLCEvents_BeforeLinkAddedEventHandler m_BeforeLinkAddedDelegate;

        public _DUCCPLCEvents_BeforeDrawLinkEventHandler m_BeforeDrawLinkDelegate;

        public _DUCCPLCEvents_BeforeLinkCreatedEventHandler m_BeforeLinkCreatedDelegate;

        public _DUCCPLCEvents_AllowEditingEventHandler m_AllowEditingDelegate;

        public _DUCCPLCEvents_DocModifiedEventHandler m_DocModifiedDelegate;

        public _DUCCPLCEvents_AfterTextEnterEventHandler m_AfterTextEnterDelegate;

        public _DUCCPLCEvents_ButtonClickedEventHandler m_ButtonClickedDelegate;

        public _DUCCPLCEvents_InitLinkShapeEventHandler m_InitLinkShapeDelegate;

        public _DUCCPLCEvents_DoShowProtDlgEventHandler m_DoShowProtDlgDelegate;

        public _DUCCPLCEvents_BeforeDrawToImageEventHandler m_BeforeDrawToImageDelegate;

        public _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler m_BeforeDoubleClickOnShapeDelegate;

        public _DUCCPLCEvents_ButtonClickDownEventEventHandler m_ButtonClickDownEventDelegate;

        public _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler m_RunTimeDoubleClickOnShapeDelegate;

        public _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler m_RunTimeRButtonClickOnShapeDelegate;

        public _DUCCPLCEvents_ProcessKeysEventHandler m_ProcessKeysDelegate;

        public _DUCCPLCEvents_OnActivateCanvasEventHandler m_OnActivateCanvasDelegate;

        public _DUCCPLCEvents_OnCanvasDrawEventHandler m_OnCanvasDrawDelegate;

        public _DUCCPLCEvents_DoStatusChangeEventHandler m_DoStatusChangeDelegate;

        public _DUCCPLCEvents_DoCurrentValueChangeEventHandler m_DoCurrentValueChangeDelegate;

        /// <summary>
        /// The handler for GenHMIData takes a string and two ints by value, then an int and a
        /// double by reference. Only those last two can carry results back.
        /// </summary>
        public _DUCCPLCEvents_GenHMIDataEventHandler m_GenHMIDataDelegate;

        public _DUCCPLCEvents_DoInitialUpdateEventHandler m_DoInitialUpdateDelegate;

        public _DUCCPLCEvents_DoSizeCanvasEventHandler m_DoSizeCanvasDelegate;

        public _DUCCPLCEvents_DoInitCreateShapeEventHandler m_DoInitCreateShapeDelegate;

        public _DUCCPLCEvents_DoReadDataEventHandler m_DoReadDataDelegate;

        public _DUCCPLCEvents_DoWriteDataEventHandler m_DoWriteDataDelegate;

        public _DUCCPLCEvents_DoExportEventHandler m_DoExportDelegate;

        public _DUCCPLCEvents_DoUndoEventHandler m_DoUndoDelegate;

        public _DUCCPLCEvents_DoRedoEventHandler m_DoRedoDelegate;

        public _DUCCPLCEvents_DoCutEventHandler m_DoCutDelegate;

        public _DUCCPLCEvents_DoCopyEventHandler m_DoCopyDelegate;

        public _DUCCPLCEvents_DoPasteEventHandler m_DoPasteDelegate;

        public _DUCCPLCEvents_DoClearEventHandler m_DoClearDelegate;

        public _DUCCPLCEvents_DoClearAllEventHandler m_DoClearAllDelegate;

        public _DUCCPLCEvents_DoSelectAllEventHandler m_DoSelectAllDelegate;

        public _DUCCPLCEvents_DoSetShowGridEventHandler m_DoSetShowGridDelegate;

        public _DUCCPLCEvents_DoGridPropChangeEventHandler m_DoGridPropChangeDelegate;

        public _DUCCPLCEvents_DoSetDesignModeEventHandler m_DoSetDesignModeDelegate;

        public _DUCCPLCEvents_DoSetSnapToGridEventHandler m_DoSetSnapToGridDelegate;

        public _DUCCPLCEvents_DoSetGlueToHandleEventHandler m_DoSetGlueToHandleDelegate;

        public _DUCCPLCEvents_DoSetShowPortEventHandler m_DoSetShowPortDelegate;

        public _DUCCPLCEvents_DoZoomPercentEventHandler m_DoZoomPercentDelegate;

        public _DUCCPLCEvents_DoZoomInEventHandler m_DoZoomInDelegate;

        public _DUCCPLCEvents_DoZoomOutEventHandler m_DoZoomOutDelegate;

        public _DUCCPLCEvents_DoZoomToFitPageEventHandler m_DoZoomToFitPageDelegate;

        public _DUCCPLCEvents_DoZoomToFitPageHeightEventHandler m_DoZoomToFitPageHeightDelegate;

        public _DUCCPLCEvents_DoZoomToFitPageWidthEventHandler m_DoZoomToFitPageWidthDelegate;

        public _DUCCPLCEvents_DoZoomToFitSelectEventHandler m_DoZoomToFitSelectDelegate;

        public _DUCCPLCEvents_DoZoomToRectEventHandler m_DoZoomToRectDelegate;

        public _DUCCPLCEvents_DoZoomToSelectionEventHandler m_DoZoomToSelectionDelegate;

        public _DUCCPLCEvents_DoShowHeaderAndFooterDlgEventHandler m_DoShowHeaderAndFooterDlgDelegate;

        public _DUCCPLCEvents_DoShowTextDlgEventHandler m_DoShowTextDlgDelegate;

        public _DUCCPLCEvents_DoShowBulletsDlgEventHandler m_DoShowBulletsDlgDelegate;

        public _DUCCPLCEvents_DoShowLineDlgEventHandler m_DoShowLineDlgDelegate;

        public _DUCCPLCEvents_DoShowFillDlgEventHandler m_DoShowFillDlgDelegate;

        public _DUCCPLCEvents_DoShowShadowDlgEventHandler m_DoShowShadowDlgDelegate;

        public _DUCCPLCEvents_DoShowEventDlgEventHandler m_DoShowEventDlgDelegate;

        public _DUCCPLCEvents_DoShowCustomDlgEventHandler m_DoShowCustomDlgDelegate;

        public _DUCCPLCEvents_DoDrawSelectEventHandler m_DoDrawSelectDelegate;

        public _DUCCPLCEvents_DoDrawLineEventHandler m_DoDrawLineDelegate;

        public _DUCCPLCEvents_DoDrawArrowLineEventHandler m_DoDrawArrowLineDelegate;

        public _DUCCPLCEvents_DoDrawCrossLineEventHandler m_DoDrawCrossLineDelegate;

        public _DUCCPLCEvents_DoDrawArrowBezierLineEventHandler m_DoDrawArrowBezierLineDelegate;

        public _DUCCPLCEvents_DoDrawDimLineEventHandler m_DoDrawDimLineDelegate;

        public _DUCCPLCEvents_DoDrawFreeLineEventHandler m_DoDrawFreeLineDelegate;

        public _DUCCPLCEvents_DoDrawFreeCloseLineEventHandler m_DoDrawFreeCloseLineDelegate;

        public _DUCCPLCEvents_DoDrawPolyLineEventHandler m_DoDrawPolyLineDelegate;

        public _DUCCPLCEvents_DoDrawPolygonEventHandler m_DoDrawPolygonDelegate;

        public _DUCCPLCEvents_DoDrawEllipseEventHandler m_DoDrawEllipseDelegate;

        public _DUCCPLCEvents_DoDrawRectangleEventHandler m_DoDrawRectangleDelegate;

        public _DUCCPLCEvents_DoDrawRoundRectEventHandler m_DoDrawRoundRectDelegate;

        public _DUCCPLCEvents_DoDrawCloseBezierEventHandler m_DoDrawCloseBezierDelegate;

        public _DUCCPLCEvents_DoDrawBezierLineEventHandler m_DoDrawBezierLineDelegate;

        public _DUCCPLCEvents_DoDrawStaticEventHandler m_DoDrawStaticDelegate;

        public _DUCCPLCEvents_DoDrawButtonEventHandler m_DoDrawButtonDelegate;

        public _DUCCPLCEvents_DoDrawImageEventHandler m_DoDrawImageDelegate;

        public _DUCCPLCEvents_DoDrawPortEventHandler m_DoDrawPortDelegate;

        public _DUCCPLCEvents_DrawCustomRectEventHandler m_DrawCustomRectDelegate;

        public _DUCCPLCEvents_DoDrawLinkNormalEventHandler m_DoDrawLinkNormalDelegate;

        public _DUCCPLCEvents_DoDrawLinkUpRightEventHandler m_DoDrawLinkUpRightDelegate;

        public _DUCCPLCEvents_DoDrawCornerLinkEventHandler m_DoDrawCornerLinkDelegate;

        public _DUCCPLCEvents_DoDrawBezierLinkEventHandler m_DoDrawBezierLinkDelegate;

        public _DUCCPLCEvents_DoRotateEventHandler m_DoRotateDelegate;

        public _DUCCPLCEvents_RotateAngleEventHandler m_RotateAngleDelegate;

        public _DUCCPLCEvents_DoCmdAutoPanEventHandler m_DoCmdAutoPanDelegate;

        public _DUCCPLCEvents_DoEditSpotEventHandler m_DoEditSpotDelegate;

        public _DUCCPLCEvents_SetModifiedFlagEventHandler m_SetModifiedFlagDelegate;

        public _DUCCPLCEvents_DoHitTestEventHandler m_DoHitTestDelegate;

        public _DUCCPLCEvents_DoHitTestPortEventHandler m_DoHitTestPortDelegate;

        public _DUCCPLCEvents_DoOnPrepareDCEventHandler m_DoOnPrepareDCDelegate;

        public _DUCCPLCEvents_DoLButtonDownEventHandler m_DoLButtonDownDelegate;

        public _DUCCPLCEvents_DoLButtonUpEventHandler m_DoLButtonUpDelegate;

        public _DUCCPLCEvents_DoLButtonDblClkEventHandler m_DoLButtonDblClkDelegate;

        public _DUCCPLCEvents_DoMouseMoveEventHandler m_DoMouseMoveDelegate;

        public _DUCCPLCEvents_DoRButtonDblClkEventHandler m_DoRButtonDblClkDelegate;

        public _DUCCPLCEvents_DoRButtonDownEventHandler m_DoRButtonDownDelegate;

        public _DUCCPLCEvents_DoRButtonUpEventHandler m_DoRButtonUpDelegate;

        public _DUCCPLCEvents_DoSizeEventHandler m_DoSizeDelegate;

        public _DUCCPLCEvents_DoContextMenuEventHandler m_DoContextMenuDelegate;

        public _DUCCPLCEvents_DoDrawTableEventHandler m_DoDrawTableDelegate;

        public _DUCCPLCEvents_OnContextClickBackgroundEventHandler m_OnContextClickBackgroundDelegate;

        public _DUCCPLCEvents_OnContextClickLinkEventHandler m_OnContextClickLinkDelegate;

        public _DUCCPLCEvents_OnContextClickShapeEventHandler m_OnContextClickShapeDelegate;

        public _DUCCPLCEvents_DoInitShowLabelEventHandler m_DoInitShowLabelDelegate;

        public _DUCCPLCEvents_DoubleClickOnShapeEventHandler m_DoubleClickOnShapeDelegate;

        public _DUCCPLCEvents_OnClickOnShapeEventHandler m_OnClickOnShapeDelegate;

        /// <summary>
        /// A public int that starts at 0, both here and again in the constructor. Nothing in this
        /// class reads or changes it afterward, so any other value is set and used by outside code.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Forwards the three ints in the order received. With no handler assigned, the call
        /// returns at once and does nothing.
        /// </summary>
        public void OnDblClickOnShape(int a, int b, int c) {

            if ((this.m_OnDblClickOnShapeDelegate != null)) {

                this.m_OnDblClickOnShapeDelegate(a, b, c);

            }

        }

        /// <summary>
        /// Parameterless events like this one pass nothing through. The null check is the whole of
        /// the logic.
        /// </summary>
        public void BeforeWriteData() {

            if ((this.m_BeforeWriteDataDelegate != null)) {

                this.m_BeforeWriteDataDelegate();

            }

        }

        /// <summary>
        /// The invocation runs synchronously on the calling thread, so the caller waits until every
        /// combined handler has returned.
        /// </summary>
        public void DoSelectionChanged() {

            if ((this.m_DoSelectionChangedDelegate != null)) {

                this.m_DoSelectionChangedDelegate();

            }

        }

        /// <summary>
        /// The single int goes through untouched. This class gives it no meaning and applies no
        /// range check.
        /// </summary>
        public void DoAfterEditText(int a) {

            if ((this.m_DoAfterEditTextDelegate != null)) {

                this.m_DoAfterEditTextDelegate(a);

            }

        }

        public void DoAfterEditBoxChanged(int a) {

            if ((this.m_DoAfterEditBoxChangedDelegate != null)) {

                this.m_DoAfterEditBoxChangedDelegate(a);

            }

        }

        public void DoAfterComboBoxChanged(int a) {

            if ((this.m_DoAfterComboBoxChangedDelegate != null)) {

                this.m_DoAfterComboBoxChangedDelegate(a);

            }

        }

        public void DoBeforeLinkCreated(int a, int b, int c) {

            if ((this.m_DoBeforeLinkCreatedDelegate != null)) {

                this.m_DoBeforeLinkCreatedDelegate(a, b, c);

            }

        }

        /// <summary>
        /// Two ints are passed in order. Swapping them in a handler's signature would still compile
        /// if the delegate type matched, so keep the order the same as the interface.
        /// </summary>
        public void DoStartLinkEvent(int a, int b) {

            if ((this.m_DoStartLinkEventDelegate != null)) {

                this.m_DoStartLinkEventDelegate(a, b);

            }

        }

        /// <summary>
        /// No try/catch surrounds the invocation. An exception thrown by a handler propagates out
        /// of this method to whoever raised the event.
        /// </summary>
        public void AfterMove() {

            if ((this.m_AfterMoveDelegate != null)) {

                this.m_AfterMoveDelegate();

            }

        }

        public void AfterGroup() {

            if ((this.m_AfterGroupDelegate != null)) {

                this.m_AfterGroupDelegate();

            }

        }

        public void AfterUnGroup() {

            if ((this.m_AfterUnGroupDelegate != null)) {

                this.m_AfterUnGroupDelegate();

            }

        }

        /// <summary>
        /// When several handlers are combined on this field, a throw in an earlier handler stops
        /// the later ones from running.
        /// </summary>
        public void AfterSizePoint() {

            if ((this.m_AfterSizePointDelegate != null)) {

                this.m_AfterSizePointDelegate();

            }

        }

        public void AfterMoveLinkPoint() {

            if ((this.m_AfterMoveLinkPointDelegate != null)) {

                this.m_AfterMoveLinkPointDelegate();

            }

        }

        public void AfterMoveCenterPoint() {

            if ((this.m_AfterMoveCenterPointDelegate != null)) {

                this.m_AfterMoveCenterPointDelegate();

            }

        }

        /// <summary>
        /// Each anchor method from here to AfterMoveFiveAnchor has its own field. To observe every
        /// anchor move, a handler must be assigned to each of the five fields separately.
        /// </summary>
        public void AfterMoveAnchor() {

            if ((this.m_AfterMoveAnchorDelegate != null)) {

                this.m_AfterMoveAnchorDelegate();

            }

        }

        public void AfterMoveSecondAnchor() {

            if ((this.m_AfterMoveSecondAnchorDelegate != null)) {

                this.m_AfterMoveSecondAnchorDelegate();

            }

        }

        public void AfterMoveThirdAnchor() {

            if ((this.m_AfterMoveThirdAnchorDelegate != null)) {

                this.m_AfterMoveThirdAnchorDelegate();

            }

        }

        public void AfterMoveFourAnchor() {

            if ((this.m_AfterMoveFourAnchorDelegate != null)) {

                this.m_AfterMoveFourAnchorDelegate();

            }

        }

        public void AfterMoveFiveAnchor() {

            if ((this.m_AfterMoveFiveAnchorDelegate != null)) {

                this.m_AfterMoveFiveAnchorDelegate();

            }

        }

        /// <summary>
        /// AfterAddPoint and AfterDeletePoint carry no arguments. The handler must look elsewhere
        /// to learn which point changed.
        /// </summary>
        public void AfterAddPoint() {

            if ((this.m_AfterAddPointDelegate != null)) {

                this.m_AfterAddPointDelegate();

            }

        }

        public void AfterDeletePoint() {

            if ((this.m_AfterDeletePointDelegate != null)) {

                this.m_AfterDeletePointDelegate();

            }

        }

        public void AfterRemoveShape() {

            if ((this.m_AfterRemoveShapeDelegate != null)) {

                this.m_AfterRemoveShapeDelegate();

            }

        }

        public void AfterResizeShape() {

            if ((this.m_AfterResizeShapeDelegate != null)) {

                this.m_AfterResizeShapeDelegate();

            }

        }

        public void AfterRotateShape() {

            if ((this.m_AfterRotateShapeDelegate != null)) {

                this.m_AfterRotateShapeDelegate();

            }

        }

        public void AfterAddShape(int a) {

            if ((this.m_AfterAddShapeDelegate != null)) {

                this.m_AfterAddShapeDelegate(a);

            }

        }

        public void BeforeRemoveShape(int a) {

            if ((this.m_BeforeRemoveShapeDelegate != null)) {

                this.m_BeforeRemoveShapeDelegate(a);

            }

        }

        /// <summary>
        /// The parameter is a short, so the value lies between -32768 and 32767. The delegate type
        /// must take a short as well.
        /// </summary>
        public void ActionDone(short a) {

            if ((this.m_ActionDoneDelegate != null)) {

                this.m_ActionDoneDelegate(a);

            }

        }

        /// <summary>
        /// The second argument b is passed by reference: whatever the handler stores in it is what
        /// the caller sees after this method returns. For example, if the caller passes b = 0 and
        /// the handler sets b = 1, the caller reads 1. With no handler, b comes back as it went in.
        /// </summary>
        public void BeforeDragShape(int a, ref int b) {

            if ((this.m_BeforeDragShapeDelegate != null)) {

                this.m_BeforeDragShapeDelegate(a, ref b);

            }

        }

        public void BeforeShapeDrop(int a) {

            if ((this.m_BeforeShapeDropDelegate != null)) {

                this.m_BeforeShapeDropDelegate(a);

            }

        }

        /// <summary>
        /// With several handlers combined, each one sees the value of b left by the previous
        /// handler, and the last write wins. Example: the caller passes 0, the first handler sets 1
        /// and the second sets 2, so the caller reads 2.
        /// </summary>
        public void BeforeDeleteShape(int a, ref int b) {

            if ((this.m_BeforeDeleteShapeDelegate != null)) {

                this.m_BeforeDeleteShapeDelegate(a, ref b);

            }

        }

        /// <summary>
        /// This is the same by-reference pattern as BeforeDragShape. When the field is null, the
        /// caller's value of b is returned unchanged.
        /// </summary>
        public void BeforeChangeLinkPort(int a, ref int b) {

            if ((this.m_BeforeChangeLinkPortDelegate != null)) {

                this.m_BeforeChangeLinkPortDelegate(a, ref b);

            }

        }

        /// <summary>
        /// Here a, d and e are by reference and b and c are by value. Writes to a, d or e reach the
        /// caller, while changes to b or c inside a handler stay local to that handler.
        /// </summary>
        public void BeforeLinkAdded(ref int a, int b, int c, ref int d, ref int e) {

            if ((this.m_BeforeLinkAddedDelegate != null)) {

                this.m_BeforeLinkAddedDelegate(ref a, b, c, ref d, ref e);

            }

        }

        /// <summary>
        /// Only b can be changed by the handler. The value of a is a copy.
        /// </summary>
        public void BeforeDrawLink(int a, ref int b) {

            if ((this.m_BeforeDrawLinkDelegate != null)) {

                this.m_BeforeDrawLinkDelegate(a, ref b);

            }

        }

        /// <summary>
        /// Only the third argument is by reference. A handler may overwrite c, and the caller sees
        /// the overwritten value after the call.
        /// </summary>
        public void BeforeLinkCreated(int a, int b, ref int c) {

            if ((this.m_BeforeLinkCreatedDelegate != null)) {

                this.m_BeforeLinkCreatedDelegate(a, b, ref c);

            }

        }

        /// <summary>
        /// If no handler is attached, b keeps whatever the caller supplied. The caller's own
        /// starting value therefore acts as the result in that case.
        /// </summary>
        public void AllowEditing(int a, ref int b) {

            if ((this.m_AllowEditingDelegate != null)) {

                this.m_AllowEditingDelegate(a, ref b);

            }

        }

        public void DocModified() {

            if ((this.m_DocModifiedDelegate != null)) {

                this.m_DocModifiedDelegate();

            }

        }

        /// <summary>
        /// The string is passed on as received, with no check for null or empty. Any such check
        /// belongs in the handler.
        /// </summary>
        public void AfterTextEnter(int a, string b) {

            if ((this.m_AfterTextEnterDelegate != null)) {

                this.m_AfterTextEnterDelegate(a, b);

            }

        }

        /// <summary>
        /// This takes an int followed by a short, in that order. The delegate type must match both
        /// types exactly.
        /// </summary>
        public void ButtonClicked(int a, short b) {

            if ((this.m_ButtonClickedDelegate != null)) {

                this.m_ButtonClickedDelegate(a, b);

            }

        }

        /// <summary>
        /// The only parameter is by reference, so this event exists purely to let a handler supply
        /// or adjust one int for the caller. With no handler, the int is unchanged.
        /// </summary>
        public void InitLinkShape(ref int a) {

            if ((this.m_InitLinkShapeDelegate != null)) {

                this.m_InitLinkShapeDelegate(ref a);

            }

        }

        public void DoShowProtDlg() {

            if ((this.m_DoShowProtDlgDelegate != null)) {

                this.m_DoShowProtDlgDelegate();

            }

        }

        /// <summary>
        /// The value of b is returned to the caller after the handler runs. With no handler, it is
        /// the caller's original value.
        /// </summary>
        public void BeforeDrawToImage(int a, ref int b) {

            if ((this.m_BeforeDrawToImageDelegate != null)) {

                this.m_BeforeDrawToImageDelegate(a, ref b);

            }

        }

        /// <summary>
        /// The same by-reference contract as BeforeDragShape applies: a handler may rewrite b, and
        /// a null field leaves it as passed.
        /// </summary>
        public void BeforeDoubleClickOnShape(int a, ref int b) {

            if ((this.m_BeforeDoubleClickOnShapeDelegate != null)) {

                this.m_BeforeDoubleClickOnShapeDelegate(a, ref b);

            }

        }

        /// <summary>
        /// Three arguments of three types are forwarded: an int, a short and a string. The string
        /// is not checked.
        /// </summary>
        public void ButtonClickDownEvent(int a, short b, string c) {

            if ((this.m_ButtonClickDownEventDelegate != null)) {

                this.m_ButtonClickDownEventDelegate(a, b, c);

            }

        }

        /// <summary>
        /// This and RunTimeRButtonClickOnShape each forward one int through their own field. There
        /// is no shared handler between them.
        /// </summary>
        public void RunTimeDoubleClickOnShape(int a) {

            if ((this.m_RunTimeDoubleClickOnShapeDelegate != null)) {

                this.m_RunTimeDoubleClickOnShapeDelegate(a);

            }

        }

        public void RunTimeRButtonClickOnShape(int a) {

            if ((this.m_RunTimeRButtonClickOnShapeDelegate != null)) {

                this.m_RunTimeRButtonClickOnShapeDelegate(a);

            }

        }

        /// <summary>
        /// Five ints are forwarded in order. This method does no filtering, so every call reaches
        /// the handler.
        /// </summary>
        public void ProcessKeys(int a, int b, int c, int d, int e) {

            if ((this.m_ProcessKeysDelegate != null)) {

                this.m_ProcessKeysDelegate(a, b, c, d, e);

            }

        }

        /// <summary>
        /// This is the only event in the class carrying a bool. The value passes straight through.
        /// </summary>
        public void OnActivateCanvas(bool a) {

            if ((this.m_OnActivateCanvasDelegate != null)) {

                this.m_OnActivateCanvasDelegate(a);

            }

        }

        /// <summary>
        /// A single int is forwarded with no processing.
        /// </summary>
        public void OnCanvasDraw(int a) {

            if ((this.m_OnCanvasDrawDelegate != null)) {

                this.m_OnCanvasDrawDelegate(a);

            }

        }

        /// <summary>
        /// An int and a string are passed through. The string may arrive as whatever the caller
        /// sent, including null.
        /// </summary>
        public void DoStatusChange(int a, string b) {

            if ((this.m_DoStatusChangeDelegate != null)) {

                this.m_DoStatusChangeDelegate(a, b);

            }

        }

        /// <summary>
        /// The double is forwarded exactly as received. No rounding or conversion happens here.
        /// </summary>
        public void DoCurrentValueChange(int a, double b) {

            if ((this.m_DoCurrentValueChangeDelegate != null)) {

                this.m_DoCurrentValueChangeDelegate(a, b);

            }

        }

        /// <summary>
        /// Of the five arguments, d and e are by reference. If no handler runs, both keep their
        /// incoming values. If a handler sets d = 5 and e = 2.5, the caller reads those values
        /// after the call.
        /// </summary>
        public void GenHMIData(string a, int b, int c, ref int d, ref double e) {

            if ((this.m_GenHMIDataDelegate != null)) {

                this.m_GenHMIDataDelegate(a, b, c, ref d, ref e);

            }

        }

        public void DoInitialUpdate() {

            if ((this.m_DoInitialUpdateDelegate != null)) {

                this.m_DoInitialUpdateDelegate();

            }

        }

        /// <summary>
        /// This takes a short, then two ints. The short limits the first value to the range -32768
        /// to 32767.
        /// </summary>
        public void DoSizeCanvas(short a, int b, int c) {

            if ((this.m_DoSizeCanvasDelegate != null)) {

                this.m_DoSizeCanvasDelegate(a, b, c);

            }

        }

        public void DoInitCreateShape(int a) {

            if ((this.m_DoInitCreateShapeDelegate != null)) {

                this.m_DoInitCreateShapeDelegate(a);

            }

        }

        public void DoReadData() {

            if ((this.m_DoReadDataDelegate != null)) {

                this.m_DoReadDataDelegate();

            }

        }

        /// <summary>
        /// The string is forwarded unchanged. This class does no validation of its content.
        /// </summary>
        public void DoWriteData(string a) {

            if ((this.m_DoWriteDataDelegate != null)) {

                this.m_DoWriteDataDelegate(a);

            }

        }

        public void DoExport() {

            if ((this.m_DoExportDelegate != null)) {

                this.m_DoExportDelegate();

            }

        }

        /// <summary>
        /// Undo, redo, cut, copy, paste, clear and select-all all follow this parameterless
        /// pattern, each through its own field.
        /// </summary>
        public void DoUndo() {

            if ((this.m_DoUndoDelegate != null)) {

                this.m_DoUndoDelegate();

            }

        }

        public void DoRedo() {

            if ((this.m_DoRedoDelegate != null)) {

                this.m_DoRedoDelegate();

            }

        }

        public void DoCut() {

            if ((this.m_DoCutDelegate != null)) {

                this.m_DoCutDelegate();

            }

        }

        public void DoCopy() {

            if ((this.m_DoCopyDelegate != null)) {

                this.m_DoCopyDelegate();

            }

        }

        public void DoPaste() {

            if ((this.m_DoPasteDelegate != null)) {

                this.m_DoPasteDelegate();

            }

        }

        public void DoClear() {

            if ((this.m_DoClearDelegate != null)) {

                this.m_DoClearDelegate();

            }

        }

        public void DoClearAll() {

            if ((this.m_DoClearAllDelegate != null)) {

                this.m_DoClearAllDelegate();

            }

        }

        public void DoSelectAll() {

            if ((this.m_DoSelectAllDelegate != null)) {

                this.m_DoSelectAllDelegate();

            }

        }

        /// <summary>
        /// The grid, design-mode, snap, glue and port setters below carry no value. A handler that
        /// needs the new setting must read it from elsewhere.
        /// </summary>
        public void DoSetShowGrid() {

            if ((this.m_DoSetShowGridDelegate != null)) {

                this.m_DoSetShowGridDelegate();

            }

        }

        public void DoGridPropChange() {

            if ((this.m_DoGridPropChangeDelegate != null)) {

                this.m_DoGridPropChangeDelegate();

            }

        }

        public void DoSetDesignMode() {

            if ((this.m_DoSetDesignModeDelegate != null)) {

                this.m_DoSetDesignModeDelegate();

            }

        }

        public void DoSetSnapToGrid() {

            if ((this.m_DoSetSnapToGridDelegate != null)) {

                this.m_DoSetSnapToGridDelegate();

            }

        }

        public void DoSetGlueToHandle() {

            if ((this.m_DoSetGlueToHandleDelegate != null)) {

                this.m_DoSetGlueToHandleDelegate();

            }

        }

        public void DoSetShowPort() {

            if ((this.m_DoSetShowPortDelegate != null)) {

                this.m_DoSetShowPortDelegate();

            }

        }

        /// <summary>
        /// The int goes through without any range check. Clamping, if any, must happen in the
        /// handler or the caller.
        /// </summary>
        public void DoZoomPercent(int a) {

            if ((this.m_DoZoomPercentDelegate != null)) {

                this.m_DoZoomPercentDelegate(a);

            }

        }

        /// <summary>
        /// Zoom in and zoom out are distinct fields, so one handler can be shared only by assigning
        /// it to both.
        /// </summary>
        public void DoZoomIn() {

            if ((this.m_DoZoomInDelegate != null)) {

                this.m_DoZoomInDelegate();

            }

        }

        public void DoZoomOut() {

            if ((this.m_DoZoomOutDelegate != null)) {

                this.m_DoZoomOutDelegate();

            }

        }

        public void DoZoomToFitPage() {

            if ((this.m_DoZoomToFitPageDelegate != null)) {

                this.m_DoZoomToFitPageDelegate();

            }

        }

        public void DoZoomToFitPageHeight() {

            if ((this.m_DoZoomToFitPageHeightDelegate != null)) {

                this.m_DoZoomToFitPageHeightDelegate();

            }

        }

        public void DoZoomToFitPageWidth() {

            if ((this.m_DoZoomToFitPageWidthDelegate != null)) {

                this.m_DoZoomToFitPageWidthDelegate();

            }

        }

        public void DoZoomToFitSelect() {

            if ((this.m_DoZoomToFitSelectDelegate != null)) {

                this.m_DoZoomToFitSelectDelegate();

            }

        }

        /// <summary>
        /// Four ints are forwarded in order a, b, c, d. Reordering the delegate parameters would
        /// change which value the handler sees in each position.
        /// </summary>
        public void DoZoomToRect(int a, int b, int c, int d) {

            if ((this.m_DoZoomToRectDelegate != null)) {

                this.m_DoZoomToRectDelegate(a, b, c, d);

            }

        }

        public void DoZoomToSelection() {

            if ((this.m_DoZoomToSelectionDelegate != null)) {

                this.m_DoZoomToSelectionDelegate();

            }

        }

        public void DoShowHeaderAndFooterDlg() {

            if ((this.m_DoShowHeaderAndFooterDlgDelegate != null)) {

                this.m_DoShowHeaderAndFooterDlgDelegate();

            }

        }

        public void DoShowTextDlg() {

            if ((this.m_DoShowTextDlgDelegate != null)) {

                this.m_DoShowTextDlgDelegate();

            }

        }

        public void DoShowBulletsDlg() {

            if ((this.m_DoShowBulletsDlgDelegate != null)) {

                this.m_DoShowBulletsDlgDelegate();

            }

        }

        public void DoShowLineDlg() {

            if ((this.m_DoShowLineDlgDelegate != null)) {

                this.m_DoShowLineDlgDelegate();

            }

        }

        public void DoShowFillDlg() {

            if ((this.m_DoShowFillDlgDelegate != null)) {

                this.m_DoShowFillDlgDelegate();

            }

        }

        public void DoShowShadowDlg() {

            if ((this.m_DoShowShadowDlgDelegate != null)) {

                this.m_DoShowShadowDlgDelegate();

            }

        }

        public void DoShowEventDlg() {

            if ((this.m_DoShowEventDlgDelegate != null)) {

                this.m_DoShowEventDlgDelegate();

            }

        }

        public void DoShowCustomDlg() {

            if ((this.m_DoShowCustomDlgDelegate != null)) {

                this.m_DoShowCustomDlgDelegate();

            }

        }

        /// <summary>
        /// The DoDraw... methods from here on take no arguments. Each one only signals its own
        /// event.
        /// </summary>
        public void DoDrawSelect() {

            if ((this.m_DoDrawSelectDelegate != null)) {

                this.m_DoDrawSelectDelegate();

            }

        }

        public void DoDrawLine() {

            if ((this.m_DoDrawLineDelegate != null)) {

                this.m_DoDrawLineDelegate();

            }

        }

        public void DoDrawArrowLine() {

            if ((this.m_DoDrawArrowLineDelegate != null)) {

                this.m_DoDrawArrowLineDelegate();

            }

        }

        public void DoDrawCrossLine() {

            if ((this.m_DoDrawCrossLineDelegate != null)) {

                this.m_DoDrawCrossLineDelegate();

            }

        }

        public void DoDrawArrowBezierLine() {

            if ((this.m_DoDrawArrowBezierLineDelegate != null)) {

                this.m_DoDrawArrowBezierLineDelegate();

            }

        }

        public void DoDrawDimLine() {

            if ((this.m_DoDrawDimLineDelegate != null)) {

                this.m_DoDrawDimLineDelegate();

            }

        }

        public void DoDrawFreeLine() {

            if ((this.m_DoDrawFreeLineDelegate != null)) {

                this.m_DoDrawFreeLineDelegate();

            }

        }

        public void DoDrawFreeCloseLine() {

            if ((this.m_DoDrawFreeCloseLineDelegate != null)) {

                this.m_DoDrawFreeCloseLineDelegate();

            }

        }

        public void DoDrawPolyLine() {

            if ((this.m_DoDrawPolyLineDelegate != null)) {

                this.m_DoDrawPolyLineDelegate();

            }

        }

        public void DoDrawPolygon() {

            if ((this.m_DoDrawPolygonDelegate != null)) {

                this.m_DoDrawPolygonDelegate();

            }

        }

        public void DoDrawEllipse() {

            if ((this.m_DoDrawEllipseDelegate != null)) {

                this.m_DoDrawEllipseDelegate();

            }

        }

        public void DoDrawRectangle() {

            if ((this.m_DoDrawRectangleDelegate != null)) {

                this.m_DoDrawRectangleDelegate();

            }

        }

        public void DoDrawRoundRect() {

            if ((this.m_DoDrawRoundRectDelegate != null)) {

                this.m_DoDrawRoundRectDelegate();

            }

        }

        public void DoDrawCloseBezier() {

            if ((this.m_DoDrawCloseBezierDelegate != null)) {

                this.m_DoDrawCloseBezierDelegate();

            }

        }

        public void DoDrawBezierLine() {

            if ((this.m_DoDrawBezierLineDelegate != null)) {

                this.m_DoDrawBezierLineDelegate();

            }

        }

        public void DoDrawStatic() {

            if ((this.m_DoDrawStaticDelegate != null)) {

                this.m_DoDrawStaticDelegate();

            }

        }

        public void DoDrawButton() {

            if ((this.m_DoDrawButtonDelegate != null)) {

                this.m_DoDrawButtonDelegate();

            }

        }

        public void DoDrawImage() {

            if ((this.m_DoDrawImageDelegate != null)) {

                this.m_DoDrawImageDelegate();

            }

        }

        public void DoDrawPort() {

            if ((this.m_DoDrawPortDelegate != null)) {

                this.m_DoDrawPortDelegate();

            }

        }

        /// <summary>
        /// This method lacks the Do prefix but otherwise behaves exactly like the drawing methods
        /// around it.
        /// </summary>
        public void DrawCustomRect() {

            if ((this.m_DrawCustomRectDelegate != null)) {

                this.m_DrawCustomRectDelegate();

            }

        }

        public void DoDrawLinkNormal() {

            if ((this.m_DoDrawLinkNormalDelegate != null)) {

                this.m_DoDrawLinkNormalDelegate();

            }

        }

        public void DoDrawLinkUpRight() {

            if ((this.m_DoDrawLinkUpRightDelegate != null)) {

                this.m_DoDrawLinkUpRightDelegate();

            }

        }

        public void DoDrawCornerLink() {

            if ((this.m_DoDrawCornerLinkDelegate != null)) {

                this.m_DoDrawCornerLinkDelegate();

            }

        }

        public void DoDrawBezierLink() {

            if ((this.m_DoDrawBezierLinkDelegate != null)) {

                this.m_DoDrawBezierLinkDelegate();

            }

        }

        public void DoRotate() {

            if ((this.m_DoRotateDelegate != null)) {

                this.m_DoRotateDelegate();

            }

        }

        /// <summary>
        /// The angle int is forwarded without normalisation. Any wrap-around, such as treating 370
        /// as 10, is up to the handler.
        /// </summary>
        public void RotateAngle(int a) {

            if ((this.m_RotateAngleDelegate != null)) {

                this.m_RotateAngleDelegate(a);

            }

        }

        public void DoCmdAutoPan() {

            if ((this.m_DoCmdAutoPanDelegate != null)) {

                this.m_DoCmdAutoPanDelegate();

            }

        }

        public void DoEditSpot() {

            if ((this.m_DoEditSpotDelegate != null)) {

                this.m_DoEditSpotDelegate();

            }

        }

        public void SetModifiedFlag() {

            if ((this.m_SetModifiedFlagDelegate != null)) {

                this.m_SetModifiedFlagDelegate();

            }

        }

        /// <summary>
        /// The method returns void and has no by-reference parameter. A handler cannot hand a hit
        /// result back through this call.
        /// </summary>
        public void DoHitTest(int a, int b) {

            if ((this.m_DoHitTestDelegate != null)) {

                this.m_DoHitTestDelegate(a, b);

            }

        }

        /// <summary>
        /// This forwards two ints like DoHitTest but through a different field. Neither method
        /// calls the other.
        /// </summary>
        public void DoHitTestPort(int a, int b) {

            if ((this.m_DoHitTestPortDelegate != null)) {

                this.m_DoHitTestPortDelegate(a, b);

            }

        }

        public void DoOnPrepareDC() {

            if ((this.m_DoOnPrepareDCDelegate != null)) {

                this.m_DoOnPrepareDCDelegate();

            }

        }

        /// <summary>
        /// All the mouse-button methods from here to DoRButtonUp forward three ints in the same
        /// order. They differ only in which field they read.
        /// </summary>
        public void DoLButtonDown(int a, int b, int c) {

            if ((this.m_DoLButtonDownDelegate != null)) {

                this.m_DoLButtonDownDelegate(a, b, c);

            }

        }

        public void DoLButtonUp(int a, int b, int c) {

            if ((this.m_DoLButtonUpDelegate != null)) {

                this.m_DoLButtonUpDelegate(a, b, c);

            }

        }

        public void DoLButtonDblClk(int a, int b, int c) {

            if ((this.m_DoLButtonDblClkDelegate != null)) {

                this.m_DoLButtonDblClkDelegate(a, b, c);

            }

        }

        /// <summary>
        /// The handler runs on the caller's thread for every call that arrives. A slow handler
        /// delays the caller each time.
        /// </summary>
        public void DoMouseMove(int a, int b, int c) {

            if ((this.m_DoMouseMoveDelegate != null)) {

                this.m_DoMouseMoveDelegate(a, b, c);

            }

        }

        public void DoRButtonDblClk(int a, int b, int c) {

            if ((this.m_DoRButtonDblClkDelegate != null)) {

                this.m_DoRButtonDblClkDelegate(a, b, c);

            }

        }

        public void DoRButtonDown(int a, int b, int c) {

            if ((this.m_DoRButtonDownDelegate != null)) {

                this.m_DoRButtonDownDelegate(a, b, c);

            }

        }

        public void DoRButtonUp(int a, int b, int c) {

            if ((this.m_DoRButtonUpDelegate != null)) {

                this.m_DoRButtonUpDelegate(a, b, c);

            }

        }

        public void DoSize(int a, int b) {

            if ((this.m_DoSizeDelegate != null)) {

                this.m_DoSizeDelegate(a, b);

            }

        }

        /// <summary>
        /// Two ints are passed in order. Nothing is returned to the caller.
        /// </summary>
        public void DoContextMenu(int a, int b) {

            if ((this.m_DoContextMenuDelegate != null)) {

                this.m_DoContextMenuDelegate(a, b);

            }

        }

        public void DoDrawTable() {

            if ((this.m_DoDrawTableDelegate != null)) {

                this.m_DoDrawTableDelegate();

            }

        }

        /// <summary>
        /// Background context clicks carry two ints, while the link and shape variants below carry
        /// three.
        /// </summary>
        public void OnContextClickBackground(int a, int b) {

            if ((this.m_OnContextClickBackgroundDelegate != null)) {

                this.m_OnContextClickBackgroundDelegate(a, b);

            }

        }

        public void OnContextClickLink(int a, int b, int c) {

            if ((this.m_OnContextClickLinkDelegate != null)) {

                this.m_OnContextClickLinkDelegate(a, b, c);

            }

        }

        public void OnContextClickShape(int a, int b, int c) {

            if ((this.m_OnContextClickShapeDelegate != null)) {

                this.m_OnContextClickShapeDelegate(a, b, c);

            }

        }

        public void DoInitShowLabel(int a) {

            if ((this.m_DoInitShowLabelDelegate != null)) {

                this.m_DoInitShowLabelDelegate(a);

            }

        }

        /// <summary>
        /// Three ints are forwarded through m_DoubleClickOnShapeDelegate. Calls to
        /// OnDblClickOnShape do not arrive here.
        /// </summary>
        public void DoubleClickOnShape(int a, int b, int c) {

            if ((this.m_DoubleClickOnShapeDelegate != null)) {

                this.m_DoubleClickOnShapeDelegate(a, b, c);

            }

        }

        /// <summary>
        /// This is the last forwarding method, with the same null check and in-order pass-through
        /// as the rest.
        /// </summary>
        public void OnClickOnShape(int a, int b, int c) {

            if ((this.m_OnClickOnShapeDelegate != null)) {

                this.m_OnClickOnShapeDelegate(a, b, c);

            }

        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink.
        /// Outside code can still set its public fields once given an instance.
        /// </summary>
        internal _DUCCPLCEvents_SinkHelper() {

            // This repeats the field initializer, so the cookie is 0 when construction finishes.
            this.m_dwCookie = 0;

            // Every delegate field is set to null, so every forwarding method does nothing until
            // outside code assigns a handler to its field.
            this.m_OnDblClickOnShapeDelegate = null;
            this.m_BeforeWriteDataDelegate = null;
            this.m_DoSelectionChangedDelegate = null;
            this.m_DoAfterEditTextDelegate = null;
            this.m_DoAfterEditBoxChangedDelegate = null;
            this.m_DoAfterComboBoxChangedDelegate = null;
            this.m_DoBeforeLinkCreatedDelegate = null;
            this.m_DoStartLinkEventDelegate = null;
            this.m_AfterMoveDelegate = null;
            this.m_AfterGroupDelegate = null;
            this.m_AfterUnGroupDelegate = null;
            this.m_AfterSizePointDelegate = null;
            this.m_AfterMoveLinkPointDelegate = null;
            this.m_AfterMoveCenterPointDelegate = null;
            this.m_AfterMoveAnchorDelegate = null;
            this.m_AfterMoveSecondAnchorDelegate = null;
            this.m_AfterMoveThirdAnchorDelegate = null;
            this.m_AfterMoveFourAnchorDelegate = null;
            this.m_AfterMoveFiveAnchorDelegate = null;
            this.m_AfterAddPointDelegate = null;
            this.m_AfterDeletePointDelegate = null;
            this.m_AfterRemoveShapeDelegate = null;
            this.m_AfterResizeShapeDelegate = null;
            this.m_AfterRotateShapeDelegate = null;
            this.m_AfterAddShapeDelegate = null;
            this.m_BeforeRemoveShapeDelegate = null;
            this.m_ActionDoneDelegate = null;
            this.m_BeforeDragShapeDelegate = null;
            this.m_BeforeShapeDropDelegate = null;
            this.m_BeforeDeleteShapeDelegate = null;
            this.m_BeforeChangeLinkPortDelegate = null;
            this.m_BeforeLinkAddedDelegate = null;
            this.m_BeforeDrawLinkDelegate = null;
            this.m_BeforeLinkCreatedDelegate = null;
            this.m_AllowEditingDelegate = null;
            this.m_DocModifiedDelegate = null;
            this.m_AfterTextEnterDelegate = null;
            this.m_ButtonClickedDelegate = null;
            this.m_InitLinkShapeDelegate = null;
            this.m_DoShowProtDlgDelegate = null;
            this.m_BeforeDrawToImageDelegate = null;
            this.m_BeforeDoubleClickOnShapeDelegate = null;
            this.m_ButtonClickDownEventDelegate = null;
            this.m_RunTimeDoubleClickOnShapeDelegate = null;
            this.m_RunTimeRButtonClickOnShapeDelegate = null;
            this.m_ProcessKeysDelegate = null;
            this.m_OnActivateCanvasDelegate = null;
            this.m_OnCanvasDrawDelegate = null;
            this.m_DoStatusChangeDelegate = null;
            this.m_DoCurrentValueChangeDelegate = null;
            this.m_GenHMIDataDelegate = null;
            this.m_DoInitialUpdateDelegate = null;
            this.m_DoSizeCanvasDelegate = null;
            this.m_DoInitCreateShapeDelegate = null;
            this.m_DoReadDataDelegate = null;
            this.m_DoWriteDataDelegate = null;
            this.m_DoExportDelegate = null;
            this.m_DoUndoDelegate = null;
            this.m_DoRedoDelegate = null;
            this.m_DoCutDelegate = null;
            this.m_DoCopyDelegate = null;
            this.m_DoPasteDelegate = null;
            this.m_DoClearDelegate = null;
            this.m_DoClearAllDelegate = null;
            this.m_DoSelectAllDelegate = null;
            this.m_DoSetShowGridDelegate = null;
            this.m_DoGridPropChangeDelegate = null;
            this.m_DoSetDesignModeDelegate = null;
            this.m_DoSetSnapToGridDelegate = null;
            this.m_DoSetGlueToHandleDelegate = null;
            this.m_DoSetShowPortDelegate = null;
            this.m_DoZoomPercentDelegate = null;
            this.m_DoZoomInDelegate = null;
            this.m_DoZoomOutDelegate = null;
            this.m_DoZoomToFitPageDelegate = null;
            this.m_DoZoomToFitPageHeightDelegate = null;
            this.m_DoZoomToFitPageWidthDelegate = null;
            this.m_DoZoomToFitSelectDelegate = null;
            this.m_DoZoomToRectDelegate = null;
            this.m_DoZoomToSelectionDelegate = null;
            this.m_DoShowHeaderAndFooterDlgDelegate = null;
            this.m_DoShowTextDlgDelegate = null;
            this.m_DoShowBulletsDlgDelegate = null;
            this.m_DoShowLineDlgDelegate = null;
            this.m_DoShowFillDlgDelegate = null;
            this.m_DoShowShadowDlgDelegate = null;
            this.m_DoShowEventDlgDelegate = null;
            this.m_DoShowCustomDlgDelegate = null;
            this.m_DoDrawSelectDelegate = null;
            this.m_DoDrawLineDelegate = null;
            this.m_DoDrawArrowLineDelegate = null;
            this.m_DoDrawCrossLineDelegate = null;
            this.m_DoDrawArrowBezierLineDelegate = null;
            this.m_DoDrawDimLineDelegate = null;
            this.m_DoDrawFreeLineDelegate = null;
            this.m_DoDrawFreeCloseLineDelegate = null;
            this.m_DoDrawPolyLineDelegate = null;
            this.m_DoDrawPolygonDelegate = null;
            this.m_DoDrawEllipseDelegate = null;
            this.m_DoDrawRectangleDelegate = null;
            this.m_DoDrawRoundRectDelegate = null;
            this.m_DoDrawCloseBezierDelegate = null;
            this.m_DoDrawBezierLineDelegate = null;
            this.m_DoDrawStaticDelegate = null;
            this.m_DoDrawButtonDelegate = null;
            this.m_DoDrawImageDelegate = null;
            this.m_DoDrawPortDelegate = null;
            this.m_DrawCustomRectDelegate = null;
            this.m_DoDrawLinkNormalDelegate = null;
            this.m_DoDrawLinkUpRightDelegate = null;
            this.m_DoDrawCornerLinkDelegate = null;
            this.m_DoDrawBezierLinkDelegate = null;
            this.m_DoRotateDelegate = null;
            this.m_RotateAngleDelegate = null;
            this.m_DoCmdAutoPanDelegate = null;
            this.m_DoEditSpotDelegate = null;
            this.m_SetModifiedFlagDelegate = null;
            this.m_DoHitTestDelegate = null;
            this.m_DoHitTestPortDelegate = null;
            this.m_DoOnPrepareDCDelegate = null;
            this.m_DoLButtonDownDelegate = null;
            this.m_DoLButtonUpDelegate = null;
            this.m_DoLButtonDblClkDelegate = null;
            this.m_DoMouseMoveDelegate = null;
            this.m_DoRButtonDblClkDelegate = null;
            this.m_DoRButtonDownDelegate = null;
            this.m_DoRButtonUpDelegate = null;
            this.m_DoSizeDelegate = null;
            this.m_DoContextMenuDelegate = null;
            this.m_DoDrawTableDelegate = null;
            this.m_OnContextClickBackgroundDelegate = null;
            this.m_OnContextClickLinkDelegate = null;
            this.m_OnContextClickShapeDelegate = null;
            this.m_DoInitShowLabelDelegate = null;
            this.m_DoubleClickOnShapeDelegate = null;
            this.m_OnClickOnShapeDelegate = null;

        }
    }
}
