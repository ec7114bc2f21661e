/*
 * Wraps a COM coclass as a managed class whose extern methods have no bodies, so each call is
 * marshaled to the COM object and its result is marshaled back. Creating an instance with new asks
 * COM for the class whose CLSID is in the Guid attribute. No class interface is generated, so
 * callers reach the members through the implemented interfaces IXDShape and shape. The members
 * cover placement and transforms, text and font style, pen, brush and shadow settings, protection
 * flags, anchor and point lists, typed user properties keyed by an integer id, and conversion to
 * other shape interfaces. The class has no fields, so every read is a new call into the COM
 * object.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// These attributes work as a set. ComImport marks the type as defined by COM, which is why
    /// none of its methods may have a body. Guid supplies the CLSID that new shapeClass() asks COM
    /// to create. ClassInterfaceType.None suppresses a generated class interface, and FCanCreate
    /// marks the type library entry as creatable. Changing the Guid makes construction target a
    /// different class, and construction throws a COMException when no class with that CLSID is
    /// registered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0F79E25C-04F6-11E1-962F-00FF8A2F9C5B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class shapeClass : IXDShape, shape
    {
        
        /// <summary>
        /// Each DispId fixes the dispatch identifier used when a member is invoked late-bound
        /// through IDispatch. The number, not the method name, selects the member, so changing one
        /// value routes calls to another member or to none. Identifiers run from 2002 to 2004, then
        /// 2709 to 2711, then resume at 2014, so declaration order is not numeric order.
        /// </summary>
        [DispId(2002)]
        public virtual extern void Move(int lX, int lY);
        [DispId(2003)]
        public virtual extern void Rotate(int lAngle);
        /// <summary>
        /// The angle and the pivot point are all ints, so only whole angle values can be passed
        /// here; RotateShape further down is the double-based variant.
        /// </summary>
        [DispId(2004)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// PositionShape takes the rectangle edges as left, top, right, bottom, the same order
        /// InvalRect uses. Arguments are marshaled by position, so swapping two ints compiles but
        /// sends the wrong edge. For example, PositionShape(10, 20, 110, 70) sends Left 10, Top 20,
        /// Right 110 and Bottom 70, which gives edge differences of 100 horizontally and 50
        /// vertically.
        /// </summary>
        [DispId(2709)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as shape.
        /// A null pointer from COM comes back as null, so check the result before use.
        /// </summary>
        [DispId(2710)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Duplicate();
        /// <summary>
        /// OLE_COLOR values cross as 32-bit unsigned ints. For an RGB color the low three bytes
        /// hold red, green and blue from low to high, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000. A high byte of 0x80 instead selects a system color by index. The same alias
        /// applies to every color getter and setter below.
        /// </summary>
        [DispId(2711)]
        public virtual extern void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2014)]
        public virtual extern void SetShapeID(int lID);
        /// <summary>
        /// By default, bool parameters and results of COM methods marshal as VARIANT_BOOL, where
        /// true is -1 and false is 0. The marshaler converts both ways, so callers see ordinary
        /// true and false here and in every flag method below.
        /// </summary>
        [DispId(2015)]
        public virtual extern void Invalidate(bool bRedraw);
        [DispId(2016)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        [DispId(2017)]
        public virtual extern void UpdateControl();
        [DispId(2018)]
        public virtual extern void AllowTextWrap(bool bAllow);
        [DispId(2019)]
        public virtual extern void EnableAddToSelect(bool bEnable);
        [DispId(2020)]
        public virtual extern bool IsEnableAddToSelect();
        /// <summary>
        /// Each bound-rectangle edge needs its own call. If the shape is moved or resized between
        /// these calls, the four edges can describe different states, so read all four after the
        /// last change.
        /// </summary>
        [DispId(2021)]
        public virtual extern int GetBoundRectTop();
        [DispId(2022)]
        public virtual extern int GetBoundRectLeft();
        [DispId(2023)]
        public virtual extern int GetBoundRectRight();
        [DispId(2024)]
        public virtual extern int GetBoundRectBottom();
        /// <summary>
        /// Alignment, style, type and hatch values are plain ints passed through unchanged. No
        /// managed code checks them, so only the COM object can reject an unsupported value.
        /// </summary>
        [DispId(2025)]
        public virtual extern int GetTextHorzAlignment();
        [DispId(2026)]
        public virtual extern void SetTextHorzAlignment(int nT);
        [DispId(2027)]
        public virtual extern int GetTextVertAlignment();
        [DispId(2028)]
        public virtual extern void SetTextVertAlignment(int nT);
        [DispId(2029)]
        public virtual extern bool IsMultiLine();
        [DispId(2030)]
        public virtual extern void SetMultiLine(bool bMulti);
        /// <summary>
        /// A string result arrives as a BSTR, which the marshaler copies into a managed string and
        /// frees. A null BSTR arrives as null, so handle null as well as empty text.
        /// </summary>
        [DispId(2031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectCaption();
        /// <summary>
        /// A managed string argument is copied into a new BSTR for the duration of the call.
        /// Passing null sends a null BSTR rather than an empty one.
        /// </summary>
        [DispId(2032)]
        public virtual extern void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(2033)]
        public virtual extern void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string strResult);
        [DispId(2034)]
        public virtual extern void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetToolTip();
        [DispId(2036)]
        public virtual extern void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(2037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueChangeScript();
        [DispId(2038)]
        public virtual extern void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The three key identifiers use separate BSTR getter and setter pairs on DispIds 2039 to
        /// 2044, with each setter one above its getter.
        /// </summary>
        [DispId(2039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId1();
        [DispId(2040)]
        public virtual extern void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(2041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId2();
        [DispId(2042)]
        public virtual extern void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(2043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId3();
        [DispId(2044)]
        public virtual extern void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// From here to 2072, each Is or Get method sits on an odd DispId and its setter on the
        /// next even one, for example IsVisible 2045 and SetVisible 2046. GetOrdNumDirect and
        /// SetOrdNum share this pairing even though their names differ.
        /// </summary>
        [DispId(2045)]
        public virtual extern bool IsVisible();
        [DispId(2046)]
        public virtual extern void SetVisible(bool bV);
        [DispId(2047)]
        public virtual extern bool IsTabOrderProtect();
        [DispId(2048)]
        public virtual extern void SetTabOrderProtect(bool bD);
        [DispId(2049)]
        public virtual extern int GetTabOrder();
        [DispId(2050)]
        public virtual extern void SetTabOrder(int nT);
        [DispId(2051)]
        public virtual extern bool IsFlat();
        [DispId(2052)]
        public virtual extern void SetFlat(bool bF);
        [DispId(2053)]
        public virtual extern bool IsMainObj();
        [DispId(2054)]
        public virtual extern void SetMainObj(bool bM);
        [DispId(2055)]
        public virtual extern bool IsDesignMode();
        [DispId(2056)]
        public virtual extern void SetDesignMode(bool bD);
        [DispId(2057)]
        public virtual extern int GetOrdNumDirect();
        [DispId(2058)]
        public virtual extern void SetOrdNum(int nNum);
        [DispId(2059)]
        public virtual extern bool IsNeedForDB();
        [DispId(2060)]
        public virtual extern void SetNeedForDB(bool bNeed);
        [DispId(2061)]
        public virtual extern int GetLineWidth();
        [DispId(2062)]
        public virtual extern void SetLineWidth(int nWidth);
        [DispId(2063)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetLineColor();
        [DispId(2064)]
        public virtual extern void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2065)]
        public virtual extern bool IsNullPen();
        [DispId(2066)]
        public virtual extern void SetNullPen(bool bNull);
        [DispId(2067)]
        public virtual extern int GetPenStyle();
        [DispId(2068)]
        public virtual extern void SetPenStyle(int nPenStyle);
        [DispId(2069)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFaceName();
        [DispId(2070)]
        public virtual extern void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        [DispId(2071)]
        public virtual extern int GetPointSize();
        /// <summary>
        /// The second argument, pDC, is passed through as a plain 32-bit int and is not checked or
        /// converted on the managed side. SetHeight, the next method, takes the same kind of
        /// argument.
        /// </summary>
        [DispId(2072)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        [DispId(2073)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        [DispId(2074)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetFontColor();
        [DispId(2075)]
        public virtual extern void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2076)]
        public virtual extern int GetWeight();
        [DispId(2077)]
        public virtual extern void SetWeight(int nWeight);
        [DispId(2078)]
        public virtual extern bool GetItalic();
        [DispId(2079)]
        public virtual extern void SetItalic(bool bItalic);
        [DispId(2080)]
        public virtual extern bool GetUnderline();
        [DispId(2081)]
        public virtual extern void SetUnderline(bool bUnderline);
        [DispId(2082)]
        public virtual extern bool GetStrikeout();
        [DispId(2083)]
        public virtual extern void SetStrikeout(bool bStrikeout);
        /// <summary>
        /// GetBkColor sits at 2084, but its setter SetBkColor is declared near the top under 2711,
        /// so this pair does not have adjacent DispIds.
        /// </summary>
        [DispId(2084)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        [DispId(2085)]
        public virtual extern bool GetTransparent();
        [DispId(2086)]
        public virtual extern void SetTransparent(bool bTransparent);
        [DispId(2087)]
        public virtual extern int GetBrushType();
        [DispId(2088)]
        public virtual extern void SetBrushType(int nType);
        [DispId(2089)]
        public virtual extern int GetBrushHatch();
        [DispId(2090)]
        public virtual extern void SetBrushHatch(int nHatch);
        [DispId(2091)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPatternColor();
        [DispId(2092)]
        public virtual extern void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        [DispId(2093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowColor();
        [DispId(2094)]
        public virtual extern void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2095)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowPatternColor();
        [DispId(2096)]
        public virtual extern void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2097)]
        public virtual extern int GetShadowOffsetX();
        [DispId(2098)]
        public virtual extern void SetShadowOffsetX(int offset);
        [DispId(2099)]
        public virtual extern int GetShadowOffsetY();
        [DispId(2100)]
        public virtual extern void SetShadowOffsetY(int offset);
        /// <summary>
        /// The transparency value is a 16-bit short, so callers must narrow larger values before
        /// the call; for example, unchecked((short)40000) yields -25536.
        /// </summary>
        [DispId(2101)]
        public virtual extern short GetTransparentValue();
        [DispId(2102)]
        public virtual extern void SetTransparentValue(short nTrans);
        [DispId(2103)]
        public virtual extern int GetShadowBrushType();
        [DispId(2104)]
        public virtual extern void SetShadowBrushType(int nType);
        [DispId(2105)]
        public virtual extern int GetShadowBrushHatch();
        [DispId(2106)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        [DispId(2107)]
        public virtual extern bool GetShadow();
        [DispId(2108)]
        public virtual extern void SetShadow(bool bHas);
        [DispId(2109)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBulletedColor();
        [DispId(2110)]
        public virtual extern void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [DispId(2111)]
        public virtual extern int GetBulletedType();
        [DispId(2112)]
        public virtual extern void SetBulletedType(int nType);
        [DispId(2113)]
        public virtual extern int GetItemData();
        [DispId(2114)]
        public virtual extern void SetItemData(int pData);
        [DispId(2115)]
        public virtual extern void ValidatePoints();
        [DispId(2116)]
        public virtual extern bool IsEditPointAllowed();
        [DispId(2117)]
        public virtual extern void SetEditPointAllowed(bool bAllow);
        [DispId(2118)]
        public virtual extern bool IsPolyObject();
        [DispId(2119)]
        public virtual extern void SetPolyObject(bool bWas);
        [DispId(2120)]
        public virtual extern int GetInitRotate();
        [DispId(2121)]
        public virtual extern void SetInitRotate(int nAngle);
        [DispId(2122)]
        public virtual extern int GetLabelPosition();
        [DispId(2123)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// IsLock at 2124 pairs with LockComp at 2125 rather than with a method named SetLock.
        /// </summary>
        [DispId(2124)]
        public virtual extern bool IsLock();
        [DispId(2125)]
        public virtual extern void LockComp(bool bL);
        /// <summary>
        /// The pairing flips here: SetResizeProtect takes 2126 and IsResizeProtect takes 2127. The
        /// select pair returns to getter first, with IsSelectProtect at 2128.
        /// </summary>
        [DispId(2126)]
        public virtual extern void SetResizeProtect(bool bLock);
        [DispId(2127)]
        public virtual extern bool IsResizeProtect();
        [DispId(2128)]
        public virtual extern bool IsSelectProtect();
        [DispId(2129)]
        public virtual extern void SetSelectProtect(bool bAllow);
        [DispId(2130)]
        public virtual extern bool IsMoveProtect();
        [DispId(2131)]
        public virtual extern void SetMoveProtect(bool bProt);
        [DispId(2132)]
        public virtual extern bool IsRotateProtect();
        [DispId(2133)]
        public virtual extern void SetRotateProtect(bool bProt);
        [DispId(2134)]
        public virtual extern bool IsPrintProtect();
        /// <summary>
        /// SetPrintProtect takes an int, while the neighbouring protect setters take bool. An int
        /// crosses as a 32-bit value and is not converted to VARIANT_BOOL, so 1 and -1 reach the
        /// COM side as different numbers.
        /// </summary>
        [DispId(2135)]
        public virtual extern void SetPrintProtect(int bProt);
        [DispId(2136)]
        public virtual extern bool IsCopyProtect();
        [DispId(2137)]
        public virtual extern void SetCopyProtect(bool bProt);
        [DispId(2138)]
        public virtual extern bool IsDeleteProtect();
        [DispId(2139)]
        public virtual extern void SetDeleteProtect(bool bProt);
        [DispId(2140)]
        public virtual extern bool IsAspectRatio();
        [DispId(2141)]
        public virtual extern void SetAspectRatio(bool bProt);
        [DispId(2142)]
        public virtual extern int GetEventType();
        [DispId(2143)]
        public virtual extern void SetEventType(int nEvent);
        [DispId(2144)]
        public virtual extern int GetCursorType();
        [DispId(2145)]
        public virtual extern void SetCursorType(int nType);
        [DispId(2146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEventString();
        [DispId(2147)]
        public virtual extern void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(2148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateType();
        [DispId(2149)]
        public virtual extern void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        [DispId(2150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateString();
        [DispId(2151)]
        public virtual extern bool IsAllowExpandWithCenter();
        [DispId(2152)]
        public virtual extern void EnableEditExpandWithCenter(bool bEnable);
        [DispId(2153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDBVarName();
        [DispId(2154)]
        public virtual extern void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        [DispId(2155)]
        public virtual extern bool IsXPosProtect();
        [DispId(2156)]
        public virtual extern void SetXPosProtect(bool bValue);
        [DispId(2157)]
        public virtual extern bool IsYPosProtect();
        [DispId(2158)]
        public virtual extern void SetYPosProtect(bool bValue);
        [DispId(2159)]
        public virtual extern bool IsWidthProtect();
        [DispId(2160)]
        public virtual extern void SetWidthProtect(bool bValue);
        [DispId(2161)]
        public virtual extern bool IsHeightProtect();
        [DispId(2162)]
        public virtual extern void SetHeightProtect(bool bValue);
        /// <summary>
        /// Arrow settings come in start and end pairs for type, width and length on DispIds 2163 to
        /// 2174, with each setter one above its getter.
        /// </summary>
        [DispId(2163)]
        public virtual extern int GetStartArrowType();
        [DispId(2164)]
        public virtual extern void SetStartArrowType(int nType);
        [DispId(2165)]
        public virtual extern int GetEndArrowType();
        [DispId(2166)]
        public virtual extern void SetEndArrowType(int nType);
        [DispId(2167)]
        public virtual extern int GetStartArrowWidth();
        [DispId(2168)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        [DispId(2169)]
        public virtual extern int GetEndArrowWidth();
        [DispId(2170)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        [DispId(2171)]
        public virtual extern int GetStartArrowLength();
        [DispId(2172)]
        public virtual extern void SetStartArrowLength(int nLength);
        [DispId(2173)]
        public virtual extern int GetEndArrowLength();
        [DispId(2174)]
        public virtual extern void SetEndArrowLength(int nLength);
        [DispId(2175)]
        public virtual extern void GetRotateCenter(System.Double dCenterX, System.Double dCenterY);
        [DispId(2176)]
        public virtual extern void UpdateComp();
        /// <summary>
        /// SetDimensions and SetW take int sizes, but SetH takes a short, so a height above 32767
        /// has to be narrowed by the caller before it can go through SetH.
        /// </summary>
        [DispId(2177)]
        public virtual extern void SetDimensions(int newW, int newH);
        [DispId(2178)]
        public virtual extern void SetW(int newW);
        [DispId(2179)]
        public virtual extern void SetH(short newH);
        [DispId(2180)]
        public virtual extern void SetX(int newX);
        [DispId(2181)]
        public virtual extern void SetY(int newY);
        [DispId(2182)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        [DispId(2183)]
        public virtual extern void MoveTo(int newX, int newY);
        [DispId(2184)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        /// <summary>
        /// SetScale takes a double for x but an int for y. A fractional y factor must be converted
        /// first, and an explicit cast truncates, so 1.5 becomes 1.
        /// </summary>
        [DispId(2185)]
        public virtual extern void SetScale(System.Double sx, int sy);
        /// <summary>
        /// The scale factors and the origin dOX, dOY are all doubles, passed as 8-byte floating
        /// values. ScaleFromCenter takes only the two factors.
        /// </summary>
        [DispId(2186)]
        public virtual extern void ScaleShape(System.Double dX, System.Double dY, System.Double dOX, System.Double dOY);
        [DispId(2187)]
        public virtual extern void ScaleFromCenter(System.Double dX, System.Double dY);
        [DispId(2188)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        [DispId(2189)]
        public virtual extern void RotateShape(System.Double nAngle, System.Double dOX, System.Double dOY);
        /// <summary>
        /// RotateFromCenter takes an int angle, while RotateShape takes a double with an explicit
        /// origin. Casting 12.7 to int for this call sends 12, so fractional angles can only go
        /// through RotateShape.
        /// </summary>
        [DispId(2190)]
        public virtual extern void RotateFromCenter(int nAngle);
        /// <summary>
        /// SkewXShape takes double angle and origin values, but SkewYShape takes ints for all
        /// three. A fractional y skew is therefore truncated by the caller's cast before the call.
        /// </summary>
        [DispId(2191)]
        public virtual extern void SkewXShape(System.Double nAngle, System.Double dOX, System.Double dOY);
        [DispId(2192)]
        public virtual extern void SkewYShape(int nAngle, int dOX, int dOY);
        [DispId(2193)]
        public virtual extern bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        [DispId(2194)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        [DispId(2195)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        [DispId(2196)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        [DispId(2197)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShapeToSVGString();
        /// <summary>
        /// The Add, PutProp and GetProp families all take the same int nPropID first and differ by
        /// their typed suffix. The suffix decides how the value crosses: bool as VARIANT_BOOL,
        /// string as BSTR, int and DWord as 32-bit ints, float as 4 bytes and double as 8 bytes.
        /// The Add methods also take a property name as a BSTR, and every Add and PutProp call
        /// returns a bool result.
        /// </summary>
        [DispId(2198)]
        public virtual extern bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(2199)]
        public virtual extern bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(2200)]
        public virtual extern bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(2201)]
        public virtual extern bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(2202)]
        public virtual extern bool AddDoubleUserProperty(int nPropID, System.Double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double whose integer part counts days and
        /// whose fraction is the time of day. Noon on a given day is that day's number plus 0.5.
        /// </summary>
        [DispId(2203)]
        public virtual extern bool AddDateUserProperty(int nPropID, System.DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// AddColorUserProperty takes the color as a signed int, whereas PutPropColorValue and
        /// GetPropColorValue use a uint OLE_COLOR. A system color value such as 0x80000005 exceeds
        /// int.MaxValue and must be passed as unchecked((int)0x80000005), which is -2147483643.
        /// </summary>
        [DispId(2204)]
        public virtual extern bool AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(2205)]
        public virtual extern bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [DispId(2206)]
        public virtual extern bool PutPropBoolValue(int nPropID, bool Value);
        [DispId(2207)]
        public virtual extern bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(2208)]
        public virtual extern bool PutPropIntValue(int nPropID, int Value);
        [DispId(2209)]
        public virtual extern bool PutPropFloatValue(int nPropID, float Value);
        [DispId(2210)]
        public virtual extern bool PutPropDoubleValue(int nPropID, System.Double Value);
        [DispId(2211)]
        public virtual extern bool PutPropDateValue(int nPropID, System.DateTime Value);
        [DispId(2212)]
        public virtual extern bool PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(2213)]
        public virtual extern bool PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Each anchor has separate X and Y reads, a setter that takes both coordinates, and an
        /// Offset method that takes two deltas. Reading one anchor position therefore costs two
        /// calls.
        /// </summary>
        [DispId(2214)]
        public virtual extern int GetAnchorPosX();
        [DispId(2215)]
        public virtual extern int GetAnchorPosY();
        [DispId(2216)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        [DispId(2217)]
        public virtual extern bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2218)]
        public virtual extern int GetExtAnchorPosX();
        [DispId(2219)]
        public virtual extern int GetExtAnchorPosY();
        [DispId(2220)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        [DispId(2221)]
        public virtual extern bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2222)]
        public virtual extern int GetThirdAnchorPosX();
        [DispId(2223)]
        public virtual extern void GetThirdAnchorPosY();
        [DispId(2224)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        [DispId(2225)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2226)]
        public virtual extern int GetFourAnchorPosX();
        [DispId(2227)]
        public virtual extern int GetFourAnchorPosY();
        [DispId(2228)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        [DispId(2229)]
        public virtual extern bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2230)]
        public virtual extern int GetCenterAnchorPosX();
        [DispId(2231)]
        public virtual extern int GetCenterAnchorPosY();
        [DispId(2232)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        [DispId(2233)]
        public virtual extern bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2234)]
        public virtual extern int GetFiveAnchorPosX();
        [DispId(2235)]
        public virtual extern int GetFiveAnchorPosY();
        [DispId(2236)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// InsertPoint takes DispId 2237, between the fifth-anchor setter and its Offset method, so
        /// the anchor DispIds are not contiguous.
        /// </summary>
        [DispId(2237)]
        public virtual extern bool InsertPoint(int nIndex, int pointX, int pointY);
        [DispId(2238)]
        public virtual extern bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2239)]
        public virtual extern int GetTextAnchorPosX();
        [DispId(2240)]
        public virtual extern int GetTextAnchorPosY();
        /// <summary>
        /// The two handle-coordinate getters take the saved rectangle as top, left, right, bottom,
        /// unlike PositionShape's left, top, right, bottom. The compiler cannot tell these int
        /// arguments apart, so arguments copied from one call to the other must be reordered by
        /// hand.
        /// </summary>
        [DispId(2241)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [DispId(2242)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [DispId(2243)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        [DispId(2244)]
        public virtual extern bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        [DispId(2245)]
        public virtual extern int GetSpotCount();
        /// <summary>
        /// Points are addressed by an int index, and GetPointAtX and GetPointAtY each return one
        /// coordinate per call. A loop over GetPointCount makes two calls per point plus one for
        /// the count, so 50 points cost 101 calls. SetPoints and AddPoints, by contrast, pass whole
        /// arrays in one call.
        /// </summary>
        [DispId(2246)]
        public virtual extern int GetPointCount();
        [DispId(2247)]
        public virtual extern int GetPointAtX(int nIndex);
        [DispId(2248)]
        public virtual extern int GetPointAtY(int nIndex);
        [DispId(2249)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        [DispId(2250)]
        public virtual extern bool AddPoint(int pointX, int pointY);
        [DispId(2251)]
        public virtual extern bool DeletePoint(int nIndex);
        [DispId(2252)]
        public virtual extern bool ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(2253)]
        public virtual extern void UpdateDataManager();
        [DispId(2254)]
        public virtual extern bool IsShapeClosed();
        [DispId(2255)]
        public virtual extern int GetClosedState();
        [DispId(2256)]
        public virtual extern bool IsAutoTextSize();
        [DispId(2257)]
        public virtual extern void SetAutoTextSize(bool bAuto);
        [DispId(2258)]
        public virtual extern int GetRotateAngle();
        [DispId(2259)]
        public virtual extern bool GetWithLabelShow();
        [DispId(2260)]
        public virtual extern void SetWithLabelShow(bool bShow);
        [DispId(2261)]
        public virtual extern bool GetWithLabelEditing();
        [DispId(2262)]
        public virtual extern void SetWithLabelEditing(bool bEdit);
        [DispId(2263)]
        public virtual extern bool GetWithLabelRotating();
        [DispId(2264)]
        public virtual extern void SetWithLabelRotating(bool bRotate);
        [DispId(2265)]
        public virtual extern bool GetShowLabelAtFirst();
        [DispId(2266)]
        public virtual extern void SetShowLabelAtFirst(bool bShow);
        /// <summary>
        /// The current, simple, min and max values are all doubles passed by value. No managed code
        /// compares them, so any ordering between min, current and max is left to the COM object.
        /// </summary>
        [DispId(2267)]
        public virtual extern double GetCurrentValue();
        [DispId(2268)]
        public virtual extern void SetCurrentValue(double nValue);
        [DispId(2269)]
        public virtual extern void SetSimpleValue(double nValue);
        [DispId(2270)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentTextValue();
        [DispId(2271)]
        public virtual extern void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(2272)]
        public virtual extern double GetMinValue();
        [DispId(2273)]
        public virtual extern void SetMinValue(double nMin);
        [DispId(2274)]
        public virtual extern double GetMaxValue();
        [DispId(2275)]
        public virtual extern void SetMaxValue(double nMax);
        /// <summary>
        /// Each array argument crosses as a VARIANT; a managed int[] or double[] becomes a
        /// SAFEARRAY inside it. For AddPoints, nInsertCount is passed separately and is not derived
        /// from the array lengths on the managed side.
        /// </summary>
        [DispId(2276)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        [DispId(2277)]
        public virtual extern void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// The DispIds jump from 2277 to 2419, so these type tests and the typed property getters
        /// below form a separate numeric block.
        /// </summary>
        [DispId(2419)]
        public virtual extern bool IsDrawPortsShape();
        [DispId(2420)]
        public virtual extern bool IsPortShape();
        [DispId(2421)]
        public virtual extern bool IsCompositeShape();
        [DispId(2422)]
        public virtual extern bool IsLinkShape();
        [DispId(2423)]
        public virtual extern bool IsEFormShape();
        [DispId(2424)]
        public virtual extern bool GetPropBoolValue(int nPropID);
        [DispId(2425)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropStringValue(int nPropID);
        [DispId(2426)]
        public virtual extern int GetPropIntValue(int nPropID);
        [DispId(2427)]
        public virtual extern float GetPropFloatValue(int nPropID);
        [DispId(2428)]
        public virtual extern System.Double GetPropDoubleValue(int nPropID);
        [DispId(2429)]
        public virtual extern System.DateTime GetPropDateValue(int nPropID);
        [DispId(2430)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        [DispId(2431)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// Each Convert method returns a COM interface pointer wrapped as the named managed
        /// interface type. A null pointer yields null, so check the result before use.
        /// </summary>
        [DispId(2432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDGroupShape ConvertToGroup();
        [DispId(2433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XDLinkShape ConvertToLink();
        [DispId(2434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortsShape ConvertToPortsShape();
        [DispId(2435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape ConvertToPortShape();
        [DispId(2436)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDEFormShape ConvertToEFormShape();
    }
}
