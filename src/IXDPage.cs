/*
 * Declares the managed binding for a COM page object. Through it .NET code creates, finds,
 * replaces and removes shapes, opens and saves the page's document, and reads and writes typed
 * properties keyed by integer IDs. It also drives page layout, grid and snapping, printer setup
 * and undo-history limits. No member has a managed body: each call is dispatched late through
 * IDispatch to the COM object by its DispId. All state, including shapes, flags, printer settings
 * and history, lives on that object, so a getter's result depends on what earlier calls did to the
 * same instance. Creation and lookup methods return interface references to shape types, while
 * methods that take an existing shape receive it as a 32-bit int.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID marks the interface as a description of an existing COM interface,
    /// not a managed implementation. The GUID must match the one the component publishes, or
    /// casting a COM object to IXDPage fails with an InvalidCastException. Because the interface is
    /// InterfaceIsIDispatch, calls go through IDispatch::Invoke using each member's DispId.
    /// Reordering members therefore doesn't change binding, but editing a DispId sends the call to
    /// a different COM method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DB3EDF0C-04F4-11E1-962F-00FF8A2F9C5B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComConversionLoss]
    public interface IXDPage
    {
        /// <summary>
        /// Point-based lookup: the coordinates go in as two ints and the result is marshaled back
        /// as an interface reference to shape. Its DispId sits outside the ascending run that
        /// starts at GetCompsCount. That makes no difference, because dispatch uses the DispId
        /// alone and not its position among the members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape GetShapeOnPoint([In] int lX, [In] int lY);
        /// <summary>
        /// One of two shape counts on this interface; GetAllShapesCountInDepth is a separate member
        /// under its own DispId, so the two are independent calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb7e)]
        int GetCompsCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb7f)]
        bool IsEmpty();
        /// <summary>
        /// Membership check for a shape passed as a 32-bit int. Every parameter named pShape,
        /// pFrom, pTo, pReplaced or pNew has this type. A reference returned by the Add or Find
        /// methods is an interface wrapper, not an int, so it can't be passed here directly; the
        /// caller must supply an integer value the component accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb80)]
        bool FindShape([In] int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb81)]
        void SetRectsDirty();
        /// <summary>
        /// Writes the flag that IsModified reads back; both ends hold the flag on the COM object,
        /// so the managed side keeps no copy that could go stale.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb82)]
        void SetModifiedFlag([In] bool bModified);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb83)]
        bool IsModified();
        /// <summary>
        /// The bounding rectangle of all objects is split across four getters for start X/Y and end
        /// X/Y, each a separate IDispatch round trip. A caller building a rectangle needs all four
        /// calls. If the page changes between those calls, the four values can come from different
        /// states.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb84)]
        int GetAllObjBoundRectStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb85)]
        int GetAllObjBoundRectStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb86)]
        int GetAllObjBoundRectEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb87)]
        int GetAllObjBoundRectEndY();
        /// <summary>
        /// Same four-getter pattern as the all-objects rectangle above, under its own DispIds, so
        /// the two sets are independent calls and their results are not tied to each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb88)]
        int GetAllVisibleObjBoundRectStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb89)]
        int GetAllVisibleObjBoundRectStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8a)]
        int GetAllVisibleObjBoundRectEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8b)]
        int GetAllVisibleObjBoundRectEndY();
        /// <summary>
        /// The UI unit travels as a 16-bit short here, while GetUnit further down returns an int
        /// under a different DispId; these declarations don't say the two report the same setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8c)]
        short GetUIUnit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8d)]
        void SetUIUnit([In] short eUnit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8e)]
        int GetPrinterPaperSizeX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb8f)]
        int GetPrinterPaperSizeY();
        /// <summary>
        /// The UI scale is declared double in both directions, so no narrowing happens on the
        /// managed side between SetUIScale and GetUIScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb90)]
        double GetUIScale();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb91)]
        void SetUIScale([In] double aScale);
        /// <summary>
        /// Width and height go in as doubles, but GetCanvasSizeX and GetCanvasSizeY return ints, so
        /// any fractional part set here can't be observed through those getters. For example, a
        /// width of 800.5 can only be read back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb92)]
        void SetCanvasSize([In] double dWidth, [In] double dHeight);
        /// <summary>
        /// Grid size can be set here as a pair of doubles or per axis through SetGridX and
        /// SetGridY, which take ints. The getters GetGridX and GetGridY return ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb93)]
        void SetGridSize([In] double dWidth, [In] double dHeight);
        /// <summary>
        /// ShowAllPorts is a separate member from ShowPort and IsPortShow further down, each with
        /// its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb94)]
        void ShowAllPorts([In] bool bShow);
        /// <summary>
        /// Creates a shape from a 16-bit type code and a box given as Left, Top, Right, Bottom,
        /// with strFileName marshaled as a BSTR. The returned interface reference is the caller's
        /// handle to the new shape. DoCreateShapeByType at the end has the identical parameter list
        /// but a different DispId, so swapping one for the other still compiles yet calls a
        /// different COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb95)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddShapeByType([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Same parameter list as AddShapeByType, but the result is typed as TXDGroupShape, so
        /// group-specific members are reachable without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb96)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape AddCompositeShapeByType([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// The argument order differs from AddCompositeShapeByType: file name first, then the box,
        /// then bAutoSize, and there is no type code. A call copied from the other method won't
        /// compile until it is reordered, because the first parameter is a string here and a short
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb97)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape AddCompositeShapeWithoutUndo([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] bool bAutoSize);
        /// <summary>
        /// A port is placed by its center point only; no width or height is passed in this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb98)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddPortShape([In] short m_drawshape, [In] int ptCenterX, [In] int ptCenterY);
        /// <summary>
        /// AddDimLineShape and AddArcLineShape take exactly the same seven arguments: type code,
        /// start point, end point, nWidth and bArrow. The compiler can't catch a call to the wrong
        /// one; only the DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb99)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddDimLineShape([In] short m_drawshape, [In] int ptStartX, [In] int ptStartY, [In] int ptEndX, [In] int ptEndY, [In] int nWidth, [In] bool bArrow);
        /// <summary>
        /// FindShapeByCaption and FindShapeByName here, and FindCompWithCaption and
        /// FindCompWithName further down, take the same single BSTR argument but have distinct
        /// DispIds, so each is its own COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeByCaption([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeByName([In, MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Lookup by an integer ID, distinct from the int shape values taken by FindShape and the
        /// other p-named parameters; the declaration doesn't relate the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeByID([In] int nId);
        /// <summary>
        /// Index-based access. This declaration doesn't state the valid index range, and the
        /// interface offers two counts, GetCompsCount and GetAllShapesCountInDepth, so the caller
        /// has to know which one bounds index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape GetShapeAt([In] int index);
        /// <summary>
        /// Like the dimension and arc line methods, but with an extra nHeight after nWidth, giving
        /// eight arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddCalloutShape([In] short m_drawshape, [In] int ptStartX, [In] int ptStartY, [In] int ptEndX, [In] int ptEndY, [In] int nWidth, [In] int nHeight, [In] bool bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb9f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddArcLineShape([In] short m_drawshape, [In] int ptStartX, [In] int ptStartY, [In] int ptEndX, [In] int ptEndY, [In] int nWidth, [In] bool bArrow);
        /// <summary>
        /// Combines a box (Left, Top, Right, Bottom) with separate start and end points, nine ints
        /// after the type code, so argument order is easy to get wrong.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddArcLine2Shape([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int ptStartX, [In] int ptStartY, [In] int ptEndX, [In] int ptEndY);
        /// <summary>
        /// Takes row and column counts plus three flags; AddNewTabelShape below drops the flags.
        /// The counts are plain ints, so nothing here stops zero or negative values from reaching
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddTabelShape([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int nRows, [In] int nCols, [In] bool bFixRow, [In] bool bFixCol, [In] bool bShowGrid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddNewTabelShape([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int nRows, [In] int nCols);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddNewGridShape([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddNewRichShape([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// Link creation between two shapes given as int values. The result is a typed XDLinkShape
        /// reference, whereas ToBeLinked returns only a bool for the same pair and AddLinkShape
        /// returns a raw pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDLinkShape CreateLink([In] short m_drawshape, [In] int pFrom, [In] int pTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba6)]
        bool ToBeLinked([In] int pFrom, [In] int pTo);
        /// <summary>
        /// Unlike the other Add methods, this returns IntPtr rather than a marshaled interface. The
        /// runtime creates no wrapper, and the caller gets an untyped pointer-sized value whose
        /// meaning this declaration doesn't state. The arrow setting is a short nArrowType here,
        /// while the other line methods take a bool bArrow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba7)]
        IntPtr AddLinkShape([In] short m_drawshape, [In] int ptStartX, [In] int ptStartY, [In] int ptEndX, [In] int ptEndY, [In] int pFrom, [In] int pTo, [In] short nArrowType);
        /// <summary>
        /// Point lists go in as two separate VARIANTs, because MarshalAs Struct on an object
        /// parameter means VARIANT. A managed array passed here is marshaled as a SAFEARRAY inside
        /// that VARIANT. The component decides which element types and lengths it accepts, so a
        /// mismatch shows up only at call time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddPolylineShape([In] short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, [In] bool bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xba9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddFreeLineShape([In] short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, [In] bool bArrow);
        /// <summary>
        /// Polygon and closed Bezier take no bArrow, unlike the polyline, free line and open Bezier
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbaa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddPolygonShape([In] short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbab)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddBezierShape([In] short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray, [In] bool bArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbac)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape AddCloseBezierShape([In] short m_drawshape, [In, MarshalAs(UnmanagedType.Struct)] object xArray, [In, MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// Takes a hit point and an nRadius and returns a port as a typed TXDPortShape reference,
        /// so port members are reachable without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbad)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape PickNearestPort([In] int ptHitX, [In] int ptHitY, [In] int nRadius);
        /// <summary>
        /// ReplaceShape, InsertShape, AddShape and RemoveShape all take shapes as int values and
        /// return void, so their signatures give no success indication.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbae)]
        void ReplaceShape([In] int pReplaced, [In] int pNew);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbaf)]
        void InsertShape([In] int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb0)]
        void AddShape([In] int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb1)]
        void RemoveShape([In] int pShape);
        /// <summary>
        /// Takes a double scale factor per axis and, unlike most mutators here, returns a bool from
        /// the component that the caller can check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb2)]
        bool ScaleAllShapes([In] double dXScale, [In] double dYScale);
        /// <summary>
        /// Text lookups come in several forms: caption, name, and three numbered keys. The name and
        /// each key also have an InAllDepth variant. Each form has its own DispId, so choosing
        /// between the flat and InAllDepth form is the caller's decision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindCompWithCaption([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindCompWithName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeWithNameInAllDepth([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeWithKey1([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeWithKey1InAllDepth([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeWithKey2([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbb9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeWithKey2InAllDepth([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbba)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeWithKey3([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape FindShapeWithKey3InAllDepth([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        /// <summary>
        /// Takes no arguments and returns nothing; any effect is on the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbc)]
        void ResetContent();
        /// <summary>
        /// Load and save report their outcome only as a bool, so a failed open or save doesn't
        /// surface as an exception unless the caller checks it. The path is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbd)]
        bool OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string lpszPathName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbe)]
        bool SaveDocument([In, MarshalAs(UnmanagedType.BStr)] string lpszPathName);
        /// <summary>
        /// SVG export returns void, so its signature gives the caller no outcome to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbbf)]
        void ExportToSVG([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The ChangeModel setters take the value first and the property ID second, the reverse of
        /// the PutProp setters, which take the ID first. For int-valued pairs such as
        /// ChangeModelIntProp(nValue, nPropID) and PutPropIntValue(nPropID, Value), swapped
        /// arguments still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc0)]
        void ChangeModelBoolProp([In] bool bValue, [In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc1)]
        void ChangeModelStringProp([In, MarshalAs(UnmanagedType.BStr)] string strValue, [In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc2)]
        void ChangeModelIntProp([In] int nValue, [In] int nPropID);
        /// <summary>
        /// UINT and DWORD values are declared as int, so values above int.MaxValue must be passed
        /// as their bit pattern. For example, unchecked((int)0xFFFFFFFFu) gives -1, and the
        /// component receives the same 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc3)]
        void ChangeModelUINTProp([In] int nValue, [In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc4)]
        void ChangeModelFloatProp([In] float fValue, [In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc5)]
        void ChangeModelDoubleProp([In] double dValue, [In] int nPropID);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double-based value, so very fine-grained
        /// ticks can be lost on the way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc6)]
        void ChangeModelDateTimeProp([In] DateTime dtValue, [In] int nPropID);
        /// <summary>
        /// OLE_COLOR keeps red in the least significant byte, then green, then blue. Pure red is
        /// therefore 0x000000FF and pure blue 0x00FF0000. A set high byte marks a system color
        /// index instead of an RGB value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc7)]
        void ChangeModelColorProp([In, ComAliasName("stdole.OLE_COLOR")] uint crValue, [In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc8)]
        void ChangeModelDWordProp([In] int dwValue, [In] int nPropID);
        /// <summary>
        /// User properties are registered with an ID, a value and a name, in that order, and each
        /// registration returns a bool from the component. The GetProp and PutProp members below
        /// also take an nPropID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbc9)]
        bool AddBoolUserProperty([In] int nPropID, [In] bool bValue, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbca)]
        bool AddStringUserProperty([In] int nPropID, [In, MarshalAs(UnmanagedType.BStr)] string strValue, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbcb)]
        bool AddIntUserProperty([In] int nPropID, [In] int nValue, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbcc)]
        bool AddFloatUserProperty([In] int nPropID, [In] float fValue, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbcd)]
        bool AddDoubleUserProperty([In] int nPropID, [In] double dValue, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbce)]
        bool AddDateUserProperty([In] int nPropID, [In] DateTime dtTime, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbcf)]
        bool AddColorUserProperty([In] int nPropID, [In, ComAliasName("stdole.OLE_COLOR")] uint crColor, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd0)]
        bool AddDWordUserProperty([In] int nPropID, [In] int dwData, [In, MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// There is one getter per value type, each with its own DispId, and the caller picks the
        /// getter by type. Getters return the value directly, so the signature alone can't
        /// distinguish an unknown ID from a real value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd1)]
        bool GetPropBoolValue([In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue([In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd3)]
        int GetPropIntValue([In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd4)]
        float GetPropFloatValue([In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd5)]
        double GetPropDoubleValue([In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd6)]
        DateTime GetPropDateValue([In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd7)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue([In] int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd8)]
        int GetPropDWordValue([In] int nPropID);
        /// <summary>
        /// PutProp setters take the ID first and return a bool, unlike the void ChangeModel setters
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbd9)]
        bool PutPropBoolValue([In] int nPropID, [In] bool Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbda)]
        bool PutPropStringValue([In] int nPropID, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbdb)]
        bool PutPropIntValue([In] int nPropID, [In] int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbdc)]
        bool PutPropFloatValue([In] int nPropID, [In] float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbdd)]
        bool PutPropDoubleValue([In] int nPropID, [In] double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbde)]
        bool PutPropDateValue([In] int nPropID, [In] DateTime Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbdf)]
        bool PutPropColorValue([In] int nPropID, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe0)]
        bool PutPropDWordValue([In] int nPropID, [In] int Value);
        /// <summary>
        /// Print position and print page size each use four int getters, following the same
        /// start/end X/Y pattern as the bounding rectangles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe1)]
        int GetPrintPositionStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe2)]
        int GetPrintPositionStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe3)]
        int GetPrintPositionEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe4)]
        int GetPrintPositionEndY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe5)]
        int GetPrintPageSizeStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe6)]
        int GetPrintPageSizeStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe7)]
        int GetPrintPageSizeEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe8)]
        int GetPrintPageSizeEndY();
        /// <summary>
        /// UpdatePrinter, ValidatePrinter, ResetAppPrinter and ReCalPrintPosition are all
        /// argument-less void calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbe9)]
        void UpdatePrinter();
        /// <summary>
        /// The printer name comes back as a BSTR, and SetDefaultPrinter2 takes a name and returns a
        /// bool. A name read here can be handed straight back to restore it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbea)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultPrinter2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbeb)]
        bool SetDefaultPrinter2([In, MarshalAs(UnmanagedType.BStr)] string lpPrinterName);
        /// <summary>
        /// Page size and orientation modes are 16-bit shorts whose values aren't defined in this
        /// interface; both setters return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbec)]
        bool SetPrintPageSize([In] short nMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbed)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrintDriverName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrintDeviceName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbef)]
        short GetPrintOrientation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf0)]
        bool SetPrintOrientation([In] short mode);
        /// <summary>
        /// Paper length comes back as a short but paper width as an int. SetPrintPaperWidth and
        /// AddUserPrinterPaperSize accept only shorts, so a width read back above 32767 couldn't be
        /// written again through these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf1)]
        short GetPrintPaperLength();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPaperName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf3)]
        short GetPrinterColorMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf4)]
        void SetPrinterGrayscaleMode([In] bool bUseGray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf5)]
        int GetPrintPaperWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf6)]
        void SetPrintPaperWidth([In] short nPaperWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf7)]
        void AddUserPrinterPaperSize([In] short nPaperWidth, [In] short nPaperHeight);
        /// <summary>
        /// Copy count is a short both ways, capping what can be passed at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf8)]
        short GetPrintNumCopies();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbf9)]
        void SetPrintNumCopies([In] short nNumCopies);
        /// <summary>
        /// GetDuplexMode returns a bool while SetPrintDuplexMode takes a short mode. The value read
        /// can't be passed straight back; the caller has to map between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfa)]
        bool GetDuplexMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfb)]
        void SetPrintDuplexMode([In] short nMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfc)]
        bool IsPrinterOK();
        /// <summary>
        /// Sets all four margins in one call but reads them back through four GetPrinterMargin
        /// getters further down. The per-edge SetMarginXStart group has its own DispIds and is a
        /// separate set.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfd)]
        void SetPrinterPageMargin([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbfe)]
        void ReCalPrintPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xbff)]
        int GetUnit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc00)]
        void ShowPort([In] bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc01)]
        bool IsPortShow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc02)]
        int GetCanvasSizeX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc03)]
        int GetCanvasSizeY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc04)]
        int GetPagePositionStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc05)]
        int GetPagePositionStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc06)]
        int GetPagePositionEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc07)]
        int GetPagePositionEndY();
        /// <summary>
        /// SetPageOrigin and SetPageSize take int pairs. SetPagePosition also takes ints even
        /// though its parameters are named dWidth and dHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc08)]
        void SetPageOrigin([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc09)]
        void SetPageSize([In] int cx, [In] int cy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0a)]
        void SetPagePosition([In] int dWidth, [In] int dHeight);
        /// <summary>
        /// Page width and height in print pages are separate get/set pairs, while
        /// ChangePositionWithPages takes both counts in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0b)]
        int GetPageWidthWithPrintPages();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0c)]
        void SetPageWidthWithPrintPages([In] int nNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0d)]
        int GetPageHeightWithPrintPages();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0e)]
        void SetPageHeightWithPrintPages([In] int nNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc0f)]
        void ChangePositionWithPages([In] int nHorzPages, [In] int nVertPages);
        /// <summary>
        /// EnterEditingBack takes nothing and EndEditingBack takes bUpdate. They are declared as a
        /// pair, but the interface itself doesn't enforce the order in which they are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc10)]
        void EnterEditingBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc11)]
        void EndEditingBack([In] bool bUpdate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc12)]
        int GetAllShapesCountInDepth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc13)]
        bool HasMargin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc14)]
        void ShowMargin([In] bool bHas);
        /// <summary>
        /// Per-axis grid spacing as ints, an alternative to the double pair taken by SetGridSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc15)]
        int GetGridX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc16)]
        void SetGridX([In] int x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc17)]
        int GetGridY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc18)]
        void SetGridY([In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc19)]
        bool IsGridPrintable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1a)]
        void SetGridPrintable([In] bool bEnable);
        /// <summary>
        /// Print scale is a float per axis, narrower than the double used by SetUIScale and
        /// ScaleAllShapes, so values such as 0.1 carry less precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1b)]
        float GetPrintXScale();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1c)]
        void SetPrintXScale([In] float fValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1d)]
        float GetPrintYScale();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1e)]
        void SetPrintYScale([In] float fValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1f)]
        bool IsEnableInsertPortWithin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc20)]
        void EnableInsertPortWithin([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc21)]
        short GetGridLineType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc22)]
        void SetGridLineType([In] short nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc23)]
        bool IsGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc24)]
        void ShowGrid([In] bool bS);
        /// <summary>
        /// Each snapping option is a bool getter/setter pair with its own DispIds. Most setters are
        /// named Enable..., but grid snapping uses SetSnapToGrid. The page-border setter is named
        /// EnableSnapToPageBoder, which is the name callers must use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc25)]
        bool IsSnapToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc26)]
        void SetSnapToGrid([In] bool bSnap);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc27)]
        bool IsEnableSnapDynGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc28)]
        void EnableSnapDynGrid([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc29)]
        bool IsEnableSnapAidLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2a)]
        void EnableSnapAidLine([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2b)]
        bool IsEnableSnapToControlHandle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2c)]
        void EnableSnapToControlHandle([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2d)]
        bool IsEnableSnapToSpot();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2e)]
        void EnableSnapToSpot([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc2f)]
        bool IsEnableSnapToIntersectPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc30)]
        void EnableSnapToIntersectPoint([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc31)]
        bool IsEnableSnapToHelpLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc32)]
        void EnableSnapToHelpLine([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc33)]
        bool IsEnableSnapToPageBorder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc34)]
        void EnableSnapToPageBoder([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc35)]
        bool IsAllowHoleLink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc36)]
        void SetAllowHoleLink([In] bool bAllow);
        /// <summary>
        /// Per-edge margin getters and setters, each an int and each its own round trip, separate
        /// from SetPrinterPageMargin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc37)]
        int GetMarginXStart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc38)]
        void SetMarginXStart([In] int x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc39)]
        int GetMarginYStart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3a)]
        void SetMarginYStart([In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3b)]
        int GetMarginXEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3c)]
        void SetMarginXEnd([In] int x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3d)]
        int GetMarginYEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3e)]
        void SetMarginYEnd([In] int y);
        /// <summary>
        /// Uniqueness options are set by EnableUniqueCaption and EnableUniqueName and read by
        /// IsEnableUnqueCaption and IsEnableUniqueName. Each getter is spelled as declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc3f)]
        void EnableUniqueCaption([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc40)]
        bool IsEnableUniqueName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc41)]
        bool IsEnableUnqueCaption();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc42)]
        void EnableUniqueName([In] bool bUniqueName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc43)]
        bool IsDesignMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc44)]
        void SetDesignMode([In] bool bDesign);
        /// <summary>
        /// The lock state is read by IsLock and written by LockComp, a pair whose names don't
        /// mirror each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc45)]
        bool IsLock();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc46)]
        void LockComp([In] bool bL);
        /// <summary>
        /// Page and background colors use the same OLE_COLOR layout as the color properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc47)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc48)]
        void SetBkColor([In, ComAliasName("stdole.OLE_COLOR")] uint crBkColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc49)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPageBkColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4a)]
        void SetPageBkColor([In, ComAliasName("stdole.OLE_COLOR")] uint crBkColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4b)]
        int GetPrinterMarginStartX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4c)]
        int GetPrinterMarginStartY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4d)]
        int GetPrinterMarginEndX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4e)]
        int GetPrinterMarginEndY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc4f)]
        bool IsMarginsMeasureInches();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc50)]
        void ResetAppPrinter();
        /// <summary>
        /// Takes the offset as two ints; the result can be seen through the canvas and page
        /// position getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc51)]
        void OffsetCanvas([In] int ptOffsetX, [In] int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc52)]
        bool IsLockWithPages();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc53)]
        void SetLockWithPages([In] bool bLock);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc54)]
        bool IsPointLimitWithPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc55)]
        void SetPointLimitWithPage([In] bool bLimit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc56)]
        bool IsBorderShow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc57)]
        void SetBorderShow([In] bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc58)]
        void ValidatePrinter();
        /// <summary>
        /// ResetHistory, CanUndo, CanRedo and the counters expose the undo and redo history. The
        /// maximum sizes are set as ints, so nothing in the signature rejects zero or negative
        /// sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc59)]
        void ResetHistory();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5a)]
        bool CanUndo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5b)]
        bool CanRedo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5c)]
        int GetUndoActionCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5d)]
        void SetMaxUndoActionCount([In] int nHistorySize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5e)]
        int GetMaxUndoActionCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc5f)]
        int GetRedoActionCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc60)]
        void SetMaxRedoActionCount([In] int nHistorySize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc61)]
        int GetMaxRedoActionCount();
        /// <summary>
        /// Same parameters as AddShapeByType under a different DispId, so it returns its shape
        /// through a separate COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape DoCreateShapeByType([In] short m_drawshape, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.BStr)] string strFileName);
    }
}
