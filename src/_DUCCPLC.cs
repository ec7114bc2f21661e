/*
 * Declares, for .NET callers, a COM dispatch interface made only of method signatures; no state is
 * held in managed code. Each call is sent through IDispatch::Invoke under the DispId on its
 * member, so the declaration order has no effect, but every DispId, parameter type and parameter
 * position must match what the COM object expects. Members take and return plain ints, shorts,
 * floats, doubles, bools, strings and DateTime values. Strings travel as BSTR unless marked
 * LPWStr, handles and colours are ints or uints tagged with stdole alias names, and a few members
 * return typed interface wrappers. Objects created by the Add and Create members come back as
 * ints, and many other members take such an int as their first argument.
 */
namespace TallaVia {
    
    
    /// <summary>
    /// ComImport with the Guid below tells the runtime the interface is defined by COM and
    /// identified by that Guid, not built from this declaration. InterfaceIsIDispatch makes every
    /// call late-bound through IDispatch::Invoke. The TypeLibType flags mark the interface as
    /// dispatchable and hidden; they are metadata for type browsers and change nothing about how
    /// calls are made.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("2E941D7E-D41B-430B-9EA9-47853BFF79B0")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DUCCPLC {
        
        /// <summary>
        /// The DispId is the binding contract: the runtime hands this number to Invoke. Changing 3
        /// to another value reaches whatever member the object has under that number, or makes the
        /// call fail with an exception. The caption is marshaled as a BSTR allocated for the call
        /// and freed afterwards, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int AddRectShape(int xLeft,int xTop,int xRight,int xBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// The signature matches AddRectShape's exactly: four ints and one BSTR, with an int
        /// result. The last argument is named lpszText rather than lpszCaption, and only that name
        /// tells the two apart. Because dispatch arguments travel by position, the four ints must
        /// stay in the declared order whatever they are called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int AddTextShape(int xLeft,int xTop,int xRight,int xBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszText);
        
        /// <summary>
        /// Same shape as AddRectShape. Since all four coordinates are ints, passing them in a
        /// different order still compiles, and no managed check catches it. Any ordering or range
        /// rule, such as left below right, is applied by the COM object, if anywhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int AddEllipseShape(int xLeft,int xTop,int xRight,int xBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// This is the only rectangle-style Add member here with no string argument. A call
        /// therefore carries four ints and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int AddRoundRectShape(int xLeft,int xTop,int xRight,int xBottom);
        
        /// <summary>
        /// These parameters are named yTop and yBottom, while AddRectShape uses xTop and xBottom
        /// for the same positions. C# named arguments bind to the names declared here, so a call
        /// written with xTop: compiles for AddRectShape but not for this member. Renaming a
        /// parameter breaks any caller that uses named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int AddHyLinkShape(int xLeft,int yTop,int xRight,int yBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Two BSTR strings follow the coordinates: the file name first, the caption second. Both
        /// are strings, so swapping them compiles silently. The path is handed over unchanged, and
        /// any reading of the file happens in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int AddBmpFileShape(int xLeft,int yTop,int xRight,int yBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Same parameter layout as AddBmpFileShape: four ints, then file name, then caption, each
        /// string marshaled as its own BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int AddEmfFileShape(int xLeft,int yTop,int xRight,int yBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Same layout as the two members above. Only the DispId, 10, tells the object which of the
        /// three is meant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int AddWmfFileShape(int xLeft,int yTop,int xRight,int yBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// nType is an int here, while CreateShape further down takes its type as a short. A type
        /// value that fits this member may not fit CreateShape without a cast that changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int AddShapeByType(int nType,int xLeft,int yTop,int xRight,int yBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// File name and caption are both BSTR and both sit after the four coordinates, in the same
        /// order as AddBmpFileShape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int AddCompositeShapeByFile(int xLeft,int xTop,int xRight,int xBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// nResId is an int placed between the coordinates and the caption. Like the coordinates it
        /// is a plain int, so the compiler cannot catch it being passed in a coordinate's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int AddCompositeShapeByID(int xLeft,int yTop,int xRight,int yBottom,int nResId,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// The bool goes into the dispatch call as a VARIANT_BOOL: true becomes -1 and false
        /// becomes 0. The end points are given as start and end pairs, not as
        /// left/top/right/bottom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int AddLineShape(int xStart,int yStart,int xEnd,int yEnd,bool bArrow);
        
        /// <summary>
        /// nWidth comes after the two end points and before the bool. It is an int with no range
        /// applied in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        int AddDimLineShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,bool bArrow);
        
        /// <summary>
        /// The bool result is converted back from a VARIANT_BOOL. The file name is passed as a
        /// BSTR, and any path handling happens in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        bool Read([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// Mirrors Read with the same BSTR argument and bool result, under DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        bool Write([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The call has no return value to report failure,
        /// so any failure can only appear as an exception raised from the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        void Export();
        
        /// <summary>
        /// Undo and Redo take no arguments. The members with matching names at DispIds 149 and 150
        /// return bools and are also argument-free.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        void Undo();
        
        [System.Runtime.InteropServices.DispId(20)]
        void Redo();
        
        [System.Runtime.InteropServices.DispId(21)]
        void Cut();
        
        [System.Runtime.InteropServices.DispId(22)]
        void Copy();
        
        [System.Runtime.InteropServices.DispId(23)]
        void Paste();
        
        [System.Runtime.InteropServices.DispId(24)]
        void Clear();
        
        [System.Runtime.InteropServices.DispId(25)]
        void ClearAll();
        
        [System.Runtime.InteropServices.DispId(26)]
        void SelectAll();
        
        /// <summary>
        /// Getter and setter are declared as two methods rather than a C# property. The runtime
        /// therefore invokes each as a method call. Turning them into a property would change how
        /// Invoke is called, and the object might not accept that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        bool GetShowGrid();
        
        /// <summary>
        /// The bool is passed as a VARIANT_BOOL. The matching getter is the member at DispId 27.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        void SetShowGrid(bool bGrid);
        
        /// <summary>
        /// Argument-free command with DispId 29, sitting between the grid getter and setter pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        void OnGridProp();
        
        /// <summary>
        /// Second Get/Set pair following the same method-call pattern as GetShowGrid and
        /// SetShowGrid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        bool GetDesignMode();
        
        [System.Runtime.InteropServices.DispId(31)]
        void SetDesignMode(bool bMode);
        
        [System.Runtime.InteropServices.DispId(32)]
        bool GetSnapToGrid();
        
        [System.Runtime.InteropServices.DispId(33)]
        void SetSnapToGrid(bool bSnap);
        
        [System.Runtime.InteropServices.DispId(34)]
        bool GetGlueToHandle();
        
        [System.Runtime.InteropServices.DispId(35)]
        void SetGlueToHandle(bool bGlue);
        
        [System.Runtime.InteropServices.DispId(36)]
        bool GetShowPageBreakLine();
        
        [System.Runtime.InteropServices.DispId(37)]
        void SetShowPageBreakLine(bool bShow);
        
        [System.Runtime.InteropServices.DispId(38)]
        bool GetShowPort();
        
        [System.Runtime.InteropServices.DispId(39)]
        void SetShowPort(bool bShow);
        
        /// <summary>
        /// The zoom value comes back as a plain int. The declaration sets no range, so any limit is
        /// applied by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        int GetZoomPercent();
        
        /// <summary>
        /// The int is passed unchanged. A value such as 0 or a negative number reaches the object
        /// as is, because the managed declaration performs no checks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        void SetZoomPercent(int nZoom);
        
        [System.Runtime.InteropServices.DispId(42)]
        void ZoomIn();
        
        [System.Runtime.InteropServices.DispId(43)]
        void ZoomOut();
        
        [System.Runtime.InteropServices.DispId(44)]
        void ZoomToFitPage();
        
        [System.Runtime.InteropServices.DispId(45)]
        void ZoomToFitPageHeight();
        
        [System.Runtime.InteropServices.DispId(46)]
        void ZoomToFitPageWidth();
        
        [System.Runtime.InteropServices.DispId(47)]
        void ZoomToFitSelect();
        
        /// <summary>
        /// Four ints in left, top, right, bottom order. The managed side does not normalise them,
        /// so a rectangle with left greater than right is sent exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        void ZoomToRect(int xLeft,int yTop,int xRight,int yBottom);
        
        [System.Runtime.InteropServices.DispId(49)]
        void ZoomToSelection();
        
        [System.Runtime.InteropServices.DispId(50)]
        void DoZoomWithinRect();
        
        [System.Runtime.InteropServices.DispId(51)]
        void DoShowPagePropDlg();
        
        [System.Runtime.InteropServices.DispId(52)]
        void DoShowHeaderAndFooterDlg();
        
        [System.Runtime.InteropServices.DispId(53)]
        void DoShowTextDlg();
        
        [System.Runtime.InteropServices.DispId(54)]
        void DoShowBulletsDlg();
        
        [System.Runtime.InteropServices.DispId(55)]
        void DoShowLineDlg();
        
        [System.Runtime.InteropServices.DispId(56)]
        void DoShowFillDlg();
        
        [System.Runtime.InteropServices.DispId(57)]
        void DoShowShadowDlg();
        
        [System.Runtime.InteropServices.DispId(58)]
        void DoShowEventDlg();
        
        [System.Runtime.InteropServices.DispId(59)]
        void DoShowCustomDlg();
        
        [System.Runtime.InteropServices.DispId(60)]
        void DoDrawSelect();
        
        [System.Runtime.InteropServices.DispId(61)]
        void DoDrawLine();
        
        [System.Runtime.InteropServices.DispId(62)]
        void DoDrawArrowLine();
        
        [System.Runtime.InteropServices.DispId(63)]
        void DoDrawCrossLine();
        
        [System.Runtime.InteropServices.DispId(64)]
        void DoDrawArrowBezierLine();
        
        [System.Runtime.InteropServices.DispId(65)]
        void DoDrawDimLine();
        
        [System.Runtime.InteropServices.DispId(66)]
        void DoDrawFreeLine();
        
        [System.Runtime.InteropServices.DispId(67)]
        void DoDrawFreeCloseLine();
        
        [System.Runtime.InteropServices.DispId(68)]
        void DoDrawPolyLine();
        
        [System.Runtime.InteropServices.DispId(69)]
        void DoDrawPolygon();
        
        [System.Runtime.InteropServices.DispId(70)]
        void DoDrawEllipse();
        
        [System.Runtime.InteropServices.DispId(71)]
        void DoDrawRectangle();
        
        [System.Runtime.InteropServices.DispId(72)]
        void DoDrawRoundRect();
        
        [System.Runtime.InteropServices.DispId(73)]
        void DoDrawCloseBezier();
        
        [System.Runtime.InteropServices.DispId(74)]
        void DoDrawBezierLine();
        
        [System.Runtime.InteropServices.DispId(75)]
        void DoDrawStatic();
        
        [System.Runtime.InteropServices.DispId(76)]
        void DoDrawButton();
        
        [System.Runtime.InteropServices.DispId(77)]
        void DoDoDrawImage();
        
        [System.Runtime.InteropServices.DispId(78)]
        void DoDrawPort();
        
        /// <summary>
        /// Takes a single int type value, while the draw commands around it take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        void DrawCustomRect(int nType);
        
        [System.Runtime.InteropServices.DispId(80)]
        void DoDrawLinkNormal();
        
        [System.Runtime.InteropServices.DispId(81)]
        void DoDrawLinkUpRight();
        
        [System.Runtime.InteropServices.DispId(82)]
        void DoDrawCornerLink();
        
        [System.Runtime.InteropServices.DispId(83)]
        void DoDrawBezierLink();
        
        [System.Runtime.InteropServices.DispId(84)]
        void DoRotate();
        
        [System.Runtime.InteropServices.DispId(85)]
        void DoRotateLeft();
        
        [System.Runtime.InteropServices.DispId(86)]
        void DoRotateRight();
        
        [System.Runtime.InteropServices.DispId(87)]
        void DoFlipHorz();
        
        [System.Runtime.InteropServices.DispId(88)]
        void DoFlipVert();
        
        /// <summary>
        /// The angle is an int here. RotateFromCenter further down takes its angle as a short, so
        /// values outside -32768 to 32767 fit here but not there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        void RotateAngle(int nAngle);
        
        /// <summary>
        /// Returns an int count. The declaration does not say what an empty state returns, so
        /// callers should read the value rather than assume it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        int GetRotateShapeCount();
        
        [System.Runtime.InteropServices.DispId(91)]
        void Group();
        
        [System.Runtime.InteropServices.DispId(92)]
        void UnGroup();
        
        /// <summary>
        /// Returns a bool computed by the object. UnGroup itself, just above, returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        bool EnableUnGroup();
        
        [System.Runtime.InteropServices.DispId(94)]
        void DoAlignLeft();
        
        [System.Runtime.InteropServices.DispId(95)]
        void DoAlignRight();
        
        [System.Runtime.InteropServices.DispId(96)]
        void DoAlignTop();
        
        [System.Runtime.InteropServices.DispId(97)]
        void DoAlignBottom();
        
        [System.Runtime.InteropServices.DispId(98)]
        void DoAlignCenter();
        
        [System.Runtime.InteropServices.DispId(99)]
        void DoAlignVcenter();
        
        [System.Runtime.InteropServices.DispId(100)]
        void DoAlignInviewHor();
        
        [System.Runtime.InteropServices.DispId(101)]
        void DoAlignInviewVer();
        
        [System.Runtime.InteropServices.DispId(102)]
        void DoSpaceAcross();
        
        [System.Runtime.InteropServices.DispId(103)]
        void DoSpaceDown();
        
        [System.Runtime.InteropServices.DispId(104)]
        void DoSizeWidth();
        
        [System.Runtime.InteropServices.DispId(105)]
        void DoSizeHeight();
        
        [System.Runtime.InteropServices.DispId(106)]
        void DoSizeAll();
        
        [System.Runtime.InteropServices.DispId(107)]
        void DoLockcomp();
        
        [System.Runtime.InteropServices.DispId(108)]
        void DoUnlockcomp();
        
        [System.Runtime.InteropServices.DispId(109)]
        void DoMoveForward();
        
        [System.Runtime.InteropServices.DispId(110)]
        void DoMoveBack();
        
        [System.Runtime.InteropServices.DispId(111)]
        void DoMoveBackward();
        
        [System.Runtime.InteropServices.DispId(112)]
        void DoCmdNudgeleft();
        
        [System.Runtime.InteropServices.DispId(113)]
        void DoCmdNudgeright();
        
        [System.Runtime.InteropServices.DispId(114)]
        void DoCmdNudgetop();
        
        [System.Runtime.InteropServices.DispId(115)]
        void DoCmdNudgebottom();
        
        [System.Runtime.InteropServices.DispId(116)]
        void DoCmdAutoPan();
        
        /// <summary>
        /// Returns an int. GetSelectionCount at DispId 337 also returns an int and takes no
        /// arguments; the declaration does not tie the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        int GetTotalSelect();
        
        [System.Runtime.InteropServices.DispId(118)]
        void DoEditSpot();
        
        [System.Runtime.InteropServices.DispId(119)]
        void ClearSelectionHandles();
        
        [System.Runtime.InteropServices.DispId(120)]
        void RestoreSelectionHandles();
        
        [System.Runtime.InteropServices.DispId(121)]
        void UpdateSelection();
        
        [System.Runtime.InteropServices.DispId(122)]
        void UpdateScrollSize();
        
        [System.Runtime.InteropServices.DispId(123)]
        void DoTabOrder();
        
        [System.Runtime.InteropServices.DispId(124)]
        void SetModifiedFlag(bool bFlag);
        
        [System.Runtime.InteropServices.DispId(125)]
        bool GetModifiedFlag();
        
        /// <summary>
        /// The point is given as two ints and the result is an int of the same type the shape
        /// parameters elsewhere take. What the result is when nothing is hit is decided by the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(126)]
        int HitTest(int xPoint,int yPoint);
        
        /// <summary>
        /// Same argument layout and int result as HitTest, under a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        int HitTestPort(int xPoint,int yPoint);
        
        /// <summary>
        /// Returns an int count with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        int GetCompsCount();
        
        /// <summary>
        /// Four ints in left, top, right, bottom order, passed without normalisation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(129)]
        void SetPagePosition(int xLeft,int yTop,int xRight,int yBottom);
        
        /// <summary>
        /// Two ints, horizontal count first and vertical second, both passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(130)]
        void ChangePositionWithPages(int nHorzPages,int nVertPages);
        
        [System.Runtime.InteropServices.DispId(131)]
        void SetLockWithPages(bool bLock);
        
        /// <summary>
        /// The return is a uint tagged with the stdole OLE_COLOR alias. The alias is metadata only;
        /// the value crosses as 32 unsigned bits. SetGridColor takes an int, so passing a value
        /// back needs a conversion. For example, 0x80000005u becomes unchecked((int)0x80000005u) =
        /// -2147483643, with every bit unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetGridColor();
        
        /// <summary>
        /// Accepts the colour as a signed int. Any 32-bit pattern can be passed, including negative
        /// values that correspond to uint values at or above 0x80000000.
        /// </summary>
        [System.Runtime.InteropServices.DispId(133)]
        void SetGridColor(int crColor);
        
        /// <summary>
        /// Grid spacing getters and setters use plain ints on both sides, so values round-trip
        /// without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        int GetGridX();
        
        [System.Runtime.InteropServices.DispId(135)]
        void SetGridX(int nValue);
        
        [System.Runtime.InteropServices.DispId(136)]
        int GetGridY();
        
        [System.Runtime.InteropServices.DispId(137)]
        void SetGridY(int nValue);
        
        /// <summary>
        /// This colour getter returns a plain int with no OLE_COLOR alias, unlike GetGridColor. int
        /// and uint carry the same 32 bits, so only the C# type differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        int GetBkColor();
        
        [System.Runtime.InteropServices.DispId(139)]
        void SetBkColor(int crColor);
        
        [System.Runtime.InteropServices.DispId(140)]
        int GetPageBkColor();
        
        [System.Runtime.InteropServices.DispId(141)]
        void SetPageBkColor(int crColor);
        
        [System.Runtime.InteropServices.DispId(142)]
        int GetBrushType();
        
        /// <summary>
        /// The setter takes a short, while GetBrushType returns an int. A value above 32767 read
        /// from the getter cannot be passed back unchanged: unchecked((short)40000) gives -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(143)]
        void SetBrushType(short nType);
        
        /// <summary>
        /// Pattern colour getter and setter both use int, so no conversion is needed between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(144)]
        int GetPatternColor();
        
        [System.Runtime.InteropServices.DispId(145)]
        void SetPatternColor(int crColor);
        
        /// <summary>
        /// IsFormMode and SetFormMode pair a bool getter with a bool setter, both carried as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146)]
        bool IsFormMode();
        
        [System.Runtime.InteropServices.DispId(147)]
        void SetFormMode(bool bForm);
        
        /// <summary>
        /// Returns a single int with no arguments. The declaration gives no breakdown of its bits
        /// or values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        int GetCommandState();
        
        [System.Runtime.InteropServices.DispId(149)]
        bool CanUndo();
        
        [System.Runtime.InteropServices.DispId(150)]
        bool CanRedo();
        
        [System.Runtime.InteropServices.DispId(151)]
        bool CanPaste();
        
        /// <summary>
        /// Returns an int, while the nearby SetGridLineType takes a short. A returned value must
        /// fit in a short to be passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)]
        int GetGridStyle();
        
        [System.Runtime.InteropServices.DispId(153)]
        void SetGridLineType(short nType);
        
        /// <summary>
        /// The MarshalAs IDispatch attribute makes the marshaler pass the argument's IDispatch
        /// pointer, so the object given must be exposable through IDispatch. A null argument goes
        /// across as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(154)]
        void DoPrintPreview([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object frm);
        
        [System.Runtime.InteropServices.DispId(155)]
        void PrintDraw();
        
        /// <summary>
        /// In the ChangeModel group the value comes first and the property id second, both usually
        /// ints. Swapping them compiles, because the types match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(156)]
        void ChangeModelBoolProp(bool bValue,int nPropID);
        
        /// <summary>
        /// The string value is passed as a BSTR ahead of the int property id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157)]
        void ChangeModelStringProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(158)]
        void ChangeModelIntProp(int nValue,int nPropID);
        
        /// <summary>
        /// The value is a signed int even though the member name says UINT. An unsigned value above
        /// int.MaxValue needs an unchecked cast: 3000000000u becomes -1294967296.
        /// </summary>
        [System.Runtime.InteropServices.DispId(159)]
        void ChangeModelUINTProp(int nValue,int nPropID);
        
        /// <summary>
        /// float travels as a 4-byte real and double, in the next member, as an 8-byte real.
        /// Passing a double to this member needs an explicit cast, which can lose precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160)]
        void ChangeModelFloatProp(float fValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(161)]
        void ChangeModelDoubleProp(double dValue,int nPropID);
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation date, which is stored as a double. Fractions
        /// of a second may therefore be rounded on the way across.
        /// </summary>
        [System.Runtime.InteropServices.DispId(162)]
        void ChangeModelDateTimeProp(System.DateTime dtValue,int nPropID);
        
        /// <summary>
        /// Colour values are plain ints here, with no OLE_COLOR alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(163)]
        void ChangeModelColorProp(int crValue,int nPropID);
        
        /// <summary>
        /// This is the only ChangeModel member whose property id is a short. An int id above 32767
        /// cannot be passed unchanged and needs an explicit cast that alters the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(164)]
        void ChangeModelDWordProp(int dwValue,short nPropID);
        
        /// <summary>
        /// The ChangeSingleShape group takes shape, then value, then property id.
        /// AddIntUserProperty and the WithoutUndo members further down use shape, property id,
        /// value. With int values, swapping between the groups compiles silently:
        /// ChangeSingleShapeIntProp(s, 5, 12) corresponds to AddIntUserProperty(s, 12, 5).
        /// </summary>
        [System.Runtime.InteropServices.DispId(165)]
        void ChangeSingleShapeBoolProp(int shape,bool bValue,int nPropID);
        
        /// <summary>
        /// The string sits in the middle position as a BSTR, between the int shape and the int
        /// property id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(166)]
        void ChangeSingleShapeStringProp(int shape,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(167)]
        void ChangeSingleShapeIntProp(int shape,int nValue,int nPropID);
        
        /// <summary>
        /// As with ChangeModelUINTProp, the value is a signed int, so unsigned values above
        /// int.MaxValue need an unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(168)]
        void ChangeSingleShapeUINTProp(int shape,int nValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(169)]
        void ChangeSingleShapeFloatProp(int shape,float fValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(170)]
        void ChangeSingleShapeDoubleProp(int shape,double dValue,int nPropID);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation date for the call, as in
        /// ChangeModelDateTimeProp.
        /// </summary>
        [System.Runtime.InteropServices.DispId(171)]
        void ChangeSingleShapeDateTimeProp(int shape,System.DateTime dtValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(172)]
        void ChangeSingleShapeColorProp(int shape,int crValue,int nPropID);
        
        /// <summary>
        /// The last member of the ChangeSingleShape group keeps the shape, value, property id
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(173)]
        void ChangeSingleShapeDWordProp(int shape,int dwValue,int nPropID);
        
        /// <summary>
        /// The ChangeSelection group drops the shape argument and otherwise matches the ChangeModel
        /// order: value first, property id second.
        /// </summary>
        [System.Runtime.InteropServices.DispId(174)]
        void ChangeSelectionBoolProp(bool bValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(175)]
        void ChangeSelectionStringProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(176)]
        void ChangeSelectionIntProp(int nValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(177)]
        void ChangeSelectionUINTProp(int nValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(178)]
        void ChangeSelectionFloatProp(float fValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(179)]
        void ChangeSelectionDoubleProp(double dValue,int nPropID);
        
        /// <summary>
        /// The DateTime goes through the same OLE Automation date conversion as in the other
        /// DateTime members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(180)]
        void ChangeSelectionDateTimeProp(System.DateTime dtValue,int nPropID);
        
        [System.Runtime.InteropServices.DispId(181)]
        void ChangeSelectionColorProp(int crValue,int nPropID);
        
        /// <summary>
        /// All nine ChangeSelection members take an int property id as their last argument, unlike
        /// ChangeModelDWordProp's short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(182)]
        void ChangeSelectionDWordProp(int dwValue,int nPropID);
        
        /// <summary>
        /// Both arguments are ints. GetUserData at DispId 184 returns an int for a given shape
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(183)]
        void AddUserData(int shape,int dwData);
        
        [System.Runtime.InteropServices.DispId(184)]
        int GetUserData(int shape);
        
        /// <summary>
        /// Same signature as MoveShapeTo at DispId 426: one shape int and two position ints.
        /// Calling one instead of the other compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(185)]
        void MoveShape(int shape,int nxOffset,int nyOffset);
        
        /// <summary>
        /// Four doubles follow the shape: two scale values, then two origin values. All share one
        /// type, so their order is the only thing distinguishing them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(186)]
        void ResizeShape(int shape,double dScaleX,double dScaleY,double dOX,double dOY);
        
        /// <summary>
        /// The angle is an int and the origin two doubles. This is a different mix from
        /// RotateFromCenter, which takes a short angle and no origin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(187)]
        void RotateShape(int shape,int nAngle,double dOX,double dOY);
        
        /// <summary>
        /// After the shape come four ints in left, top, right, bottom order, with no normalisation
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(188)]
        void PositionShape(int shape,int xLeft,int yTop,int xRight,int yBottom);
        
        /// <summary>
        /// Returns an int with no arguments. What it returns when nothing is selected is decided by
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(189)]
        int GetCurrentSelectShape();
        
        /// <summary>
        /// The caption is sent as a BSTR and an int comes back. What is returned when nothing
        /// matches is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(190)]
        int FindShapeByCaption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        /// <summary>
        /// Same pattern as FindShapeByCaption, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(191)]
        int FindShapeByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszName);
        
        [System.Runtime.InteropServices.DispId(192)]
        void DoPageSetup();
        
        [System.Runtime.InteropServices.DispId(193)]
        bool IsEditSpots();
        
        [System.Runtime.InteropServices.DispId(194)]
        void DoShowCompsSelectDlg();
        
        [System.Runtime.InteropServices.DispId(195)]
        int GetTotalGroupShapes();
        
        [System.Runtime.InteropServices.DispId(196)]
        void DoMoveFront();
        
        [System.Runtime.InteropServices.DispId(197)]
        bool IsTabOrder();
        
        [System.Runtime.InteropServices.DispId(198)]
        int GetDrawType();
        
        /// <summary>
        /// Takes an int resource value, like nResId in AddCompositeShapeByID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(199)]
        void DoDrawCustomShapeID(int nResId);
        
        /// <summary>
        /// The file path is a BSTR and is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        void DoDrawCustomShapeFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszResFile);
        
        [System.Runtime.InteropServices.DispId(201)]
        void UpdateAllShapes();
        
        [System.Runtime.InteropServices.DispId(202)]
        void UpdateCanvas();
        
        [System.Runtime.InteropServices.DispId(203)]
        void DoDrawTable();
        
        [System.Runtime.InteropServices.DispId(204)]
        void DoDrawArcLine();
        
        [System.Runtime.InteropServices.DispId(205)]
        void DoDrawPie();
        
        [System.Runtime.InteropServices.DispId(206)]
        void DoShowPanWnd();
        
        [System.Runtime.InteropServices.DispId(207)]
        bool IsPanWndShow();
        
        [System.Runtime.InteropServices.DispId(208)]
        void EnableDisappearHandle(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(209)]
        bool IsEnablePickNearest();
        
        [System.Runtime.InteropServices.DispId(210)]
        void EnablePickNearest(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(211)]
        bool IsAngleSnapEnabled();
        
        [System.Runtime.InteropServices.DispId(212)]
        void EnableAngleSnap(bool bEnable);
        
        /// <summary>
        /// The angle is an int named nWink. GetSnapAngle at DispId 214 returns an int, so values
        /// round-trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        void SetSnapAngle(int nWink);
        
        [System.Runtime.InteropServices.DispId(214)]
        int GetSnapAngle();
        
        /// <summary>
        /// Selection colours are plain ints, like the other int colour setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        void SetPrimarySelectionColor(int crColor);
        
        [System.Runtime.InteropServices.DispId(216)]
        void SetSecondarySelectionColor(int crColor);
        
        /// <summary>
        /// Takes two doubles, returns nothing, and has no shape argument. AddDefaultPort at DispId
        /// 351 takes a ports value and two doubles and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        void AddShapePort(double dScaleX,double dScaleY);
        
        [System.Runtime.InteropServices.DispId(218)]
        void DoDrawMultiSelect();
        
        /// <summary>
        /// Parameter layout matches AddDimLineShape: two points, an int width, then a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        int AddArcLineShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,bool bArrow);
        
        /// <summary>
        /// Nine arguments: four ints for the box, two ints for counts, then three bools in a fixed
        /// order. The three bools share one type, so putting them in the wrong order compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        int AddTabShape(int nLeft,int nTop,int nRight,int nBottom,int nRows,int nCols,bool bFixRows,bool bFixCols,bool bShowGridLine);
        
        [System.Runtime.InteropServices.DispId(221)]
        bool IsMultiSelectMode();
        
        /// <summary>
        /// Eight ints: the first four bound the shape and the next four are two more points. Any
        /// mix-up between the two groups compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        int AddPieShape(int xStart,int yStart,int xEnd,int yEnd,int ptXStart,int ptYStart,int ptXEnd,int ptYEnd);
        
        /// <summary>
        /// Same eight-int layout as AddPieShape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        int AddEllipseChordShape(int xStart,int yStart,int xEnd,int yEnd,int ptXStart,int ptYStart,int ptXEnd,int ptYEnd);
        
        /// <summary>
        /// The same eight ints as AddPieShape, plus a trailing bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        int AddArcLine2Shape(int xStart,int yStart,int xEnd,int yEnd,int ptXStart,int ptYStart,int ptXEnd,int ptYEnd,bool bArrow);
        
        [System.Runtime.InteropServices.DispId(225)]
        void SetHlpLineVisible(bool bVisible);
        
        [System.Runtime.InteropServices.DispId(226)]
        void DoDrawArcLine2();
        
        [System.Runtime.InteropServices.DispId(227)]
        void DoDrawEllipseChord();
        
        [System.Runtime.InteropServices.DispId(228)]
        void DoMirrorFree();
        
        [System.Runtime.InteropServices.DispId(229)]
        void DoRemoveHlpLine();
        
        [System.Runtime.InteropServices.DispId(230)]
        void DoShowPosAndSizeDlg();
        
        /// <summary>
        /// The output path is a BSTR. ExportAsEMFFile below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        void ExportAsBitmapFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        [System.Runtime.InteropServices.DispId(232)]
        void ExportAsEMFFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Takes two points and a bool, the same layout as AddLineShape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        int AddExtLineShape(int xStart,int yStart,int xEnd,int yEnd,bool bArrow);
        
        /// <summary>
        /// The horizontal, vertical and radius dim line members share AddDimLineShape's signature,
        /// so only the DispId selects between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234)]
        int AddHorzDimLineShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,bool bArrow);
        
        [System.Runtime.InteropServices.DispId(235)]
        int AddVertDimLineShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,bool bArrow);
        
        [System.Runtime.InteropServices.DispId(236)]
        int AddRadiusDimLineShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,bool bArrow);
        
        /// <summary>
        /// Seven arguments: two points, two size ints, then the bool. Three ints in a row before
        /// the bool make misordering easy to miss.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        int AddCaptionShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,int nHeight,bool bArrow);
        
        /// <summary>
        /// The three callout Add members share one signature: two points and two size ints, with no
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        int AddRectCalloutShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,int nHeight);
        
        [System.Runtime.InteropServices.DispId(239)]
        int AddRoundCalloutShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,int nHeight);
        
        [System.Runtime.InteropServices.DispId(240)]
        int AddCloudCalloutShape(int xStart,int yStart,int xEnd,int yEnd,int nWidth,int nHeight);
        
        [System.Runtime.InteropServices.DispId(241)]
        bool IsHlpLineVisible();
        
        [System.Runtime.InteropServices.DispId(242)]
        bool IsEnableSnapToHelpLine();
        
        [System.Runtime.InteropServices.DispId(243)]
        void EnableSnapToHelpLine(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(244)]
        bool IsEnableSnapToControlHandle();
        
        [System.Runtime.InteropServices.DispId(245)]
        void EnableSnapToControlHandle(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(246)]
        bool IsEnableSnapToSpot();
        
        [System.Runtime.InteropServices.DispId(247)]
        void EnableSnapToSpot(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(248)]
        bool IsEnableSnapToIntersectPoint();
        
        [System.Runtime.InteropServices.DispId(249)]
        void EnableSnapToIntersectPoint(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(250)]
        bool IsCenterDrawAllowed();
        
        [System.Runtime.InteropServices.DispId(251)]
        void EnableCenterDraw(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(252)]
        void DoDrawCaptionline();
        
        [System.Runtime.InteropServices.DispId(253)]
        void DoDrawRectCallout();
        
        [System.Runtime.InteropServices.DispId(254)]
        void DoDrawRoundCallout();
        
        [System.Runtime.InteropServices.DispId(255)]
        void DoDrawCloudCallout();
        
        [System.Runtime.InteropServices.DispId(256)]
        void DoDrawHorzDimline();
        
        [System.Runtime.InteropServices.DispId(257)]
        void DoDrawVertDimline();
        
        [System.Runtime.InteropServices.DispId(258)]
        void DoDrawRadiusDimline();
        
        [System.Runtime.InteropServices.DispId(259)]
        void DoDrawExtLine();
        
        [System.Runtime.InteropServices.DispId(260)]
        void DoReverseOrder();
        
        [System.Runtime.InteropServices.DispId(261)]
        void DoInfrontShape();
        
        [System.Runtime.InteropServices.DispId(262)]
        void DoBehindShape();
        
        [System.Runtime.InteropServices.DispId(263)]
        bool IsRulerVisible();
        
        [System.Runtime.InteropServices.DispId(264)]
        void ShowRulers(bool bVisible);
        
        /// <summary>
        /// The unit is a short. ChangeRulerUnit at DispId 358 also takes a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        void SetRulerUnit(short nType);
        
        [System.Runtime.InteropServices.DispId(266)]
        void DoPutShapeToBack();
        
        [System.Runtime.InteropServices.DispId(267)]
        void DoFoPolyInsertpoint();
        
        [System.Runtime.InteropServices.DispId(268)]
        bool IsAllowInsertPoint();
        
        [System.Runtime.InteropServices.DispId(269)]
        void DoFoPolyDeletepoint();
        
        [System.Runtime.InteropServices.DispId(270)]
        bool IsAllowDeletePoint();
        
        [System.Runtime.InteropServices.DispId(271)]
        void DoConvertSegmentToline();
        
        [System.Runtime.InteropServices.DispId(272)]
        bool IsAllowConvertSegmentToLine();
        
        [System.Runtime.InteropServices.DispId(273)]
        void DoConvertSegmentToCurve();
        
        [System.Runtime.InteropServices.DispId(274)]
        bool IsAllowConvertSegmentToCurve();
        
        [System.Runtime.InteropServices.DispId(275)]
        void DoRipUpPoint();
        
        [System.Runtime.InteropServices.DispId(276)]
        bool IsAllowRipUpPoint();
        
        [System.Runtime.InteropServices.DispId(277)]
        void DoDrawTurnCornerLinkLine();
        
        [System.Runtime.InteropServices.DispId(278)]
        void DoDrawBreakCenterLinkLine();
        
        [System.Runtime.InteropServices.DispId(279)]
        void DoEllipseSelect();
        
        [System.Runtime.InteropServices.DispId(280)]
        void DoConvertToPath();
        
        [System.Runtime.InteropServices.DispId(281)]
        bool IsAllowConvertToPath();
        
        [System.Runtime.InteropServices.DispId(282)]
        void DoConvertToPoly();
        
        [System.Runtime.InteropServices.DispId(283)]
        bool IsAllowConvertToPoly();
        
        [System.Runtime.InteropServices.DispId(284)]
        void DoShapesCombine();
        
        [System.Runtime.InteropServices.DispId(285)]
        bool IsAllowShapeCombine();
        
        [System.Runtime.InteropServices.DispId(286)]
        void DoShapesDismantle();
        
        [System.Runtime.InteropServices.DispId(287)]
        bool IsAllowShapeDismantle();
        
        [System.Runtime.InteropServices.DispId(288)]
        void DoShapesMergeMerge();
        
        [System.Runtime.InteropServices.DispId(289)]
        bool IsAllowShapeMergeMerge();
        
        [System.Runtime.InteropServices.DispId(290)]
        void DoShapesMergeSubstract();
        
        [System.Runtime.InteropServices.DispId(291)]
        bool IsAllowShapeMergeSubstract();
        
        [System.Runtime.InteropServices.DispId(292)]
        void DoShapesMergeIntersect();
        
        [System.Runtime.InteropServices.DispId(293)]
        bool IsAllowShapeMergeIntersect();
        
        [System.Runtime.InteropServices.DispId(294)]
        void DoConnectLines();
        
        [System.Runtime.InteropServices.DispId(295)]
        bool IsAllowConnectLines();
        
        [System.Runtime.InteropServices.DispId(296)]
        void DoBreakShapeToLines();
        
        [System.Runtime.InteropServices.DispId(297)]
        bool IsAllowBreakShapeToLines();
        
        [System.Runtime.InteropServices.DispId(298)]
        void DoCloseShape();
        
        [System.Runtime.InteropServices.DispId(299)]
        bool IsAllowCloseShape();
        
        [System.Runtime.InteropServices.DispId(300)]
        void DoShearFree();
        
        [System.Runtime.InteropServices.DispId(301)]
        bool IsAllowShearFree();
        
        [System.Runtime.InteropServices.DispId(302)]
        bool IsEllipseSelectMode();
        
        [System.Runtime.InteropServices.DispId(303)]
        void ConnectSelectShapes();
        
        [System.Runtime.InteropServices.DispId(304)]
        void DoGenCreateLink();
        
        /// <summary>
        /// Takes one int and returns nothing, so no success value is returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        void AddToSelection(int shape);
        
        /// <summary>
        /// RemoveShape and RemoveShapeWithoutUndo at DispId 465 have identical signatures; only the
        /// DispId distinguishes them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306)]
        void RemoveShape(int shape);
        
        /// <summary>
        /// The Get family takes shape first and property id second. This is a different order from
        /// the Change and Add families, though all are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(307)]
        bool GetShapeBoolProp(int shape,int nPropID);
        
        /// <summary>
        /// The return is marshaled from a BSTR into a .NET string, and the BSTR is freed by the
        /// marshaler. A null BSTR comes back as null rather than an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetShapeStringProp(int shape,int nPropID);
        
        [System.Runtime.InteropServices.DispId(309)]
        int GetShapeIntProp(int shape,int nPropID);
        
        /// <summary>
        /// Although the name says UINT, the return is a signed short, so values above 32767 arrive
        /// negative. unchecked((ushort)v) recovers them: -1 becomes 65535.
        /// </summary>
        [System.Runtime.InteropServices.DispId(310)]
        short GetShapeUINTProp(int shape,int nPropID);
        
        [System.Runtime.InteropServices.DispId(311)]
        float GetShapeFloatProp(int shape,int nPropID);
        
        [System.Runtime.InteropServices.DispId(312)]
        double GetShapeDoubleProp(int shape,int nPropID);
        
        /// <summary>
        /// The DateTime is converted back from an OLE Automation date, so sub-second parts may be
        /// rounded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(313)]
        System.DateTime GetShapeDateTimeProp(int shape,int nPropID);
        
        /// <summary>
        /// Returns a plain int. GetShapeColorProp2 at DispId 536 returns a uint tagged OLE_COLOR
        /// for the same arguments, with the same 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(314)]
        int GetShapeColorProp(int shape,int nPropID);
        
        [System.Runtime.InteropServices.DispId(315)]
        int GetShapeDwordProp(int shape,int nPropID);
        
        /// <summary>
        /// Two shape ints in, one int out. Argument order between the first and second shape is
        /// only positional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(316)]
        int ConnectTwoShapes(int shapefirst,int shapesecond);
        
        [System.Runtime.InteropServices.DispId(317)]
        bool IsStaticShape(int shape);
        
        [System.Runtime.InteropServices.DispId(318)]
        bool IsShapeLinked(int shape);
        
        /// <summary>
        /// The bound and snap getters each take one int and return one int. They are eight separate
        /// dispatch calls, not one call that returns a rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(319)]
        int GetBoundXPos(int shape);
        
        [System.Runtime.InteropServices.DispId(320)]
        int GetBoundYPos(int shape);
        
        [System.Runtime.InteropServices.DispId(321)]
        int GetBoundWidth(int shape);
        
        [System.Runtime.InteropServices.DispId(322)]
        int GetBoundHeight(int shape);
        
        [System.Runtime.InteropServices.DispId(323)]
        int GetSnapXPos(int shape);
        
        [System.Runtime.InteropServices.DispId(324)]
        int GetSnapYPos(int shape);
        
        [System.Runtime.InteropServices.DispId(325)]
        int GetSnapWidth(int shape);
        
        [System.Runtime.InteropServices.DispId(326)]
        int GetSnapHeight(int shape);
        
        [System.Runtime.InteropServices.DispId(327)]
        bool IsPolyObject(int shape);
        
        [System.Runtime.InteropServices.DispId(328)]
        void SetInitRotateAngle(int shape,int angle);
        
        [System.Runtime.InteropServices.DispId(329)]
        void UpdateComp(int shape);
        
        [System.Runtime.InteropServices.DispId(330)]
        bool IsShapeClosed(int shape);
        
        [System.Runtime.InteropServices.DispId(331)]
        void SetWithLabelShow(int shape,bool allow);
        
        [System.Runtime.InteropServices.DispId(332)]
        void SetWithLabelEditing(int shape,bool allow);
        
        [System.Runtime.InteropServices.DispId(333)]
        bool IsLinkShape(int shape);
        
        [System.Runtime.InteropServices.DispId(334)]
        bool IsCompositeShape(int shape);
        
        [System.Runtime.InteropServices.DispId(335)]
        bool IsGroupShape(int shape);
        
        [System.Runtime.InteropServices.DispId(336)]
        bool IsKindShape(int shape,int Type);
        
        [System.Runtime.InteropServices.DispId(337)]
        int GetSelectionCount();
        
        /// <summary>
        /// The index is an int passed by value. The declaration sets no range on it, so an
        /// out-of-range index is handled by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(338)]
        int GetSelection(int index);
        
        /// <summary>
        /// Same index rules as GetSelection: an int with no range stated in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(339)]
        int GetShapeAt(int index);
        
        [System.Runtime.InteropServices.DispId(340)]
        int GetCompositeShapeChildCount(int shapecomposite);
        
        /// <summary>
        /// The composite value comes first and the index second, both ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(341)]
        int GetCompositeShapeAt(int compositeshape,int index);
        
        [System.Runtime.InteropServices.DispId(342)]
        int GetPortsShapePortCount(int portsshape);
        
        [System.Runtime.InteropServices.DispId(343)]
        int GetPortsShapePortShapeAt(int portsshape,int index);
        
        [System.Runtime.InteropServices.DispId(344)]
        int GetPortLinkCount(int portshape);
        
        /// <summary>
        /// The port value comes first and the index second, both ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(345)]
        int GetPortLinkShapeAt(int portshape,int index);
        
        [System.Runtime.InteropServices.DispId(346)]
        int GetLinkFromShape(int link);
        
        [System.Runtime.InteropServices.DispId(347)]
        int GetLinkToShape(int link);
        
        [System.Runtime.InteropServices.DispId(348)]
        void RemoveCurShapeToSelection(int shape);
        
        [System.Runtime.InteropServices.DispId(349)]
        bool IsShapeSelected(int shape);
        
        [System.Runtime.InteropServices.DispId(350)]
        bool IsPortShape(int shape);
        
        /// <summary>
        /// Returns an int. The two doubles follow the ports value and carry no stated range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(351)]
        int AddDefaultPort(int portsshape,double xScale,double yScale);
        
        [System.Runtime.InteropServices.DispId(352)]
        int ConnectWithTwoPorts(int portFirst,int portSecond);
        
        /// <summary>
        /// times is a short, so counts above 32767 need a cast that changes the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(353)]
        void FlashShape(int shape,short times);
        
        /// <summary>
        /// The undo and redo count getters return int, but the setters at DispIds 356 and 357 take
        /// short. A read value above 32767 cannot be written back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(354)]
        int GetMaxUndoActionCount();
        
        [System.Runtime.InteropServices.DispId(355)]
        int GetMaxRedoActionCount();
        
        [System.Runtime.InteropServices.DispId(356)]
        void SetMaxUndoActionCount(short Count);
        
        [System.Runtime.InteropServices.DispId(357)]
        void SetMaxRedoActionCount(short Count);
        
        [System.Runtime.InteropServices.DispId(358)]
        void ChangeRulerUnit(short unit);
        
        [System.Runtime.InteropServices.DispId(359)]
        void SelectShape(int shape);
        
        [System.Runtime.InteropServices.DispId(360)]
        int GetBackgroundShapeCount();
        
        [System.Runtime.InteropServices.DispId(361)]
        int GetBackShapeAt(int index);
        
        [System.Runtime.InteropServices.DispId(362)]
        void AddShapeToBack(int shape);
        
        [System.Runtime.InteropServices.DispId(363)]
        void RemoveShapeFromBack(int shape);
        
        [System.Runtime.InteropServices.DispId(364)]
        void RemoveAllShapesFromBack();
        
        [System.Runtime.InteropServices.DispId(365)]
        int FindShapeWithNameFromBack([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes a shape int and returns a new int of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(366)]
        int CloneShape(int shape);
        
        [System.Runtime.InteropServices.DispId(367)]
        void RemoveAllPorts(int portsshape);
        
        /// <summary>
        /// Point access is split into count, X and Y calls. Reading n points takes 1 + 2n dispatch
        /// calls: 5 points cost 11 calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(368)]
        int GetShapePointCount(int shape);
        
        [System.Runtime.InteropServices.DispId(369)]
        int GetShapePointXAt(int shape,int index);
        
        [System.Runtime.InteropServices.DispId(370)]
        int GetShapePointYAt(int shape,int index);
        
        /// <summary>
        /// Both coordinates are ints, passed after the shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(371)]
        void AddShapePoint(int shape,int x,int y);
        
        [System.Runtime.InteropServices.DispId(372)]
        void RemoveShapePoint(int shape,int index);
        
        /// <summary>
        /// The index comes before the coordinates, while SetShapePointAt below uses the same order.
        /// Both are all-int, so misordering compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(373)]
        void InsertShapePoint(int shape,int index,int x,int y);
        
        [System.Runtime.InteropServices.DispId(374)]
        void SetShapePointAt(int shape,int index,int x,int y);
        
        [System.Runtime.InteropServices.DispId(375)]
        bool IsToolBoxVisible();
        
        [System.Runtime.InteropServices.DispId(376)]
        void ShowToolBoxWindow(bool bShow);
        
        /// <summary>
        /// The index is an int. RomoveToolBoxPage2 at DispId 503 has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(377)]
        void RomoveToolBoxPage(int index);
        
        [System.Runtime.InteropServices.DispId(378)]
        int GetToolBoxPageCount();
        
        [System.Runtime.InteropServices.DispId(379)]
        void EnableToolboxEditProp(bool bEnable);
        
        /// <summary>
        /// The four conversion members each take and return one int. X and Y are converted by
        /// separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(380)]
        int FODPtoLPX(int xInput);
        
        [System.Runtime.InteropServices.DispId(381)]
        int FODPtoLPY(int yInput);
        
        [System.Runtime.InteropServices.DispId(382)]
        int FOLPtoDPX(int xInput);
        
        [System.Runtime.InteropServices.DispId(383)]
        int FOLPtoDPY(int yInput);
        
        [System.Runtime.InteropServices.DispId(384)]
        void EnableUniqueCaption(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(385)]
        void EnableUniqueName(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(386)]
        int GetPortParentShape(int portshape);
        
        /// <summary>
        /// nType is a short here, unlike AddShapeByType's int. The file name is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(387)]
        int CreateShape(short nType,int xLeft,int yTop,int xRight,int yBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        
        /// <summary>
        /// The index is a short, and the two bools come before the BSTR field text. The two bools
        /// share a type, so their order must be kept by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(388)]
        void AddListField(int listshape,short index,bool bshowleftport,bool bshowrightport,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strfield);
        
        [System.Runtime.InteropServices.DispId(389)]
        void UpdateShapeGeo(int shape);
        
        /// <summary>
        /// The index is a short and bLeftPort is a bool, passed after the list shape int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(390)]
        int FindPortFromIndex(int listshape,short index,bool bLeftPort);
        
        [System.Runtime.InteropServices.DispId(391)]
        int LinkTwoField(int FromPort,int ToPort);
        
        [System.Runtime.InteropServices.DispId(392)]
        int GetFieldCountOfListCtrl(int listshape);
        
        /// <summary>
        /// Returns a BSTR converted to a .NET string. The index is a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(393)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFieldCaption(int listshape,short index);
        
        /// <summary>
        /// The picture argument is marshaled as an IDispatch pointer, so the object passed must be
        /// exposable through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(394)]
        void DoDrawImageNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iPictureDisp);
        
        /// <summary>
        /// Takes two ints and a picture object marshaled as IDispatch, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(395)]
        int AddImageNode(int x,int y,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iPictureDisp);
        
        [System.Runtime.InteropServices.DispId(396)]
        void EnableContinueDraw(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(397)]
        void DoMakeSubgraph();
        
        [System.Runtime.InteropServices.DispId(398)]
        void UnGroupSubgraph();
        
        [System.Runtime.InteropServices.DispId(399)]
        void DoVCPrintPreview();
        
        [System.Runtime.InteropServices.DispId(400)]
        void ChangeToolBoxBackColor(int crFirst,int crLast);
        
        [System.Runtime.InteropServices.DispId(401)]
        bool GetModelBoolProp(int nPropID);
        
        [System.Runtime.InteropServices.DispId(402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetModelStringProp(int nPropID);
        
        [System.Runtime.InteropServices.DispId(403)]
        int GetModelIntProp(int nPropID);
        
        [System.Runtime.InteropServices.DispId(404)]
        float GetModelFloatProp(int nPropID);
        
        [System.Runtime.InteropServices.DispId(405)]
        double GetModelDoubleProp(int nPropID);
        
        [System.Runtime.InteropServices.DispId(406)]
        System.DateTime GetModelDateTimeProp(int nPropID);
        
        /// <summary>
        /// The property id here is a float, unlike the int ids on the other GetModel members. An
        /// int argument converts implicitly, and above 16777216 the conversion can change it:
        /// 16777217 becomes 16777216.
        /// </summary>
        [System.Runtime.InteropServices.DispId(407)]
        int GetModelColorProp(float nPropID);
        
        [System.Runtime.InteropServices.DispId(408)]
        int GetModelDWordProp(int nPropID);
        
        [System.Runtime.InteropServices.DispId(409)]
        void DoDrawEllipse2();
        
        [System.Runtime.InteropServices.DispId(410)]
        int AddEllipse2Shape(int xLeft,int yTop,int xRight,int yBottom,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        
        [System.Runtime.InteropServices.DispId(411)]
        void DoDrawNewBizerLine();
        
        [System.Runtime.InteropServices.DispId(412)]
        void EnterEditingBack();
        
        [System.Runtime.InteropServices.DispId(413)]
        void EndEditingBack();
        
        [System.Runtime.InteropServices.DispId(414)]
        bool IsModified();
        
        [System.Runtime.InteropServices.DispId(415)]
        void DoAutoReroute();
        
        /// <summary>
        /// nType is a short, so int values above 32767 need an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(416)]
        int AddSimplePathShape(int xStart,int yStart,int xEnd,int yEnd,short nType);
        
        [System.Runtime.InteropServices.DispId(417)]
        void EnableFreeFormDrawing(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(418)]
        bool IsFreeFormDrawing();
        
        [System.Runtime.InteropServices.DispId(419)]
        bool IsEnableSnapDynGrid();
        
        [System.Runtime.InteropServices.DispId(420)]
        void EnableSnapDynGrid(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(421)]
        void EnableSnapAidLine(bool bEnable);
        
        [System.Runtime.InteropServices.DispId(422)]
        bool IsEnableSnapAidLine();
        
        [System.Runtime.InteropServices.DispId(423)]
        void ShowColorThemeDlg();
        
        [System.Runtime.InteropServices.DispId(424)]
        void DoDrawCurveLink();
        
        [System.Runtime.InteropServices.DispId(425)]
        void DoDrawRoundCornerLinkLine();
        
        [System.Runtime.InteropServices.DispId(426)]
        void MoveShapeTo(int shape,int xPos,int yPos);
        
        [System.Runtime.InteropServices.DispId(427)]
        void SetShapeDimension(int shape,int Width,int Height);
        
        [System.Runtime.InteropServices.DispId(428)]
        bool GetShapeShowLabelAtFirst(int shape);
        
        [System.Runtime.InteropServices.DispId(429)]
        void SetShapeShowLabelAtFirst(int shape,bool bShow);
        
        [System.Runtime.InteropServices.DispId(430)]
        bool GetShapeWithLabelShow(int shape);
        
        [System.Runtime.InteropServices.DispId(431)]
        void SetShapeWithLabelShow(int shape,bool bShow);
        
        [System.Runtime.InteropServices.DispId(432)]
        bool GetShapeWithLabelEditing(int shape);
        
        [System.Runtime.InteropServices.DispId(433)]
        void SetShapeWithLabelEditing(int shape,bool bEnable);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(434)]
        void MPreparePtAry();
        
        /// <summary>
        /// Each call passes one point as two ints and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(435)]
        void MAddPtToAry(int xPoint,int yPoint);
        
        /// <summary>
        /// Only a caption string is passed, and no coordinates appear in the signature. The MAdd
        /// members below share this layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(436)]
        int AddPolylineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        [System.Runtime.InteropServices.DispId(437)]
        int MAddPolygonShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        [System.Runtime.InteropServices.DispId(438)]
        int MAddBezierLineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        [System.Runtime.InteropServices.DispId(439)]
        int MAddCloseBezierLineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        [System.Runtime.InteropServices.DispId(440)]
        int MAddExtBezierLineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// Returns nothing, unlike AddLinkShapeNoUndo at DispId 485, which returns an int. The link
        /// type and arrow type are shorts and sit on either side of the two port ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(441)]
        void MAddLinkShape(short nLinkType,int FromPort,int ToPort,short arrowtype);
        
        [System.Runtime.InteropServices.DispId(442)]
        int GetShapeCenterPort(int shape);
        
        [System.Runtime.InteropServices.DispId(443)]
        void SetApplicationName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszAppName);
        
        [System.Runtime.InteropServices.DispId(444)]
        bool FindShapeWithinDataModel(int shape);
        
        /// <summary>
        /// The Add user property members take shape, property id, value and return a bool. The
        /// value is last, unlike ChangeSingleShape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(445)]
        bool AddBoolUserProperty(int shape,int nPropID,bool bValue);
        
        [System.Runtime.InteropServices.DispId(446)]
        bool AddStringUserProperty(int shape,int nPropID,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispId(447)]
        bool AddIntUserProperty(int shape,int nPropID,int nValue);
        
        [System.Runtime.InteropServices.DispId(448)]
        bool AddFloatUserProperty(int shape,int nPropID,float fValue);
        
        [System.Runtime.InteropServices.DispId(449)]
        bool AddDoubleUserProperty(int shape,int nPropID,double dValue);
        
        /// <summary>
        /// The DateTime goes through the OLE Automation date conversion described above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(450)]
        bool AddDateUserProperty(int shape,int nPropID,System.DateTime dtTime);
        
        [System.Runtime.InteropServices.DispId(451)]
        bool AddColorUserProperty(int shape,int nPropID,int crColor);
        
        [System.Runtime.InteropServices.DispId(452)]
        bool AddDWordUserProperty(int shape,int nPropID,int dwData);
        
        /// <summary>
        /// The WithoutUndo group uses shape, property id, value, the same as the Add user property
        /// members and unlike ChangeSingleShape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(453)]
        void ChangeShapeBoolWithoutUndo(int shape,int nPropID,bool bValue);
        
        [System.Runtime.InteropServices.DispId(454)]
        void ChangeShapeStringWithoutUndo(int shape,int nPropID,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispId(455)]
        void ChangeShapeIntWithoutUndo(int shape,int nPropID,int nValue);
        
        [System.Runtime.InteropServices.DispId(456)]
        void ChangeShapeFloatWithoutUndo(int shape,int nPropID,float fValue);
        
        [System.Runtime.InteropServices.DispId(457)]
        void ChangeShapeDoubleWithoutUndo(int shape,int nPropID,double dValue);
        
        [System.Runtime.InteropServices.DispId(458)]
        void ChangeShapeDWordWithoutUndo(int shape,int nPropID,int dwValue);
        
        [System.Runtime.InteropServices.DispId(459)]
        void ChangeShapeColorWithoutUndo(int shape,int nPropID,int crColor);
        
        [System.Runtime.InteropServices.DispId(460)]
        void ChangeShapeDateWithoutUndo(int shape,int nPropID,System.DateTime dtValue);
        
        /// <summary>
        /// Returns an int count. GetLinkAt below takes an int index with no stated range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(461)]
        int GetLinkCount();
        
        [System.Runtime.InteropServices.DispId(462)]
        int GetLinkAt(int nIndex);
        
        [System.Runtime.InteropServices.DispId(463)]
        int GetSelectedLinkCount();
        
        [System.Runtime.InteropServices.DispId(464)]
        int GetSelectedLinkAt(int index);
        
        [System.Runtime.InteropServices.DispId(465)]
        void RemoveShapeWithoutUndo(int shape);
        
        /// <summary>
        /// Each link query comes as a count member and an at-index member, both taking the node int
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(466)]
        int GetShapeLinksCount(int node);
        
        [System.Runtime.InteropServices.DispId(467)]
        int GetShapeLinksAtIndex(int node,int index);
        
        [System.Runtime.InteropServices.DispId(468)]
        int GetShapeFromLinksCount(int shape);
        
        [System.Runtime.InteropServices.DispId(469)]
        int GetShapeFromLinksAtIndex(int node,int index);
        
        [System.Runtime.InteropServices.DispId(470)]
        int GetShapeToLinksCount(int shape);
        
        [System.Runtime.InteropServices.DispId(471)]
        int GetShapeToLinksAtIndex(int node,int index);
        
        [System.Runtime.InteropServices.DispId(472)]
        int GetDirectLinkedShapeCount(int node);
        
        [System.Runtime.InteropServices.DispId(473)]
        int GetDirectLinkedShapeAt(int node,int index);
        
        [System.Runtime.InteropServices.DispId(474)]
        int GetDirectLinkedFromShapeCount(int node);
        
        [System.Runtime.InteropServices.DispId(475)]
        int GetDirectLinkedFromShapeAt(int node,int index);
        
        [System.Runtime.InteropServices.DispId(476)]
        int GetDirectLinkedToShapeCount(int node);
        
        [System.Runtime.InteropServices.DispId(477)]
        int GetDirectLinkedToShapeAt(int node,int index);
        
        [System.Runtime.InteropServices.DispId(478)]
        int GetAllLinkedShapeCount(int node);
        
        [System.Runtime.InteropServices.DispId(479)]
        int GetAllLinkedShapeAt(int node,int index);
        
        /// <summary>
        /// This at-index member is declared before its count member. In a dispatch interface
        /// declaration order has no effect, since each call is bound by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(480)]
        int GetAllLinkedFromShapeAt(int node,int index);
        
        [System.Runtime.InteropServices.DispId(481)]
        int GetAllLinkedFromShapeCount(int node);
        
        [System.Runtime.InteropServices.DispId(482)]
        int GetAllLinkedToShapeCount(int node);
        
        [System.Runtime.InteropServices.DispId(483)]
        int GetAllLinkedToShapeAt(int node,int index);
        
        [System.Runtime.InteropServices.DispId(484)]
        int GetFocusShape();
        
        /// <summary>
        /// Returns an int, and the link and arrow types are shorts placed after the two node ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(485)]
        int AddLinkShapeNoUndo(int FromNode,int ToNode,short LinkType,short arrowtype);
        
        [System.Runtime.InteropServices.DispId(486)]
        void ChangeToolBoxIndexFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewFile);
        
        [System.Runtime.InteropServices.DispId(487)]
        void DoShowProtDlg();
        
        /// <summary>
        /// The handle is returned as a 32-bit int tagged with the stdole OLE_HANDLE alias. The
        /// alias is metadata only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(488)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        int SaveToImage();
        
        /// <summary>
        /// The handle argument is a 32-bit int tagged OLE_HANDLE, followed by two int positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(489)]
        int LoadFromImage([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hEmf,int xStart,int yStart);
        
        [System.Runtime.InteropServices.DispId(490)]
        void EndTextBoxEdit();
        
        [System.Runtime.InteropServices.DispId(491)]
        void EndEditBoxEdit();
        
        [System.Runtime.InteropServices.DispId(492)]
        void EndComboBoxEdit();
        
        [System.Runtime.InteropServices.DispId(493)]
        void StartRichTextEdit(int richshape);
        
        /// <summary>
        /// xlen is passed by reference, so the object can write a value back into the caller's
        /// variable along with returning the handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(494)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        int SaveMemory(ref int xlen);
        
        /// <summary>
        /// xlen is again by reference, so its value after the call may differ from the one passed
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(495)]
        void LoadMemory([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hMem,ref int xlen);
        
        /// <summary>
        /// pData is a 32-bit int tagged OLE_HANDLE and nSize is an int. The bool result is
        /// converted from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(496)]
        bool SaveMemory2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename,[System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int pData,int nSize);
        
        /// <summary>
        /// Returns an int. The data argument is a 32-bit handle-tagged int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(497)]
        int LoadMemory2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename,[System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int lpData);
        
        [System.Runtime.InteropServices.DispId(498)]
        void InsertOleShape();
        
        /// <summary>
        /// Width and height are ints, passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(499)]
        void SetCanvasSize(int szWidthPt,int szHeightPt);
        
        /// <summary>
        /// The file name carries a MarshalAs LPWStr request rather than the BStr used by most
        /// string parameters here. The result is an int rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(500)]
        int SaveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        
        /// <summary>
        /// Same LPWStr file name and int result as SaveDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        int OpenDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        
        /// <summary>
        /// The show flag is an int here, while ShowToolBoxWindow at DispId 376 takes a bool. True
        /// for the int version must be passed as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(502)]
        void ShowToolBoxWindow2(int bShow);
        
        [System.Runtime.InteropServices.DispId(503)]
        void RomoveToolBoxPage2(int index);
        
        [System.Runtime.InteropServices.DispId(504)]
        void UpdateAllWindows();
        
        [System.Runtime.InteropServices.DispId(505)]
        int GetShapeType(int shape);
        
        [System.Runtime.InteropServices.DispId(506)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentText(int shape);
        
        /// <summary>
        /// The text is marked LPWStr, while GetCurrentText above returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(507)]
        void SetCurrentText(int shape,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sText);
        
        /// <summary>
        /// Returns an int, not a bool, so callers must compare the number rather than test it as a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(508)]
        int IsEFormShape(int shape);
        
        [System.Runtime.InteropServices.DispId(509)]
        int GetEFormFocusShape();
        
        /// <summary>
        /// The speed is a short, so int values above 32767 need an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(510)]
        void SetMarqueeShapeSpeed(int marqueeshape,short speedtime);
        
        [System.Runtime.InteropServices.DispId(511)]
        void SetPointLimitWithPage(int bWithIn);
        
        [System.Runtime.InteropServices.DispId(512)]
        void UpdateControl(int shape);
        
        [System.Runtime.InteropServices.DispId(513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRunTimeInputText();
        
        [System.Runtime.InteropServices.DispId(514)]
        void SetFocusOnShape(int shape);
        
        /// <summary>
        /// The handle is a 32-bit int tagged OLE_HANDLE, and the reserved byte count is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(515)]
        int ReadFromBlob([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hBlob,int lReservedBytes);
        
        /// <summary>
        /// phBlob is passed by reference, so the object can write a handle back into the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(516)]
        int WriteToBlob([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int phBlob,int lReservedBytes);
        
        /// <summary>
        /// The file name is LPWStr and the result an int. SaveToXdgFile below returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(517)]
        int LoadXdgFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        
        [System.Runtime.InteropServices.DispId(518)]
        void SaveToXdgFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        
        /// <summary>
        /// The three FindShapeWithKey members share one signature, an LPWStr key and an int result,
        /// and differ only by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(519)]
        int FindShapeWithKey1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        [System.Runtime.InteropServices.DispId(520)]
        int FindShapeWithKey2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        [System.Runtime.InteropServices.DispId(521)]
        int FindShapeWithKey3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        /// <summary>
        /// The InComp variants add a leading int before the key, otherwise matching the three
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522)]
        int FindShapeWithKeyInComp1(int compshape,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        [System.Runtime.InteropServices.DispId(523)]
        int FindShapeWithKeyInComp2(int compshape,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        [System.Runtime.InteropServices.DispId(524)]
        int FindShapeWithKeyInComp3(int compshape,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        /// <summary>
        /// The angle is a short, unlike the int angles in RotateAngle and RotateShape. Values
        /// outside -32768 to 32767 need a cast that changes them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(525)]
        void RotateFromCenter(int shape,short angle);
        
        [System.Runtime.InteropServices.DispId(526)]
        void MoveCenterTo(int shape,int xNew,int yNew);
        
        /// <summary>
        /// Two doubles after the shape, with no origin arguments, unlike ResizeShape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(527)]
        void ScaleFromCenter(int shape,double dX,double dY);
        
        /// <summary>
        /// Both arguments are shorts, in link type then arrow type order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(528)]
        void InitLinkTypeAndArrow(short nLinkType,short nArrowType);
        
        [System.Runtime.InteropServices.DispId(529)]
        int AddShapeWithoutUndo(int shape);
        
        [System.Runtime.InteropServices.DispId(530)]
        int GetCanvasWidth2();
        
        [System.Runtime.InteropServices.DispId(531)]
        int GetCanvasHeight2();
        
        [System.Runtime.InteropServices.DispId(532)]
        int LoadNewTrsFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strTrsFile);
        
        /// <summary>
        /// Four ints and an LPWStr key, returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(533)]
        int AddShapeByTrs(int x,int y,int nWidth,int nHeight,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey1);
        
        [System.Runtime.InteropServices.DispId(534)]
        void ShowPortPinName(int bShow);
        
        /// <summary>
        /// The redraw flag is an int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(535)]
        void RemoveAllFromSelection(int bRedraw);
        
        /// <summary>
        /// Returns a uint tagged OLE_COLOR for the same arguments that GetShapeColorProp returns as
        /// an int. Only the C# type differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetShapeColorProp2(int shape,int nPropID);
        
        [System.Runtime.InteropServices.DispId(537)]
        void DoBendFree();
        
        [System.Runtime.InteropServices.DispId(538)]
        int IsAllowBendFree();
        
        /// <summary>
        /// The sub-path members use shorts for counts, segments and point indexes. Values above
        /// 32767 cannot be passed or returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(539)]
        short GetSubPathCount(int pathshape);
        
        [System.Runtime.InteropServices.DispId(540)]
        short GetPointCountSubPath(int pathshape,short segment);
        
        [System.Runtime.InteropServices.DispId(541)]
        short GetSegmentType(int pathshape,short segment,short ptIndex);
        
        [System.Runtime.InteropServices.DispId(542)]
        void SelectNewShape(int shape);
        
        [System.Runtime.InteropServices.DispId(543)]
        void SetAllowHoleLink(int bEnable);
        
        [System.Runtime.InteropServices.DispId(544)]
        void DoShowKeyDlg();
        
        /// <summary>
        /// Takes a double value, a short unit and an int flag, and returns a double. The
        /// declaration sets no range on any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(545)]
        double ConvertToMapLog(double dConvertValue,short nUnit,int bVert);
        
        /// <summary>
        /// The gauge and current value members pair a double getter with a double setter, so values
        /// round-trip without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(546)]
        double GetGaugeCurrentValue(int shape);
        
        [System.Runtime.InteropServices.DispId(547)]
        void SetGaugeCurrentValue(int shape,double dValue);
        
        [System.Runtime.InteropServices.DispId(548)]
        double GetCurrentValue(int shape);
        
        [System.Runtime.InteropServices.DispId(549)]
        void SetCurrentValue(int shape,double dValue);
        
        /// <summary>
        /// The id getter and setter both use int, and FindShapeByID at DispId 552 takes the same
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(550)]
        int GetShapeID(int shape);
        
        [System.Runtime.InteropServices.DispId(551)]
        void SetShapeID(int shape,int nId);
        
        [System.Runtime.InteropServices.DispId(552)]
        int FindShapeByID(int nId);
        
        [System.Runtime.InteropServices.DispId(553)]
        void StartRun();
        
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped as the declared return
        /// type. The parameter and the return type share the name shape, so the parameter shadows
        /// nothing in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        shape Convert(int shape);
        
        /// <summary>
        /// The bool is passed as a VARIANT_BOOL. IsLockUpdate below returns the matching bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(555)]
        void LockUpdate(bool bLock);
        
        [System.Runtime.InteropServices.DispId(556)]
        bool IsLockUpdate();
        
        /// <summary>
        /// Each ConvertTo member returns a COM interface wrapped as its declared type, using the
        /// same Interface marshaling as Convert.
        /// </summary>
        [System.Runtime.InteropServices.DispId(557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup(int shape);
        
        [System.Runtime.InteropServices.DispId(558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XDLinkShape ConvertToLink(int shape);
        
        [System.Runtime.InteropServices.DispId(559)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortsShape ConvertToPortsShape(int shape);
        
        [System.Runtime.InteropServices.DispId(560)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDPortShape ConvertToPortShape(int shape);
        
        [System.Runtime.InteropServices.DispId(561)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TXDEFormShape ConvertToEFormShape(int shape);
        
        [System.Runtime.InteropServices.DispId(562)]
        void RemoveAllToolBoxPages();
        
        /// <summary>
        /// The path is a BSTR and the result a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(563)]
        bool ToolboxLoadfile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        [System.Runtime.InteropServices.DispId(564)]
        void HideCanvasBorder();
        
        [System.Runtime.InteropServices.DispId(565)]
        void HideAllScrollBars();
        
        [System.Runtime.InteropServices.DispId(566)]
        void ShowToolBar(bool bShow);
        
        [System.Runtime.InteropServices.DispId(567)]
        void DoAddContactAbove();
        
        [System.Runtime.InteropServices.DispId(568)]
        void DoAddContactBelow();
        
        [System.Runtime.InteropServices.DispId(569)]
        void DoAddContactNetwork();
        
        [System.Runtime.InteropServices.DispId(570)]
        void DoAddContactRight();
        
        [System.Runtime.InteropServices.DispId(571)]
        void DoDrawIECJump();
        
        [System.Runtime.InteropServices.DispId(572)]
        void DoDrawIECLink();
        
        [System.Runtime.InteropServices.DispId(573)]
        void DoDrawIECPowerrail();
        
        [System.Runtime.InteropServices.DispId(574)]
        void DoDrawIECReturn();
        
        [System.Runtime.InteropServices.DispId(575)]
        void DoDrawIECTitle();
        
        [System.Runtime.InteropServices.DispId(576)]
        void DoDrawIECVariable();
        
        [System.Runtime.InteropServices.DispId(577)]
        void DoShowTagList();
        
        [System.Runtime.InteropServices.DispId(578)]
        void DoDrawIECBranch();
        
        [System.Runtime.InteropServices.DispId(579)]
        void DoDrawIECCoil();
        
        [System.Runtime.InteropServices.DispId(580)]
        void DoDrawiECContact();
        
        [System.Runtime.InteropServices.DispId(581)]
        void DoDrawIECFunction();
        
        [System.Runtime.InteropServices.DispId(582)]
        void DoDrawIECJump2();
        
        [System.Runtime.InteropServices.DispId(583)]
        void DoDrawIECNode();
        
        [System.Runtime.InteropServices.DispId(584)]
        void DoDrawIECPower2();
        
        [System.Runtime.InteropServices.DispId(585)]
        void DoDrawIECReturn2();
        
        [System.Runtime.InteropServices.DispId(586)]
        void DoDrawIECStep();
        
        [System.Runtime.InteropServices.DispId(587)]
        void DoDrawiECTransition();
        
        [System.Runtime.InteropServices.DispId(588)]
        bool IsToolBarVisible();
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX used by ActiveX controls, so this member is
        /// bound by that well-known number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// Returns a 32-bit int tagged with the stdole OLE_HANDLE alias, under DispId 20102.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20102)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        int GetHandle();
    }
}
