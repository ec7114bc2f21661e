/*
 * Declares a managed wrapper for a COM drawing-page component. The wrapper covers shape creation
 * and lookup, links, typed properties, printer and page layout, grid and snapping switches,
 * colours and undo history. Each method is an extern stub, so the runtime forwards each call
 * through the COM interfaces the class implements and marshals the arguments on the way. No state
 * lives on the managed side: every getter asks the COM object again, so values read in separate
 * calls can differ if the page changes between them. A failing HRESULT from any call surfaces as
 * an exception, because no member uses PreserveSig.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid lets `new PageClass()` ask COM to create the object by that class
    /// ID, and TypeLibTypeFlags.FCanCreate marks it as creatable. ClassInterfaceType.None means no
    /// class interface is generated, so callers work through IXDPage or Page. ComConversionLoss
    /// records that some type-library information could not be expressed in this metadata. The
    /// methods are virtual extern with no body; the runtime supplies them by forwarding to the
    /// interfaces above.
    /// </summary>
    [Guid("A04D5C02-04F4-11E1-962F-00FF8A2F9C5B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComConversionLoss, ComImport]
    public class PageClass : IXDPage, Page
    {
        /// <summary>
        /// DispId gives each member the dispatch ID that late-bound IDispatch callers use, so
        /// changing a value changes which member such a caller reaches. The point is passed as two
        /// ints and the hit shape comes back wrapped in the shape type.
        /// </summary>
        [DispId(0x7d6)]
        public virtual extern shape GetShapeOnPoint(int lX, int lY);
        /// <summary>
        /// The count comes from the COM object on every call. Cache it only while the page is not
        /// being edited.
        /// </summary>
        [DispId(0xb7e)]
        public virtual extern int GetCompsCount();
        [DispId(0xb7f)]
        public virtual extern bool IsEmpty();
        /// <summary>
        /// FindShape, like ReplaceShape, InsertShape, AddShape and RemoveShape, names shapes by int
        /// rather than by the shape wrapper that the lookup methods return. A shape object cannot
        /// be passed here as it is.
        /// </summary>
        [DispId(0xb80)]
        public virtual extern bool FindShape(int pShape);
        [DispId(0xb81)]
        public virtual extern void SetRectsDirty();
        [DispId(0xb82)]
        public virtual extern void SetModifiedFlag(bool bModified);
        [DispId(0xb83)]
        public virtual extern bool IsModified();
        /// <summary>
        /// The bounding rectangle of all objects is split across four separate calls, one per
        /// coordinate. Read all four without changing the page in between, or the corners may come
        /// from different states of the page.
        /// </summary>
        [DispId(0xb84)]
        public virtual extern int GetAllObjBoundRectStartX();
        [DispId(0xb85)]
        public virtual extern int GetAllObjBoundRectStartY();
        [DispId(0xb86)]
        public virtual extern int GetAllObjBoundRectEndX();
        [DispId(0xb87)]
        public virtual extern int GetAllObjBoundRectEndY();
        /// <summary>
        /// The same four-call pattern as the full bounding rectangle, but for the visible objects'
        /// rectangle, so the two rectangles can differ.
        /// </summary>
        [DispId(0xb88)]
        public virtual extern int GetAllVisibleObjBoundRectStartX();
        [DispId(0xb89)]
        public virtual extern int GetAllVisibleObjBoundRectStartY();
        [DispId(0xb8a)]
        public virtual extern int GetAllVisibleObjBoundRectEndX();
        [DispId(0xb8b)]
        public virtual extern int GetAllVisibleObjBoundRectEndY();
        [DispId(0xb8c)]
        public virtual extern short GetUIUnit();
        [DispId(0xb8d)]
        public virtual extern void SetUIUnit(short eUnit);
        [DispId(0xb8e)]
        public virtual extern int GetPrinterPaperSizeX();
        [DispId(0xb8f)]
        public virtual extern int GetPrinterPaperSizeY();
        /// <summary>
        /// The scale is a double, unlike the printer scales further down, which are floats.
        /// </summary>
        [DispId(0xb90)]
        public virtual extern double GetUIScale();
        [DispId(0xb91)]
        public virtual extern void SetUIScale(double aScale);
        [DispId(0xb92)]
        public virtual extern void SetCanvasSize(double dWidth, double dHeight);
        [DispId(0xb93)]
        public virtual extern void SetGridSize(double dWidth, double dHeight);
        [DispId(0xb94)]
        public virtual extern void ShowAllPorts(bool bShow);
        /// <summary>
        /// strFileName is marshalled as a COM BSTR. The bounding box is given as four ints (Left,
        /// Top, Right, Bottom), and the new shape comes back wrapped in the shape type.
        /// </summary>
        [DispId(0xb95)]
        public virtual extern shape AddShapeByType(short m_drawshape, int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Takes the same arguments as AddShapeByType but returns the group-shape wrapper
        /// TXDGroupShape.
        /// </summary>
        [DispId(0xb96)]
        public virtual extern TXDGroupShape AddCompositeShapeByType(short m_drawshape, int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// The argument order differs from AddCompositeShapeByType: the file name comes first, and
        /// bAutoSize is added last. Check the order when switching between the two.
        /// </summary>
        [DispId(0xb97)]
        public virtual extern TXDGroupShape AddCompositeShapeWithoutUndo([MarshalAs(UnmanagedType.BStr)] string strFileName, int Left, int Top, int Right, int Bottom, bool bAutoSize);
        [DispId(0xb98)]
        public virtual extern shape AddPortShape(short m_drawshape, int ptCenterX, int ptCenterY);
        /// <summary>
        /// The dimension line is defined by two end points, a width and an arrow flag, not by a
        /// bounding box.
        /// </summary>
        [DispId(0xb99)]
        public virtual extern shape AddDimLineShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int nWidth, bool bArrow);
        [DispId(0xb9a)]
        public virtual extern shape FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0xb9b)]
        public virtual extern shape FindShapeByName([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0xb9c)]
        public virtual extern shape FindShapeByID(int nId);
        /// <summary>
        /// Returns the shape at a position. GetCompsCount reports how many top-level components the
        /// page holds.
        /// </summary>
        [DispId(0xb9d)]
        public virtual extern shape GetShapeAt(int index);
        /// <summary>
        /// Takes start and end points plus a separate width and height, eight values after the type
        /// code in total.
        /// </summary>
        [DispId(0xb9e)]
        public virtual extern shape AddCalloutShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int nWidth, int nHeight, bool bArrow);
        [DispId(0xb9f)]
        public virtual extern shape AddArcLineShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int nWidth, bool bArrow);
        /// <summary>
        /// Combines a bounding box with explicit start and end points, nine ints after the type
        /// code.
        /// </summary>
        [DispId(0xba0)]
        public virtual extern shape AddArcLine2Shape(short m_drawshape, int Left, int Top, int Right, int Bottom, int ptStartX, int ptStartY, int ptEndX, int ptEndY);
        /// <summary>
        /// Table creation with row and column counts and three flags. AddNewTabelShape below takes
        /// only the counts.
        /// </summary>
        [DispId(0xba1)]
        public virtual extern shape AddTabelShape(short m_drawshape, int Left, int Top, int Right, int Bottom, int nRows, int nCols, bool bFixRow, bool bFixCol, bool bShowGrid);
        [DispId(0xba2)]
        public virtual extern shape AddNewTabelShape(short m_drawshape, int Left, int Top, int Right, int Bottom, int nRows, int nCols);
        [DispId(0xba3)]
        public virtual extern shape AddNewGridShape(short m_drawshape, int Left, int Top, int Right, int Bottom);
        [DispId(0xba4)]
        public virtual extern shape AddNewRichShape(short m_drawshape, int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// pFrom and pTo are int shape references, the same as in ToBeLinked below, and the result
        /// is wrapped as XDLinkShape.
        /// </summary>
        [DispId(0xba5)]
        public virtual extern XDLinkShape CreateLink(short m_drawshape, int pFrom, int pTo);
        [DispId(0xba6)]
        public virtual extern bool ToBeLinked(int pFrom, int pTo);
        /// <summary>
        /// Unlike the other creators, this returns a raw IntPtr. The runtime does not wrap it in a
        /// managed object or manage its reference count, so the caller is responsible for whatever
        /// that value refers to.
        /// </summary>
        [DispId(0xba7)]
        public virtual extern IntPtr AddLinkShape(short m_drawshape, int ptStartX, int ptStartY, int ptEndX, int ptEndY, int pFrom, int pTo, short nArrowType);
        /// <summary>
        /// xArray and yArray are marshalled as VARIANTs, so a managed array passed here travels as
        /// a SAFEARRAY inside the VARIANT. Keep the two arrays the same length, one x and one y
        /// value per point.
        /// </summary>
        [DispId(0xba8)]
        public virtual extern shape AddPolylineShape(short m_drawshape, [MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, bool bArrow);
        [DispId(0xba9)]
        public virtual extern shape AddFreeLineShape(short m_drawshape, [MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, bool bArrow);
        /// <summary>
        /// Takes the same VARIANT point arrays as AddPolylineShape but has no arrow flag.
        /// AddCloseBezierShape takes the same form.
        /// </summary>
        [DispId(0xbaa)]
        public virtual extern shape AddPolygonShape(short m_drawshape, [MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        [DispId(0xbab)]
        public virtual extern shape AddBezierShape(short m_drawshape, [MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, bool bArrow);
        [DispId(0xbac)]
        public virtual extern shape AddCloseBezierShape(short m_drawshape, [MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// Searches for a port near the hit point, using nRadius as the distance, and returns the
        /// port wrapper TXDPortShape.
        /// </summary>
        [DispId(0xbad)]
        public virtual extern TXDPortShape PickNearestPort(int ptHitX, int ptHitY, int nRadius);
        /// <summary>
        /// Both shapes are passed as int references, the same as in InsertShape, AddShape and
        /// RemoveShape.
        /// </summary>
        [DispId(0xbae)]
        public virtual extern void ReplaceShape(int pReplaced, int pNew);
        [DispId(0xbaf)]
        public virtual extern void InsertShape(int pShape);
        [DispId(0xbb0)]
        public virtual extern void AddShape(int pShape);
        [DispId(0xbb1)]
        public virtual extern void RemoveShape(int pShape);
        /// <summary>
        /// Separate x and y factors, so passing different values changes the aspect ratio. The bool
        /// result reports the outcome of the call.
        /// </summary>
        [DispId(0xbb2)]
        public virtual extern bool ScaleAllShapes(double dXScale, double dYScale);
        /// <summary>
        /// Each lookup takes a BSTR and returns a shape wrapper. Several names pair a plain version
        /// with an InAllDepth version for the same key.
        /// </summary>
        [DispId(0xbb3)]
        public virtual extern shape FindCompWithCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(0xbb4)]
        public virtual extern shape FindCompWithName([MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0xbb5)]
        public virtual extern shape FindShapeWithNameInAllDepth([MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0xbb6)]
        public virtual extern shape FindShapeWithKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbb7)]
        public virtual extern shape FindShapeWithKey1InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbb8)]
        public virtual extern shape FindShapeWithKey2([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbb9)]
        public virtual extern shape FindShapeWithKey2InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbba)]
        public virtual extern shape FindShapeWithKey3([MarshalAs(UnmanagedType.BStr)] string strKey);
        [DispId(0xbbb)]
        public virtual extern shape FindShapeWithKey3InAllDepth([MarshalAs(UnmanagedType.BStr)] string strKey);
        /// <summary>
        /// Clears the page content through COM. Any wrappers obtained earlier may no longer refer
        /// to page contents afterwards.
        /// </summary>
        [DispId(0xbbc)]
        public virtual extern void ResetContent();
        /// <summary>
        /// OpenDocument and SaveDocument report through a bool return. A COM-level failure still
        /// throws.
        /// </summary>
        [DispId(0xbbd)]
        public virtual extern bool OpenDocument([MarshalAs(UnmanagedType.BStr)] string lpszPathName);
        [DispId(0xbbe)]
        public virtual extern bool SaveDocument([MarshalAs(UnmanagedType.BStr)] string lpszPathName);
        /// <summary>
        /// The target path is passed as a BSTR. This method returns nothing, so only an exception
        /// signals a problem.
        /// </summary>
        [DispId(0xbbf)]
        public virtual extern void ExportToSVG([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The ChangeModel family sets one model property per call, selected by nPropID. There is
        /// one overload per value type, so pick the method that matches the property's stored type.
        /// </summary>
        [DispId(0xbc0)]
        public virtual extern void ChangeModelBoolProp(bool bValue, int nPropID);
        [DispId(0xbc1)]
        public virtual extern void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [DispId(0xbc2)]
        public virtual extern void ChangeModelIntProp(int nValue, int nPropID);
        [DispId(0xbc3)]
        public virtual extern void ChangeModelUINTProp(int nValue, int nPropID);
        [DispId(0xbc4)]
        public virtual extern void ChangeModelFloatProp(float fValue, int nPropID);
        [DispId(0xbc5)]
        public virtual extern void ChangeModelDoubleProp(double dValue, int nPropID);
        /// <summary>
        /// A DateTime is marshalled as an OLE Automation DATE, so precision below what that format
        /// holds may be lost.
        /// </summary>
        [DispId(0xbc6)]
        public virtual extern void ChangeModelDateTimeProp(DateTime dtValue, int nPropID);
        /// <summary>
        /// OLE_COLOR carried in a uint stores an RGB colour as 0x00BBGGRR. For example, pure red is
        /// 0x000000FF and pure blue is 0x00FF0000, which is the reverse of the usual #RRGGBB byte
        /// order.
        /// </summary>
        [DispId(0xbc7)]
        public virtual extern void ChangeModelColorProp([In, ComAliasName("stdole.OLE_COLOR")] uint crValue, int nPropID);
        [DispId(0xbc8)]
        public virtual extern void ChangeModelDWordProp(int dwValue, int nPropID);
        /// <summary>
        /// The AddUserProperty family registers a property under an nPropID and a display name,
        /// with an initial value of the matching type. The bool result reports whether it was
        /// added.
        /// </summary>
        [DispId(0xbc9)]
        public virtual extern bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbca)]
        public virtual extern bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbcb)]
        public virtual extern bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbcc)]
        public virtual extern bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbcd)]
        public virtual extern bool AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbce)]
        public virtual extern bool AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbcf)]
        public virtual extern bool AddColorUserProperty(int nPropID, [In, ComAliasName("stdole.OLE_COLOR")] uint crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(0xbd0)]
        public virtual extern bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The GetProp family reads by nPropID. Each getter returns one value type, so it must
        /// match the type the property was created with.
        /// </summary>
        [DispId(0xbd1)]
        public virtual extern bool GetPropBoolValue(int nPropID);
        [DispId(0xbd2)]
        public virtual extern string GetPropStringValue(int nPropID);
        [DispId(0xbd3)]
        public virtual extern int GetPropIntValue(int nPropID);
        [DispId(0xbd4)]
        public virtual extern float GetPropFloatValue(int nPropID);
        [DispId(0xbd5)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        [DispId(0xbd6)]
        public virtual extern DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// The return value is an OLE_COLOR, in the same 0x00BBGGRR layout as the colour
        /// parameters.
        /// </summary>
        [DispId(0xbd7)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        [DispId(0xbd8)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// The PutProp family mirrors the getters one to one, and each returns a bool result.
        /// </summary>
        [DispId(0xbd9)]
        public virtual extern bool PutPropBoolValue(int nPropID, bool Value);
        [DispId(0xbda)]
        public virtual extern bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0xbdb)]
        public virtual extern bool PutPropIntValue(int nPropID, int Value);
        [DispId(0xbdc)]
        public virtual extern bool PutPropFloatValue(int nPropID, float Value);
        [DispId(0xbdd)]
        public virtual extern bool PutPropDoubleValue(int nPropID, double Value);
        [DispId(0xbde)]
        public virtual extern bool PutPropDateValue(int nPropID, DateTime Value);
        [DispId(0xbdf)]
        public virtual extern bool PutPropColorValue(int nPropID, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(0xbe0)]
        public virtual extern bool PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// The print position rectangle is split into four coordinate getters, the same as the
        /// bounding rectangles.
        /// </summary>
        [DispId(0xbe1)]
        public virtual extern int GetPrintPositionStartX();
        [DispId(0xbe2)]
        public virtual extern int GetPrintPositionStartY();
        [DispId(0xbe3)]
        public virtual extern int GetPrintPositionEndX();
        [DispId(0xbe4)]
        public virtual extern int GetPrintPositionEndY();
        /// <summary>
        /// The print page size is also read as four separate coordinates rather than as a width and
        /// a height.
        /// </summary>
        [DispId(0xbe5)]
        public virtual extern int GetPrintPageSizeStartX();
        [DispId(0xbe6)]
        public virtual extern int GetPrintPageSizeStartY();
        [DispId(0xbe7)]
        public virtual extern int GetPrintPageSizeEndX();
        [DispId(0xbe8)]
        public virtual extern int GetPrintPageSizeEndY();
        /// <summary>
        /// Printer-dependent values such as paper size and margins are read from COM on each call.
        /// This method sits beside them in the printer group.
        /// </summary>
        [DispId(0xbe9)]
        public virtual extern void UpdatePrinter();
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaller.
        /// </summary>
        [DispId(0xbea)]
        public virtual extern string GetDefaultPrinter2();
        [DispId(0xbeb)]
        public virtual extern bool SetDefaultPrinter2([MarshalAs(UnmanagedType.BStr)] string lpPrinterName);
        /// <summary>
        /// The mode is a short with no enum declared here.
        /// </summary>
        [DispId(0xbec)]
        public virtual extern bool SetPrintPageSize(short nMode);
        [DispId(0xbed)]
        public virtual extern string GetPrintDriverName();
        [DispId(0xbee)]
        public virtual extern string GetPrintDeviceName();
        [DispId(0xbef)]
        public virtual extern short GetPrintOrientation();
        [DispId(0xbf0)]
        public virtual extern bool SetPrintOrientation(short mode);
        [DispId(0xbf1)]
        public virtual extern short GetPrintPaperLength();
        [DispId(0xbf2)]
        public virtual extern string GetPaperName();
        [DispId(0xbf3)]
        public virtual extern short GetPrinterColorMode();
        [DispId(0xbf4)]
        public virtual extern void SetPrinterGrayscaleMode(bool bUseGray);
        [DispId(0xbf5)]
        public virtual extern int GetPrintPaperWidth();
        /// <summary>
        /// The setter takes a short while the getter above returns an int. Widths above 32767 can
        /// be read but cannot be written back through this method.
        /// </summary>
        [DispId(0xbf6)]
        public virtual extern void SetPrintPaperWidth(short nPaperWidth);
        /// <summary>
        /// Both dimensions are shorts, so each is limited to the range -32768 to 32767.
        /// </summary>
        [DispId(0xbf7)]
        public virtual extern void AddUserPrinterPaperSize(short nPaperWidth, short nPaperHeight);
        [DispId(0xbf8)]
        public virtual extern short GetPrintNumCopies();
        [DispId(0xbf9)]
        public virtual extern void SetPrintNumCopies(short nNumCopies);
        /// <summary>
        /// The getter returns a bool while SetPrintDuplexMode takes a short mode. A mode number
        /// written cannot be read back as the same number.
        /// </summary>
        [DispId(0xbfa)]
        public virtual extern bool GetDuplexMode();
        [DispId(0xbfb)]
        public virtual extern void SetPrintDuplexMode(short nMode);
        [DispId(0xbfc)]
        public virtual extern bool IsPrinterOK();
        /// <summary>
        /// Takes four ints (Left, Top, Right, Bottom), in the same order the shape creators use.
        /// </summary>
        [DispId(0xbfd)]
        public virtual extern void SetPrinterPageMargin(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// Recalculates the print position on the COM side. The print-position getters read their
        /// values from COM on each call.
        /// </summary>
        [DispId(0xbfe)]
        public virtual extern void ReCalPrintPosition();
        [DispId(0xbff)]
        public virtual extern int GetUnit();
        [DispId(0xc00)]
        public virtual extern void ShowPort(bool bShow);
        [DispId(0xc01)]
        public virtual extern bool IsPortShow();
        [DispId(0xc02)]
        public virtual extern int GetCanvasSizeX();
        [DispId(0xc03)]
        public virtual extern int GetCanvasSizeY();
        [DispId(0xc04)]
        public virtual extern int GetPagePositionStartX();
        [DispId(0xc05)]
        public virtual extern int GetPagePositionStartY();
        [DispId(0xc06)]
        public virtual extern int GetPagePositionEndX();
        [DispId(0xc07)]
        public virtual extern int GetPagePositionEndY();
        /// <summary>
        /// SetPageOrigin, SetPageSize and SetPagePosition each take two ints. SetPagePosition names
        /// its ints dWidth and dHeight even though they are declared as int.
        /// </summary>
        [DispId(0xc08)]
        public virtual extern void SetPageOrigin(int x, int y);
        [DispId(0xc09)]
        public virtual extern void SetPageSize(int cx, int cy);
        [DispId(0xc0a)]
        public virtual extern void SetPagePosition(int dWidth, int dHeight);
        [DispId(0xc0b)]
        public virtual extern int GetPageWidthWithPrintPages();
        /// <summary>
        /// The page width is expressed as a count of print pages, with a matching getter and a
        /// height pair below.
        /// </summary>
        [DispId(0xc0c)]
        public virtual extern void SetPageWidthWithPrintPages(int nNumber);
        [DispId(0xc0d)]
        public virtual extern int GetPageHeightWithPrintPages();
        [DispId(0xc0e)]
        public virtual extern void SetPageHeightWithPrintPages(int nNumber);
        /// <summary>
        /// Sets the horizontal and vertical page counts together in one call.
        /// </summary>
        [DispId(0xc0f)]
        public virtual extern void ChangePositionWithPages(int nHorzPages, int nVertPages);
        /// <summary>
        /// EnterEditingBack takes no arguments, and EndEditingBack takes a bUpdate flag.
        /// </summary>
        [DispId(0xc10)]
        public virtual extern void EnterEditingBack();
        [DispId(0xc11)]
        public virtual extern void EndEditingBack(bool bUpdate);
        /// <summary>
        /// Unlike GetCompsCount, this is a separate call whose name refers to depth.
        /// </summary>
        [DispId(0xc12)]
        public virtual extern int GetAllShapesCountInDepth();
        [DispId(0xc13)]
        public virtual extern bool HasMargin();
        [DispId(0xc14)]
        public virtual extern void ShowMargin(bool bHas);
        [DispId(0xc15)]
        public virtual extern int GetGridX();
        [DispId(0xc16)]
        public virtual extern void SetGridX(int x);
        [DispId(0xc17)]
        public virtual extern int GetGridY();
        [DispId(0xc18)]
        public virtual extern void SetGridY(int y);
        [DispId(0xc19)]
        public virtual extern bool IsGridPrintable();
        [DispId(0xc1a)]
        public virtual extern void SetGridPrintable(bool bEnable);
        /// <summary>
        /// The print scales are floats, one per axis, each with its own getter and setter.
        /// </summary>
        [DispId(0xc1b)]
        public virtual extern float GetPrintXScale();
        [DispId(0xc1c)]
        public virtual extern void SetPrintXScale(float fValue);
        [DispId(0xc1d)]
        public virtual extern float GetPrintYScale();
        [DispId(0xc1e)]
        public virtual extern void SetPrintYScale(float fValue);
        [DispId(0xc1f)]
        public virtual extern bool IsEnableInsertPortWithin();
        [DispId(0xc20)]
        public virtual extern void EnableInsertPortWithin(bool bEnable);
        /// <summary>
        /// The grid line type is exchanged as a short.
        /// </summary>
        [DispId(0xc21)]
        public virtual extern short GetGridLineType();
        [DispId(0xc22)]
        public virtual extern void SetGridLineType(short nType);
        [DispId(0xc23)]
        public virtual extern bool IsGrid();
        /// <summary>
        /// Paired with IsGrid. Whether the grid prints is a separate setting, read with
        /// IsGridPrintable and set with SetGridPrintable.
        /// </summary>
        [DispId(0xc24)]
        public virtual extern void ShowGrid(bool bS);
        [DispId(0xc25)]
        public virtual extern bool IsSnapToGrid();
        [DispId(0xc26)]
        public virtual extern void SetSnapToGrid(bool bSnap);
        /// <summary>
        /// Each snapping option is a separate bool switch with its own getter and setter.
        /// </summary>
        [DispId(0xc27)]
        public virtual extern bool IsEnableSnapDynGrid();
        [DispId(0xc28)]
        public virtual extern void EnableSnapDynGrid(bool bEnable);
        [DispId(0xc29)]
        public virtual extern bool IsEnableSnapAidLine();
        [DispId(0xc2a)]
        public virtual extern void EnableSnapAidLine(bool bEnable);
        [DispId(0xc2b)]
        public virtual extern bool IsEnableSnapToControlHandle();
        [DispId(0xc2c)]
        public virtual extern void EnableSnapToControlHandle(bool bEnable);
        [DispId(0xc2d)]
        public virtual extern bool IsEnableSnapToSpot();
        [DispId(0xc2e)]
        public virtual extern void EnableSnapToSpot(bool bEnable);
        [DispId(0xc2f)]
        public virtual extern bool IsEnableSnapToIntersectPoint();
        [DispId(0xc30)]
        public virtual extern void EnableSnapToIntersectPoint(bool bEnable);
        [DispId(0xc31)]
        public virtual extern bool IsEnableSnapToHelpLine();
        [DispId(0xc32)]
        public virtual extern void EnableSnapToHelpLine(bool bEnable);
        [DispId(0xc33)]
        public virtual extern bool IsEnableSnapToPageBorder();
        /// <summary>
        /// The setter is named EnableSnapToPageBoder while its getter is IsEnableSnapToPageBorder.
        /// Search for both spellings when tracing uses.
        /// </summary>
        [DispId(0xc34)]
        public virtual extern void EnableSnapToPageBoder(bool bEnable);
        [DispId(0xc35)]
        public virtual extern bool IsAllowHoleLink();
        [DispId(0xc36)]
        public virtual extern void SetAllowHoleLink(bool bAllow);
        [DispId(0xc37)]
        public virtual extern int GetMarginXStart();
        [DispId(0xc38)]
        public virtual extern void SetMarginXStart(int x);
        [DispId(0xc39)]
        public virtual extern int GetMarginYStart();
        [DispId(0xc3a)]
        public virtual extern void SetMarginYStart(int y);
        [DispId(0xc3b)]
        public virtual extern int GetMarginXEnd();
        [DispId(0xc3c)]
        public virtual extern void SetMarginXEnd(int x);
        [DispId(0xc3d)]
        public virtual extern int GetMarginYEnd();
        [DispId(0xc3e)]
        public virtual extern void SetMarginYEnd(int y);
        /// <summary>
        /// The unique-name and unique-caption switches are separate. The caption getter is named
        /// IsEnableUnqueCaption.
        /// </summary>
        [DispId(0xc3f)]
        public virtual extern void EnableUniqueCaption(bool bEnable);
        [DispId(0xc40)]
        public virtual extern bool IsEnableUniqueName();
        [DispId(0xc41)]
        public virtual extern bool IsEnableUnqueCaption();
        [DispId(0xc42)]
        public virtual extern void EnableUniqueName(bool bUniqueName);
        [DispId(0xc43)]
        public virtual extern bool IsDesignMode();
        [DispId(0xc44)]
        public virtual extern void SetDesignMode(bool bDesign);
        /// <summary>
        /// IsLock reads the lock state, and LockComp sets it with a bool.
        /// </summary>
        [DispId(0xc45)]
        public virtual extern bool IsLock();
        [DispId(0xc46)]
        public virtual extern void LockComp(bool bL);
        /// <summary>
        /// The two background colours, the one read here and the one read with GetPageBkColor, are
        /// separate OLE_COLOR values in 0x00BBGGRR layout.
        /// </summary>
        [DispId(0xc47)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        [DispId(0xc48)]
        public virtual extern void SetBkColor([In, ComAliasName("stdole.OLE_COLOR")] uint crBkColor);
        [DispId(0xc49)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPageBkColor();
        [DispId(0xc4a)]
        public virtual extern void SetPageBkColor([In, ComAliasName("stdole.OLE_COLOR")] uint crBkColor);
        /// <summary>
        /// The printer margins come as four separate coordinate calls. IsMarginsMeasureInches
        /// reports a bool about the unit they are measured in.
        /// </summary>
        [DispId(0xc4b)]
        public virtual extern int GetPrinterMarginStartX();
        [DispId(0xc4c)]
        public virtual extern int GetPrinterMarginStartY();
        [DispId(0xc4d)]
        public virtual extern int GetPrinterMarginEndX();
        [DispId(0xc4e)]
        public virtual extern int GetPrinterMarginEndY();
        [DispId(0xc4f)]
        public virtual extern bool IsMarginsMeasureInches();
        [DispId(0xc50)]
        public virtual extern void ResetAppPrinter();
        /// <summary>
        /// The offset is given as two ints, x then y.
        /// </summary>
        [DispId(0xc51)]
        public virtual extern void OffsetCanvas(int ptOffsetX, int ptOffsetY);
        [DispId(0xc52)]
        public virtual extern bool IsLockWithPages();
        [DispId(0xc53)]
        public virtual extern void SetLockWithPages(bool bLock);
        [DispId(0xc54)]
        public virtual extern bool IsPointLimitWithPage();
        [DispId(0xc55)]
        public virtual extern void SetPointLimitWithPage(bool bLimit);
        [DispId(0xc56)]
        public virtual extern bool IsBorderShow();
        [DispId(0xc57)]
        public virtual extern void SetBorderShow(bool bShow);
        [DispId(0xc58)]
        public virtual extern void ValidatePrinter();
        /// <summary>
        /// The history methods work on the undo and redo stacks kept by the COM object. Nothing
        /// about history is stored on the managed side.
        /// </summary>
        [DispId(0xc59)]
        public virtual extern void ResetHistory();
        [DispId(0xc5a)]
        public virtual extern bool CanUndo();
        [DispId(0xc5b)]
        public virtual extern bool CanRedo();
        [DispId(0xc5c)]
        public virtual extern int GetUndoActionCount();
        /// <summary>
        /// The undo and redo limits are set separately, each with its own getter.
        /// </summary>
        [DispId(0xc5d)]
        public virtual extern void SetMaxUndoActionCount(int nHistorySize);
        [DispId(0xc5e)]
        public virtual extern int GetMaxUndoActionCount();
        [DispId(0xc5f)]
        public virtual extern int GetRedoActionCount();
        [DispId(0xc60)]
        public virtual extern void SetMaxRedoActionCount(int nHistorySize);
        [DispId(0xc61)]
        public virtual extern int GetMaxRedoActionCount();
        /// <summary>
        /// Has exactly the same parameter list as AddShapeByType and returns the same shape
        /// wrapper.
        /// </summary>
        [DispId(0xc62)]
        public virtual extern shape DoCreateShapeByType(short m_drawshape, int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string strFileName);
    }
}
