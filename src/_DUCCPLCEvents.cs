/*
 * Declares an imported COM dispatch interface whose 136 methods each carry a fixed dispatch ID,
 * numbered 1 to 136 in declaration order. Because the interface is dispatch-only, a COM caller
 * reaches a .NET implementation through IDispatch::Invoke, and the runtime picks the target method
 * by that ID rather than by its name or position. Most methods take no arguments or plain
 * integers. Some pass strings as BSTRs, and several take ref integers or a ref double so the
 * implementer can hand a value back to the caller when the call returns.
 */
namespace TallaVia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden only hides the interface from type-library browsers and does not change how calls
    /// work. ComImport with this Guid tells the runtime the interface is defined in COM, so a COM
    /// object asking for this interface ID finds a .NET implementation only if the GUID matches the
    /// one it uses.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6D9EC4B4-FB4A-45C8-8CA2-D1E74CECD742")]
    [ComImport()]
    public interface _DUCCPLCEvents {
        
        /// <summary>
        /// Each DispId must equal the dispatch ID the COM caller uses. Renumbering or swapping two
        /// IDs sends calls to the wrong method, while reordering the declarations alone changes
        /// nothing for dispatch callers.
        /// </summary>
        [DispId(1)]
        void DoInitialUpdate();
        
        /// <summary>
        /// Arguments are matched by position: nType is marshalled as a 16-bit integer and the two
        /// coordinates as 32-bit integers.
        /// </summary>
        [DispId(2)]
        void DoSizeCanvas(short nType, int nX, int nY);
        
        [DispId(3)]
        void DoInitCreateShape(int shape);
        
        [DispId(4)]
        void DoReadData();
        
        /// <summary>
        /// The path arrives as a BSTR that the marshaller converts to a .NET string before the
        /// call, and a null BSTR arrives as null.
        /// </summary>
        [DispId(5)]
        void DoWriteData([MarshalAs(UnmanagedType.BStr)] string lpszPathName);
        
        [DispId(6)]
        void DoExport();
        
        [DispId(7)]
        void DoUndo();
        
        [DispId(8)]
        void DoRedo();
        
        [DispId(9)]
        void DoCut();
        
        [DispId(10)]
        void DoCopy();
        
        [DispId(11)]
        void DoPaste();
        
        [DispId(12)]
        void DoClear();
        
        [DispId(13)]
        void DoClearAll();
        
        [DispId(14)]
        void DoSelectAll();
        
        [DispId(15)]
        void DoSetShowGrid();
        
        [DispId(16)]
        void DoGridPropChange();
        
        [DispId(17)]
        void DoSetDesignMode();
        
        [DispId(18)]
        void DoSetSnapToGrid();
        
        [DispId(19)]
        void DoSetGlueToHandle();
        
        [DispId(20)]
        void DoSetShowPort();
        
        [DispId(21)]
        void DoZoomPercent(int nPercent);
        
        [DispId(22)]
        void DoZoomIn();
        
        [DispId(23)]
        void DoZoomOut();
        
        [DispId(24)]
        void DoZoomToFitPage();
        
        [DispId(25)]
        void DoZoomToFitPageHeight();
        
        [DispId(26)]
        void DoZoomToFitPageWidth();
        
        [DispId(27)]
        void DoZoomToFitSelect();
        
        [DispId(28)]
        void DoZoomToRect(int xLeft, int yTop, int xRight, int yBottom);
        
        [DispId(29)]
        void DoZoomToSelection();
        
        [DispId(30)]
        void DoShowHeaderAndFooterDlg();
        
        [DispId(31)]
        void DoShowTextDlg();
        
        [DispId(32)]
        void DoShowBulletsDlg();
        
        [DispId(33)]
        void DoShowLineDlg();
        
        [DispId(34)]
        void DoShowFillDlg();
        
        [DispId(35)]
        void DoShowShadowDlg();
        
        [DispId(36)]
        void DoShowEventDlg();
        
        [DispId(37)]
        void DoShowCustomDlg();
        
        [DispId(38)]
        void DoDrawSelect();
        
        [DispId(39)]
        void DoDrawLine();
        
        [DispId(40)]
        void DoDrawArrowLine();
        
        [DispId(41)]
        void DoDrawCrossLine();
        
        [DispId(42)]
        void DoDrawArrowBezierLine();
        
        [DispId(43)]
        void DoDrawDimLine();
        
        [DispId(44)]
        void DoDrawFreeLine();
        
        [DispId(45)]
        void DoDrawFreeCloseLine();
        
        [DispId(46)]
        void DoDrawPolyLine();
        
        [DispId(47)]
        void DoDrawPolygon();
        
        [DispId(48)]
        void DoDrawEllipse();
        
        [DispId(49)]
        void DoDrawRectangle();
        
        [DispId(50)]
        void DoDrawRoundRect();
        
        [DispId(51)]
        void DoDrawCloseBezier();
        
        [DispId(52)]
        void DoDrawBezierLine();
        
        [DispId(53)]
        void DoDrawStatic();
        
        [DispId(54)]
        void DoDrawButton();
        
        [DispId(55)]
        void DoDrawImage();
        
        [DispId(56)]
        void DoDrawPort();
        
        [DispId(57)]
        void DrawCustomRect();
        
        [DispId(58)]
        void DoDrawLinkNormal();
        
        [DispId(59)]
        void DoDrawLinkUpRight();
        
        [DispId(60)]
        void DoDrawCornerLink();
        
        [DispId(61)]
        void DoDrawBezierLink();
        
        [DispId(62)]
        void DoRotate();
        
        [DispId(63)]
        void RotateAngle(int nAngle);
        
        [DispId(64)]
        void DoCmdAutoPan();
        
        [DispId(65)]
        void DoEditSpot();
        
        [DispId(66)]
        void SetModifiedFlag();
        
        [DispId(67)]
        void DoHitTest(int nX, int nY);
        
        [DispId(68)]
        void DoHitTestPort(int xPoint, int yPoint);
        
        [DispId(69)]
        void DoOnPrepareDC();
        
        /// <summary>
        /// Every button and move method from DispId 70 to 76 takes the same three integers, flags
        /// first and then x and y, so one routine can handle all of them.
        /// </summary>
        [DispId(70)]
        void DoLButtonDown(int nFlags, int xPoint, int yPoint);
        
        [DispId(71)]
        void DoLButtonUp(int nFlags, int xPoint, int yPoint);
        
        [DispId(72)]
        void DoLButtonDblClk(int nFlags, int xPoint, int yPoint);
        
        [DispId(73)]
        void DoMouseMove(int nFlags, int xPoint, int yPoint);
        
        [DispId(74)]
        void DoRButtonDblClk(int nFlags, int xPoint, int yPoint);
        
        [DispId(75)]
        void DoRButtonDown(int nFlags, int xPoint, int yPoint);
        
        [DispId(76)]
        void DoRButtonUp(int nFlags, int xPoint, int yPoint);
        
        [DispId(77)]
        void DoSize(int cx, int cy);
        
        [DispId(78)]
        void DoContextMenu(int xPoint, int yPoint);
        
        [DispId(79)]
        void DoDrawTable();
        
        [DispId(80)]
        void OnContextClickBackground(int x, int y);
        
        [DispId(81)]
        void OnContextClickLink(int link, int x, int y);
        
        [DispId(82)]
        void OnContextClickShape(int shape, int x, int y);
        
        [DispId(83)]
        void DoInitShowLabel(int shape);
        
        [DispId(84)]
        void DoubleClickOnShape(int shape, int x, int y);
        
        [DispId(85)]
        void OnClickOnShape(int shape, int x, int y);
        
        [DispId(86)]
        void OnDblClickOnShape(int shape, int x, int y);
        
        [DispId(87)]
        void BeforeWriteData();
        
        [DispId(88)]
        void DoSelectionChanged();
        
        [DispId(89)]
        void DoAfterEditText(int shape);
        
        [DispId(90)]
        void DoAfterEditBoxChanged(int shape);
        
        [DispId(91)]
        void DoAfterComboBoxChanged(int shape);
        
        [DispId(92)]
        void DoBeforeLinkCreated(int startport, int endport, int cancel);
        
        [DispId(93)]
        void DoStartLinkEvent(int portshape, int cancel);
        
        [DispId(94)]
        void AfterMove();
        
        [DispId(95)]
        void AfterGroup();
        
        [DispId(96)]
        void AfterUnGroup();
        
        [DispId(97)]
        void AfterSizePoint();
        
        [DispId(98)]
        void AfterMoveLinkPoint();
        
        [DispId(99)]
        void AfterMoveCenterPoint();
        
        [DispId(100)]
        void AfterMoveAnchor();
        
        [DispId(101)]
        void AfterMoveSecondAnchor();
        
        [DispId(102)]
        void AfterMoveThirdAnchor();
        
        [DispId(103)]
        void AfterMoveFourAnchor();
        
        [DispId(104)]
        void AfterMoveFiveAnchor();
        
        [DispId(105)]
        void AfterAddPoint();
        
        [DispId(106)]
        void AfterDeletePoint();
        
        [DispId(107)]
        void AfterRemoveShape();
        
        [DispId(108)]
        void AfterResizeShape();
        
        [DispId(109)]
        void AfterRotateShape();
        
        [DispId(110)]
        void AfterAddShape(int newAdded);
        
        [DispId(111)]
        void BeforeRemoveShape(int shapeRemoved);
        
        /// <summary>
        /// nActionType is a 16-bit short, so the caller's value must fit in the range -32768 to
        /// 32767.
        /// </summary>
        [DispId(112)]
        void ActionDone(short nActionType);
        
        /// <summary>
        /// nEnable is passed by reference. Whatever value the handler leaves in it is copied back
        /// to the caller when the method returns, and a handler that leaves it unchanged returns
        /// the value the caller sent. The same pattern repeats on several later methods.
        /// </summary>
        [DispId(113)]
        void BeforeDragShape(int shape, ref int nEnable);
        
        [DispId(114)]
        void BeforeShapeDrop(int shape);
        
        [DispId(115)]
        void BeforeDeleteShape(int shape, ref int nEnable);
        
        [DispId(116)]
        void BeforeChangeLinkPort(int port, ref int nEnable);
        
        /// <summary>
        /// Three of the five arguments are by reference, so a handler may change the link type and
        /// arrow type as well as nEnable. FromPort and ToPort are inputs only, and the caller never
        /// sees changes made to them.
        /// </summary>
        [DispId(117)]
        void BeforeLinkAdded(ref int LinkType, int FromPort, int ToPort, ref int arrowtype, ref int nEnable);
        
        [DispId(118)]
        void BeforeDrawLink(int port, ref int nEnable);
        
        [DispId(119)]
        void BeforeLinkCreated(int portFrom, int portTo, ref int nEnable);
        
        [DispId(120)]
        void AllowEditing(int shape, ref int nEnable);
        
        [DispId(121)]
        void DocModified();
        
        /// <summary>
        /// strText is converted from a BSTR to a .NET string before the call. It is input only, so
        /// the handler cannot send edited text back through it.
        /// </summary>
        [DispId(122)]
        void AfterTextEnter(int shape, [MarshalAs(UnmanagedType.BStr)] string strText);
        
        [DispId(123)]
        void ButtonClicked(int shape, short nCurSel);
        
        /// <summary>
        /// NewType is the only argument and is by reference, so the caller gets back whatever the
        /// handler assigns to it.
        /// </summary>
        [DispId(124)]
        void InitLinkShape(ref int NewType);
        
        [DispId(125)]
        void DoShowProtDlg();
        
        [DispId(126)]
        void BeforeDrawToImage(int shape, ref int nEnable);
        
        [DispId(127)]
        void BeforeDoubleClickOnShape(int shape, ref int nEnable);
        
        /// <summary>
        /// The event type is a 16-bit short and the event string is a BSTR. All three arguments are
        /// inputs only.
        /// </summary>
        [DispId(128)]
        void ButtonClickDownEvent(int shape, short eventtype, [MarshalAs(UnmanagedType.BStr)] string eventstring);
        
        [DispId(129)]
        void RunTimeDoubleClickOnShape(int shape);
        
        [DispId(130)]
        void RunTimeRButtonClickOnShape(int shape);
        
        /// <summary>
        /// ComAliasName only records the OLE_HANDLE type-library alias. The sender is still
        /// marshalled as a plain 32-bit integer, like the message, character, repeat count and
        /// flags that follow it.
        /// </summary>
        [DispId(131)]
        void ProcessKeys([ComAliasName("stdole.OLE_HANDLE")] int pSender, int nMessage, int nChar, int nRepCnt, int flags);
        
        /// <summary>
        /// With no MarshalAs attribute, a bool in a COM interface method is marshalled as a
        /// VARIANT_BOOL. A zero from the caller becomes false and any nonzero value becomes true.
        /// </summary>
        [DispId(132)]
        void OnActivateCanvas(bool bActivate);
        
        /// <summary>
        /// drawdc carries an OLE_HANDLE as a raw 32-bit integer. The handler gets only that number
        /// and must convert it, for example to an IntPtr, before passing it to any API that takes a
        /// handle.
        /// </summary>
        [DispId(133)]
        void OnCanvasDraw([ComAliasName("stdole.OLE_HANDLE")] int drawdc);
        
        [DispId(134)]
        void DoStatusChange(int shape, [MarshalAs(UnmanagedType.BStr)] string strStatus);
        
        /// <summary>
        /// dChangeValue is a 64-bit double passed by value, so changing it inside the handler has
        /// no effect on the caller.
        /// </summary>
        [DispId(135)]
        void DoCurrentValueChange(int shape, double dChangeValue);
        
        [DispId(136)]
        void GenHMIData([MarshalAs(UnmanagedType.BStr)] string strVarName, int nVarID, int nValueType, ref int nEnable, ref double dValue);
    }
}
