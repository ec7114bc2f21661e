/*
 * Declares a late-bound COM interface to a link shape object that a COM server implements, so .NET
 * code can drive that object. No managed logic runs here: each call goes through IDispatch::Invoke
 * using the DispId on the member. Members with DispIds 2002 to 2277 cover general geometry, text,
 * style, protection flags and point editing. Members from 2345 to 2382 handle ports, nodes and
 * link ends, and members from 2424 to 2431 are typed property readers. Strings cross as BSTRs,
 * colors as unsigned OLE_COLOR values, arrays inside VARIANTs and objects as interface pointers,
 * so callers build points and rectangles from several scalar calls.
 */
namespace TallaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime uses when a COM object is cast to this
    /// interface, so changing it makes that cast fail. ComImport with InterfaceIsIDispatch means
    /// the runtime supplies no implementation and routes every call through IDispatch instead of a
    /// vtable slot.
    /// </summary>
    [Guid("0475FFEC-03A4-11E1-962F-00FF8A2F9C5B")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDLinkShape
    {
        
        /// <summary>
        /// Dispatch is by number only. Each DispId must equal the one the COM object assigns to
        /// that member, while the C# name and the position of the member in this interface play no
        /// part in the call. Members can therefore be renamed or reordered safely, but a changed
        /// DispId calls a different member or fails.
        /// </summary>
        [DispId(2002)]
        void Move(int lX, int lY);
        
        /// <summary>
        /// The angle is an int, so a caller with a fractional angle must round it before this call.
        /// RotateShape, at DispId 2189, takes a double angle and an explicit pivot instead.
        /// </summary>
        [DispId(2003)]
        void Rotate(int lAngle);
        
        [DispId(2004)]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        
        /// <summary>
        /// The rectangle goes in as four separate ints in the order Left, Top, Right, Bottom. The
        /// bounding-rectangle getters at DispIds 2021 to 2024 return the edges one per call in a
        /// different order, so match arguments by name rather than by position.
        /// </summary>
        [DispId(2709)]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// The returned COM interface pointer is wrapped by the runtime in a callable wrapper typed
        /// as shape. The underlying object is released when that wrapper is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(2710)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Duplicate();
        
        /// <summary>
        /// OLE_COLOR travels in a uint. ComAliasName only records the type-library alias and does
        /// not change marshaling, so any 32-bit value is passed through unchanged. The matching
        /// reader, GetBkColor, has DispId 2084.
        /// </summary>
        [DispId(2711)]
        void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2014)]
        void SetShapeID(int lID);
        
        [DispId(2015)]
        void Invalidate(bool bRedraw);
        
        [DispId(2016)]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        
        [DispId(2017)]
        void UpdateControl();
        
        [DispId(2018)]
        void AllowTextWrap(bool bAllow);

        [DispId(2019)]
        void EnableAddToSelect(bool bEnable);
        
        /// <summary>
        /// Like every bool-returning member here, the value comes back as a VARIANT_BOOL that the
        /// marshaler converts to true or false. A failing HRESULT from the object is raised as an
        /// exception rather than returned as false.
        /// </summary>
        [DispId(2020)]
        bool IsEnableAddToSelect();
        
        /// <summary>
        /// The bounding rectangle comes back one edge per call, at DispIds 2021 to 2024. A caller
        /// that needs a consistent rectangle should read all four edges with no change to the shape
        /// in between.
        /// </summary>
        [DispId(2021)]
        int GetBoundRectTop();
        
        [DispId(2022)]
        int GetBoundRectLeft();
        
        [DispId(2023)]
        int GetBoundRectRight();
        
        [DispId(2024)]
        int GetBoundRectBottom();
        
        /// <summary>
        /// Horizontal and vertical text alignment are exchanged as plain int codes. Nothing on this
        /// side checks the range, so the COM object decides what an unknown code does.
        /// </summary>
        [DispId(2025)]
        int GetTextHorzAlignment();
        
        [DispId(2026)]
        void SetTextHorzAlignment(int nT);
        
        [DispId(2027)]
        int GetTextVertAlignment();
        
        [DispId(2028)]
        void SetTextVertAlignment(int nT);
        
        [DispId(2029)]
        bool IsMultiLine();
        
        [DispId(2030)]
        void SetMultiLine(bool bMulti);
        
        /// <summary>
        /// For every BStr return, the marshaler copies the returned BSTR into a managed string and
        /// frees the BSTR. Callers never handle BSTR memory themselves.
        /// </summary>
        [DispId(2031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();
        
        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call, so the COM
        /// object sees a copy, not the managed instance.
        /// </summary>
        [DispId(2032)]
        void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2033)]
        void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string strResult);
        
        [DispId(2034)]
        void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();
        
        [DispId(2036)]
        void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(2037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();
        
        [DispId(2038)]
        void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Three independent string slots, numbered 1 to 3, each have a getter at an odd DispId and
        /// a setter at the next even one, from 2039 to 2044.
        /// </summary>
        [DispId(2039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();
        
        [DispId(2040)]
        void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();

        [DispId(2042)]
        void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);

        [DispId(2043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();
        
        [DispId(2044)]
        void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// From here to DispId 2060, most state comes as a getter-setter pair at consecutive
        /// DispIds, with the getter on the lower number.
        /// </summary>
        [DispId(2045)]
        bool IsVisible();
        
        [DispId(2046)]
        void SetVisible(bool bV);
        
        [DispId(2047)]
        bool IsTabOrderProtect();
        
        [DispId(2048)]
        void SetTabOrderProtect(bool bD);
        
        [DispId(2049)]
        int GetTabOrder();

        [DispId(2050)]
        void SetTabOrder(int nT);
        
        [DispId(2051)]
        bool IsFlat();
        
        [DispId(2052)]
        void SetFlat(bool bF);
        
        [DispId(2053)]
        bool IsMainObj();
        
        [DispId(2054)]
        void SetMainObj(bool bM);
        
        [DispId(2055)]
        bool IsDesignMode();
        
        [DispId(2056)]
        void SetDesignMode(bool bD);
        
        /// <summary>
        /// The getter and setter for the ordinal number have different base names but still form a
        /// consecutive pair, 2057 and 2058. Dispatch uses those numbers, not the names.
        /// </summary>
        [DispId(2057)]
        int GetOrdNumDirect();
        
        [DispId(2058)]
        void SetOrdNum(int nNum);
        
        [DispId(2059)]
        bool IsNeedForDB();
        
        [DispId(2060)]
        void SetNeedForDB(bool bNeed);
        
        [DispId(2061)]
        int GetLineWidth();
        
        [DispId(2062)]
        void SetLineWidth(int nWidth);
        
        /// <summary>
        /// Line color, font color, background, pattern, shadow and bullet colors all use the same
        /// uint OLE_COLOR form described at SetBkColor.
        /// </summary>
        [DispId(2063)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();
        
        [DispId(2064)]
        void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2065)]
        bool IsNullPen();
        
        [DispId(2066)]
        void SetNullPen(bool bNull);
        
        [DispId(2067)]
        int GetPenStyle();
        
        [DispId(2068)]
        void SetPenStyle(int nPenStyle);
        
        [DispId(2069)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        
        [DispId(2070)]
        void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        
        [DispId(2071)]
        int GetPointSize();
        
        /// <summary>
        /// The size is passed together with a second int argument. Both cross as plain 32-bit
        /// integers, and the object interprets them.
        /// </summary>
        [DispId(2072)]
        void SetPointSize(int nPointSize, int pDC);
        
        [DispId(2073)]
        void SetHeight(int nHeight, int pDC);
        
        [DispId(2074)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        
        [DispId(2075)]
        void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2076)]
        int GetWeight();

        [DispId(2077)]
        void SetWeight(int nWeight);
        
        [DispId(2078)]
        bool GetItalic();
        
        [DispId(2079)]
        void SetItalic(bool bItalic);
        
        [DispId(2080)]
        bool GetUnderline();
        
        [DispId(2081)]
        void SetUnderline(bool bUnderline);
        
        [DispId(2082)]
        bool GetStrikeout();
        
        [DispId(2083)]
        void SetStrikeout(bool bStrikeout);
        
        [DispId(2084)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        
        [DispId(2085)]
        bool GetTransparent();
        
        [DispId(2086)]
        void SetTransparent(bool bTransparent);
        
        [DispId(2087)]
        int GetBrushType();
        
        [DispId(2088)]
        void SetBrushType(int nType);
        
        [DispId(2089)]
        int GetBrushHatch();
        
        [DispId(2090)]
        void SetBrushHatch(int nHatch);
        
        [DispId(2091)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();
        
        [DispId(2092)]
        void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        
        [DispId(2093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();
        
        [DispId(2094)]
        void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2095)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        
        [DispId(2096)]
        void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2097)]
        int GetShadowOffsetX();
        
        [DispId(2098)]
        void SetShadowOffsetX(int offset);
        
        [DispId(2099)]
        int GetShadowOffsetY();
        
        [DispId(2100)]
        void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// The transparency value is a 16-bit short. A caller holding an int must narrow it first,
        /// and for example 40000 does not fit the range -32768 to 32767.
        /// </summary>
        [DispId(2101)]
        short GetTransparentValue();
        
        [DispId(2102)]
        void SetTransparentValue(short nTrans);
        
        [DispId(2103)]
        int GetShadowBrushType();
        
        [DispId(2104)]
        void SetShadowBrushType(int nType);
        
        [DispId(2105)]
        int GetShadowBrushHatch();
        
        [DispId(2106)]
        void SetShadowBrushHatch(int nHatch);
        
        /// <summary>
        /// The shadow has an on-off flag here, plus separate color, pattern color, offset, brush
        /// type and hatch members. Setting those members alone does not turn the flag on from this
        /// side.
        /// </summary>
        [DispId(2107)]
        bool GetShadow();
        
        [DispId(2108)]
        void SetShadow(bool bHas);
        
        [DispId(2109)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        
        [DispId(2110)]
        void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(2111)]
        int GetBulletedType();
        
        [DispId(2112)]
        void SetBulletedType(int nType);
        
        [DispId(2113)]
        int GetItemData();
        
        [DispId(2114)]
        void SetItemData(int pData);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so any result is visible only through later
        /// calls such as GetPointCount or GetPointAtX.
        /// </summary>
        [DispId(2115)]
        void ValidatePoints();
        
        [DispId(2116)]
        bool IsEditPointAllowed();
        
        [DispId(2117)]
        void SetEditPointAllowed(bool bAllow);
        
        [DispId(2118)]
        bool IsPolyObject();
        
        [DispId(2119)]
        void SetPolyObject(bool bWas);
        
        [DispId(2120)]
        int GetInitRotate();
        
        [DispId(2121)]
        void SetInitRotate(int nAngle);
        
        [DispId(2122)]
        int GetLabelPosition();
        
        [DispId(2123)]
        void SetLabelPosition(int nLabelPos);
        
        /// <summary>
        /// The lock flag pair uses the names IsLock and LockComp, but the DispIds, 2124 and 2125,
        /// pair them like the others.
        /// </summary>
        [DispId(2124)]
        bool IsLock();
        
        [DispId(2125)]
        void LockComp(bool bL);
        
        /// <summary>
        /// Here the setter has the lower DispId, 2126, and its getter the next one, the reverse of
        /// the neighbouring pairs. Only the numbers matter to the call.
        /// </summary>
        [DispId(2126)]
        void SetResizeProtect(bool bLock);
        
        [DispId(2127)]
        bool IsResizeProtect();
        
        [DispId(2128)]
        bool IsSelectProtect();

        [DispId(2129)]
        void SetSelectProtect(bool bAllow);
        
        [DispId(2130)]
        bool IsMoveProtect();
        
        [DispId(2131)]
        void SetMoveProtect(bool bProt);
        
        [DispId(2132)]
        bool IsRotateProtect();
        
        [DispId(2133)]
        void SetRotateProtect(bool bProt);
        
        [DispId(2134)]
        bool IsPrintProtect();
        
        [DispId(2135)]
        void SetPrintProtect(int bProt);
        
        [DispId(2136)]
        bool IsCopyProtect();
        
        [DispId(2137)]
        void SetCopyProtect(bool bProt);
        
        [DispId(2138)]
        bool IsDeleteProtect();
        
        [DispId(2139)]
        void SetDeleteProtect(bool bProt);
        
        [DispId(2140)]
        bool IsAspectRatio();
        
        [DispId(2141)]
        void SetAspectRatio(bool bProt);
        
        /// <summary>
        /// The event and cursor types are int codes, and the event string is a separate BSTR slot.
        /// The three are set independently through their own DispIds.
        /// </summary>
        [DispId(2142)]
        int GetEventType();
        
        [DispId(2143)]
        void SetEventType(int nEvent);
        
        [DispId(2144)]
        int GetCursorType();

        [DispId(2145)]
        void SetCursorType(int nType);
        
        [DispId(2146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventString();
        
        [DispId(2147)]
        void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(2148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateType();
        
        [DispId(2149)]
        void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        
        [DispId(2150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateString();
        
        [DispId(2151)]
        bool IsAllowExpandWithCenter();
        
        [DispId(2152)]
        void EnableEditExpandWithCenter(bool bEnable);
        
        [DispId(2153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();

        [DispId(2154)]
        void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        
        /// <summary>
        /// Protection here is split per axis and per dimension into four flags: X position, Y
        /// position, width and height. Each flag has its own getter and setter from 2155 to 2162.
        /// </summary>
        [DispId(2155)]
        bool IsXPosProtect();
        
        [DispId(2156)]
        void SetXPosProtect(bool bValue);
        
        [DispId(2157)]
        bool IsYPosProtect();
        
        [DispId(2158)]
        void SetYPosProtect(bool bValue);
        
        [DispId(2159)]
        bool IsWidthProtect();
        
        [DispId(2160)]
        void SetWidthProtect(bool bValue);
        
        [DispId(2161)]
        bool IsHeightProtect();
        
        [DispId(2162)]
        void SetHeightProtect(bool bValue);
        
        /// <summary>
        /// The start and end arrows each have three int properties, type, width and length, set
        /// separately. Changing one end does not change the other through this interface.
        /// </summary>
        [DispId(2163)]
        int GetStartArrowType();
        
        [DispId(2164)]
        void SetStartArrowType(int nType);
        
        [DispId(2165)]
        int GetEndArrowType();
        
        [DispId(2166)]
        void SetEndArrowType(int nType);
        
        [DispId(2167)]
        int GetStartArrowWidth();
        
        [DispId(2168)]
        void SetStartArrowWidth(int nWidth);
        
        [DispId(2169)]
        int GetEndArrowWidth();
        
        [DispId(2170)]
        void SetEndArrowWidth(int nWidth);
        
        [DispId(2171)]
        int GetStartArrowLength();
        
        [DispId(2172)]
        void SetStartArrowLength(int nLength);
        
        [DispId(2173)]
        int GetEndArrowLength();
        
        [DispId(2174)]
        void SetEndArrowLength(int nLength);
        
        [DispId(2175)]
        void GetRotateCenter(double dCenterX, double dCenterY);

        [DispId(2176)]
        void UpdateComp();
        
        /// <summary>
        /// SetDimensions passes width and height in one dispatch, while SetW and SetH each pass one
        /// value. The combined call saves a round trip through Invoke.
        /// </summary>
        [DispId(2177)]
        void SetDimensions(int newW, int newH);
        
        [DispId(2178)]
        void SetW(int newW);
        
        [DispId(2179)]
        void SetH(short newH);
        
        [DispId(2180)]
        void SetX(int newX);
        
        [DispId(2181)]
        void SetY(int newY);
        
        /// <summary>
        /// OffsetOrigin and MoveShape take parameters named as offsets, while MoveTo and
        /// MoveCenterTo take parameters named as new positions. Pass deltas or targets accordingly.
        /// </summary>
        [DispId(2182)]
        void OffsetOrigin(int offsetX, int offsetY);
        
        [DispId(2183)]
        void MoveTo(int newX, int newY);
        
        [DispId(2184)]
        void MoveCenterTo(int newCenterX, int newCenterY);

        [DispId(2185)]
        void SetScale(double sx, int sy);
        
        /// <summary>
        /// The scale factors and the origin are doubles, so values such as 1.5 and 0.5 reach the
        /// object without rounding on this side. ScaleFromCenter takes only the two factors.
        /// </summary>
        [DispId(2186)]
        void ScaleShape(double dX, double dY, double dOX, double dOY);
        
        [DispId(2187)]
        void ScaleFromCenter(double dX, double dY);
        
        [DispId(2188)]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        
        /// <summary>
        /// The angle and the pivot are all doubles here, unlike Rotate and RotateFromCenter, which
        /// take an int angle.
        /// </summary>
        [DispId(2189)]
        void RotateShape(double nAngle, double dOX, double dOY);
        
        [DispId(2190)]
        void RotateFromCenter(int nAngle);
        
        [DispId(2191)]
        void SkewXShape(double nAngle, double dOX, double dOY);
        
        [DispId(2192)]
        void SkewYShape(int nAngle, int dOX, int dOY);
        
        /// <summary>
        /// The bool result is whatever the object reports for that index. A failing HRESULT is
        /// raised as an exception instead, so a false result and an exception are separate outcomes
        /// to handle.
        /// </summary>
        [DispId(2193)]
        bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        
        [DispId(2194)]
        void MoveShape(int ptOffsetX, int ptOffsetY);

        [DispId(2195)]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        
        /// <summary>
        /// The four ints describe two reference points, (rRef1X, rRef1Y) and (rRef2X, rRef2Y),
        /// passed as separate coordinates.
        /// </summary>
        [DispId(2196)]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        
        /// <summary>
        /// The SVG text comes back as a single BSTR that the marshaler copies into a managed
        /// string.
        /// </summary>
        [DispId(2197)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();
        
        /// <summary>
        /// Each Add member takes an nPropID, a typed value and a name. The Put members at DispIds
        /// 2206 to 2213 and the Get members at 2424 to 2431 take the same nPropID and cover the
        /// same eight value types: bool, string, int, float, double, date, color and dword.
        /// </summary>
        [DispId(2198)]
        bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2199)]
        bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2200)]
        bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2201)]
        bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2202)]
        bool AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);

        /// <summary>
        /// A DateTime crosses IDispatch as an OLE Automation date, so the marshaler converts it to
        /// and from that form on each call.
        /// </summary>
        [DispId(2203)]
        bool AddDateUserProperty(int nPropID, System.DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// This color parameter is an int, while PutPropColorValue and GetPropColorValue use uint.
        /// A color at or above 0x80000000 must be cast unchecked to int before this call.
        /// </summary>
        [DispId(2204)]
        bool AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        [DispId(2205)]
        bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// Put members write a value under an existing nPropID. Their bool result is the object's
        /// own report, separate from any exception raised for a failing HRESULT.
        /// </summary>
        [DispId(2206)]
        bool PutPropBoolValue(int nPropID, bool Value);
        
        [DispId(2207)]
        bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(2208)]
        bool PutPropIntValue(int nPropID, int Value);
        
        [DispId(2209)]
        bool PutPropFloatValue(int nPropID, float Value);
        
        [DispId(2210)]
        bool PutPropDoubleValue(int nPropID, double Value);

        [DispId(2211)]
        bool PutPropDateValue(int nPropID, System.DateTime Value);
        
        [DispId(2212)]
        bool PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        [DispId(2213)]
        bool PutPropDWordValue(int nPropID, int Value);
        
        /// <summary>
        /// Each anchor is exposed the same way: X and Y read by separate calls, a setter taking
        /// both coordinates, and an Offset member taking a delta. This covers the plain, Ext,
        /// Third, Four, Center, Five and Text anchors.
        /// </summary>
        [DispId(2214)]
        int GetAnchorPosX();
        
        [DispId(2215)]
        int GetAnchorPosY();
        
        [DispId(2216)]
        void SetAnchorPos(int rPntX, int rPntY);
        
        [DispId(2217)]
        bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2218)]
        int GetExtAnchorPosX();
        
        [DispId(2219)]
        int GetExtAnchorPosY();
        
        [DispId(2220)]
        void SetExtAnchorPos(int rPntX, int rPntY);
        
        [DispId(2221)]
        bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2222)]
        int GetThirdAnchorPosX();
        
        [DispId(2223)]
        void GetThirdAnchorPosY();
        
        [DispId(2224)]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        
        [DispId(2225)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2226)]
        int GetFourAnchorPosX();
        
        [DispId(2227)]
        int GetFourAnchorPosY();
        
        [DispId(2228)]
        void SetFourAnchorPos(int rPntX, int rPntY);
        
        [DispId(2229)]
        bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2230)]
        int GetCenterAnchorPosX();
        
        [DispId(2231)]
        int GetCenterAnchorPosY();
        
        [DispId(2232)]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        
        [DispId(2233)]
        bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2234)]
        int GetFiveAnchorPosX();
        
        [DispId(2235)]
        int GetFiveAnchorPosY();
        
        [DispId(2236)]
        void SetFiveAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// InsertPoint sits among the Five anchor members by DispId, but that placement has no
        /// effect. It is dispatched by its own number, 2237.
        /// </summary>
        [DispId(2237)]
        bool InsertPoint(int nIndex, int pointX, int pointY);
        
        [DispId(2238)]
        bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2239)]
        int GetTextAnchorPosX();
        
        [DispId(2240)]
        int GetTextAnchorPosY();
        
        /// <summary>
        /// The X and Y handle getters take the same five arguments. To get one handle position,
        /// call both with identical values.
        /// </summary>
        [DispId(2241)]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        [DispId(2242)]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        [DispId(2243)]
        void SetTextAnchorPos(int rPntX, int rPntY);
        
        [DispId(2244)]
        bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [DispId(2245)]
        int GetSpotCount();
        
        /// <summary>
        /// The point count and the indexed getters let a caller read the point list one coordinate
        /// at a time. A count read before AddPoint, InsertPoint, DeletePoint or SetPoints may be
        /// stale afterwards, so reread it.
        /// </summary>
        [DispId(2246)]
        int GetPointCount();
        
        /// <summary>
        /// The index is passed unchecked on this side. Whether an out-of-range index is rejected,
        /// clamped or raised as an error is up to the COM object.
        /// </summary>
        [DispId(2247)]
        int GetPointAtX(int nIndex);
        
        [DispId(2248)]
        int GetPointAtY(int nIndex);
        
        [DispId(2249)]
        void SetPointAt(int nIndex, int pointX, int pointY);
        
        [DispId(2250)]
        bool AddPoint(int pointX, int pointY);
        
        [DispId(2251)]
        bool DeletePoint(int nIndex);
        
        /// <summary>
        /// The file name crosses as a BSTR and is resolved by the COM object, not by .NET. A
        /// relative path depends on that object's working directory.
        /// </summary>
        [DispId(2252)]
        bool ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(2253)]
        void UpdateDataManager();
        
        [DispId(2254)]
        bool IsShapeClosed();
        
        /// <summary>
        /// The closed state has both a bool view, IsShapeClosed, and an int view, GetClosedState,
        /// at separate DispIds.
        /// </summary>
        [DispId(2255)]
        int GetClosedState();
        
        [DispId(2256)]
        bool IsAutoTextSize();
        
        [DispId(2257)]
        void SetAutoTextSize(bool bAuto);
        
        [DispId(2258)]
        int GetRotateAngle();
        
        [DispId(2259)]
        bool GetWithLabelShow();
        
        [DispId(2260)]
        void SetWithLabelShow(bool bShow);
        
        [DispId(2261)]
        bool GetWithLabelEditing();
        
        [DispId(2262)]
        void SetWithLabelEditing(bool bEdit);
        
        [DispId(2263)]
        bool GetWithLabelRotating();
        
        [DispId(2264)]
        void SetWithLabelRotating(bool bRotate);
        
        [DispId(2265)]
        bool GetShowLabelAtFirst();
        
        [DispId(2266)]
        void SetShowLabelAtFirst(bool bShow);
        
        /// <summary>
        /// Current, minimum and maximum values are doubles set by separate calls. Nothing on this
        /// side orders or checks them against each other.
        /// </summary>
        [DispId(2267)]
        double GetCurrentValue();
        
        [DispId(2268)]
        void SetCurrentValue(double nValue);
        
        [DispId(2269)]
        void SetSimpleValue(double nValue);
        
        [DispId(2270)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();

        [DispId(2271)]
        void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(2272)]
        double GetMinValue();
        
        [DispId(2273)]
        void SetMinValue(double nMin);
        
        [DispId(2274)]
        double GetMaxValue();
        
        [DispId(2275)]
        void SetMaxValue(double nMax);
        
        /// <summary>
        /// Each array parameter is an object marshaled as a VARIANT, so a managed array travels as
        /// a SAFEARRAY inside it. X and Y values go in two separate arrays rather than as an array
        /// of points.
        /// </summary>
        [DispId(2276)]
        void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        
        /// <summary>
        /// This takes the same two VARIANT arrays as SetPoints plus an int count, nInsertCount.
        /// </summary>
        [DispId(2277)]
        void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        
        /// <summary>
        /// Interface pointers returned by the port, node and link members are wrapped as runtime
        /// callable wrappers. Use Marshal.ReleaseComObject where the underlying object must be
        /// released at a known time.
        /// </summary>
        [DispId(2345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetFromPort();

        [DispId(2346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetToPort();
        
        [DispId(2347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetThirdPort();
        
        /// <summary>
        /// ToPort and FromPort have their own DispIds, separate from GetToPort and GetFromPort, and
        /// are dispatched independently of them.
        /// </summary>
        [DispId(2348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape ToPort();
        
        [DispId(2349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FromPort();
        
        [DispId(2350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDLinkShape GetLayOnLink();
        
        [DispId(2351)]
        void SetLayOnLink(int pLink);
        
        /// <summary>
        /// The node members return TXDPortsShape, while the port members above return TXDPortShape.
        /// The two types are distinct interfaces and cannot be swapped.
        /// </summary>
        [DispId(2352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape FromNode();
        
        [DispId(2353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape ToNode();
        
        [DispId(2354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape ThirdNode();

        [DispId(2355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetStartShape();
        
        [DispId(2356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetEndShape();
        
        /// <summary>
        /// These three lookups each take a single int argument and return a TXDPortsShape wrapper.
        /// </summary>
        [DispId(2357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetLinkShape(int pPort);
        
        [DispId(2358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetLinkToShape(int pPort);
        
        [DispId(2359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetLinkFromShape(int pPort);
        
        [DispId(2360)]
        bool IsFromPort(int pPort);
        
        [DispId(2361)]
        bool IsToPort(int pPort);

        [DispId(2362)]
        void ReverseLink();
        
        [DispId(2363)]
        void RelayoutPoints();
        
        [DispId(2364)]
        void SetFromPort(int pPort);
        
        [DispId(2365)]
        void SetToPort(int pPort);
        
        [DispId(2366)]
        int GetTotalDistance();
        
        [DispId(2367)]
        void ShowLabelBack(bool bShow);
        
        [DispId(2368)]
        void BreakFromPort(int pPort);
        
        [DispId(2369)]
        bool IsOldLayoutStyle();
        
        [DispId(2370)]
        void EnableOldLayoutStyle(bool bOld);
        
        /// <summary>
        /// Start and end port names are BSTR getter-setter pairs, split across DispIds 2371 to 2374
        /// with both getters first.
        /// </summary>
        [DispId(2371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStartPortName();

        [DispId(2372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEndPortName();
        
        [DispId(2373)]
        void SetStartPortName([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [DispId(2374)]
        void SetEndPortName([MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// The start and end of the link each have their own lock flag with a getter and a setter.
        /// </summary>
        [DispId(2375)]
        bool IsStartLinkLocked();
        
        [DispId(2376)]
        void LockStartLink(bool bLock);
        
        [DispId(2377)]
        bool IsEndLinkLocked();
        
        [DispId(2378)]
        void LockEndLink(bool bLock);
        
        [DispId(2379)]
        bool IsAllowPointEdit();
        
        [DispId(2380)]
        void EnablePointEdit(bool bEnable);
        
        [DispId(2381)]
        bool IsShowLabelBorder();
        
        [DispId(2382)]
        void ShowLabelBorder(bool bShow);

        /// <summary>
        /// Get members read a property by nPropID. The getter chosen decides which type the VARIANT
        /// result is converted to, so it should match the type the property was added with.
        /// </summary>
        [DispId(2424)]
        bool GetPropBoolValue(int nPropID);
        
        [DispId(2425)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        
        [DispId(2426)]
        int GetPropIntValue(int nPropID);
        
        [DispId(2427)]
        float GetPropFloatValue(int nPropID);
        
        [DispId(2428)]
        double GetPropDoubleValue(int nPropID);

        /// <summary>
        /// The result comes back as an OLE Automation date converted to DateTime, the reverse of
        /// the conversion at AddDateUserProperty and PutPropDateValue.
        /// </summary>
        [DispId(2429)]
        System.DateTime GetPropDateValue(int nPropID);
        
        [DispId(2430)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);

        /// <summary>
        /// This is the last typed reader. Its DispId, 2431, closes the 2424 to 2431 range that
        /// mirrors the Add and Put families.
        /// </summary>
        [DispId(2431)]
        int GetPropDWordValue(int nPropID);
    }
}
