/*
 * Wraps a native COM shape object so managed code can create it and drive it through plain method
 * calls. Every member is a `public virtual extern` method with no managed body, and the runtime
 * forwards each call to the native object. No fields exist, so geometry, text, font, fill,
 * protection flags, user properties, points, anchors, ports and links all live on the native side.
 * Getters read that state and setters change it. Strings cross as BSTRs, colors as OLE_COLOR
 * values held in a uint, point arrays as VARIANTs, and related objects come back as interface
 * wrappers such as shape, TXDPortShape, ShapeRange and TXDGroupShape.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TallaVia
{
    /// <summary>
    /// ComImport with this Guid makes `new TXDEFormShapeClass()` ask COM to create the class
    /// registered under that CLSID, and creation throws a COMException if no such class is
    /// registered. FCanCreate marks the type as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients reach these members only through IXDEFormShape and
    /// TXDEFormShape. The class declares no other members, so those interfaces are satisfied by the
    /// public methods below through matching names and signatures.
    /// </summary>
    [ComImport]
    [Guid("E46FE4D0-2307-4933-8C1C-499EEED7A45E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TXDEFormShapeClass : IXDEFormShape, TXDEFormShape
    {
        /// <summary>
        /// extern with MethodImplOptions.InternalCall leaves the body to the runtime, which routes
        /// the call to the native object. The DispId is the number IDispatch clients use to pick
        /// this member in a late-bound call, so changing or reusing it breaks those callers. Every
        /// member below follows this pattern. Move takes both coordinates in one call, unlike the
        /// position getters further down, which return one axis per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2002)]
        public virtual extern void Move(int lX, int lY);
        /// <summary>
        /// lAngle is an int, so fractional angles cannot be expressed here. RotateShape further
        /// down takes a double angle and an explicit origin, so use it when a fraction such as 22.5
        /// must survive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2003)]
        public virtual extern void Rotate(int lAngle);
        /// <summary>
        /// The angle comes first and the pivot second. All three arguments are int, so passing them
        /// in the wrong order compiles without any warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2004)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// The edges go in Left, Top, Right, Bottom order, the same as InvalRect. The
        /// bound-rectangle getters are declared Top, Left, Right, Bottom, so keep the two orders
        /// apart when copying values. Every argument is an int, so a swapped pair still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2709)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The interface pointer the native object returns is wrapped and typed as shape. A null
        /// pointer arrives as null, so the result should be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2710)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Duplicate();
        /// <summary>
        /// crColor is an OLE_COLOR. The low three bytes hold the color as 0x00BBGGRR, so pure red
        /// is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80 selects a system color
        /// index instead of RGB. GetBkColor, declared much further down at DispId 2084, reads the
        /// value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2711)]
        public virtual extern void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Only a setter is declared for this id. The int passes straight through with no
        /// managed-side check for zero, negative or repeated values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2014)]
        public virtual extern void SetShapeID(int lID);
        /// <summary>
        /// By default a bool crosses a COM interop call as a VARIANT_BOOL, so true travels as -1
        /// and false as 0. No bool in this class carries a MarshalAs attribute, so this applies to
        /// every bool parameter and return value here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2015)]
        public virtual extern void Invalidate(bool bRedraw);
        /// <summary>
        /// Takes the same Left, Top, Right, Bottom order as PositionShape and names a region
        /// explicitly. Invalidate above takes only a redraw flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2016)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no managed-visible result.
        /// UpdateComp and UpdateDataManager further down have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2017)]
        public virtual extern void UpdateControl();
        /// <summary>
        /// Text wrapping can only be set through this class. No getter for it is declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2018)]
        public virtual extern void AllowTextWrap(bool bAllow);
        /// <summary>
        /// Pairs with IsEnableAddToSelect below. Each getter and setter in this class is a separate
        /// method with its own DispId, here 2019 and 2020, not one COM property with shared get and
        /// put ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2019)]
        public virtual extern void EnableAddToSelect(bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020)]
        public virtual extern bool IsEnableAddToSelect();
        /// <summary>
        /// The bounding rectangle is read one edge per call, in four separate round trips to the
        /// native object. If the shape is changed between those calls, the four edges can describe
        /// different states, so read them together with no edits in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2021)]
        public virtual extern int GetBoundRectTop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2022)]
        public virtual extern int GetBoundRectLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2023)]
        public virtual extern int GetBoundRectRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2024)]
        public virtual extern int GetBoundRectBottom();
        /// <summary>
        /// Alignment is a raw int with no enum in this class, so callers must pass codes the native
        /// object understands. The vertical pair below works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2025)]
        public virtual extern int GetTextHorzAlignment();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2026)]
        public virtual extern void SetTextHorzAlignment(int nT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2027)]
        public virtual extern int GetTextVertAlignment();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2028)]
        public virtual extern void SetTextVertAlignment(int nT);
        /// <summary>
        /// Reads the multi-line flag that SetMultiLine writes. Both cross as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2029)]
        public virtual extern bool IsMultiLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2030)]
        public virtual extern void SetMultiLine(bool bMulti);
        /// <summary>
        /// The BSTR returned by the native object is marshalled into a managed string. A null BSTR
        /// becomes null, so check the result before calling string methods on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectCaption();
        /// <summary>
        /// A null argument is passed as a null BSTR. The native object decides how to treat it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2032)]
        public virtual extern void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2033)]
        public virtual extern void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string strResult);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2034)]
        public virtual extern void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetToolTip();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2036)]
        public virtual extern void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The script is only a string to this class. Nothing here parses, checks or runs it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueChangeScript();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2038)]
        public virtual extern void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Three key slots, each with its own getter and setter at consecutive DispIds from 2039 to
        /// 2044. Each getter comes directly before its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2040)]
        public virtual extern void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2042)]
        public virtual extern void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId3();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2044)]
        public virtual extern void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Visibility is a bool pair. Nothing on the managed side caches it, so each call asks the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2045)]
        public virtual extern bool IsVisible();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2046)]
        public virtual extern void SetVisible(bool bV);
        /// <summary>
        /// The tab-order protection flag is separate from the tab order value that follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2047)]
        public virtual extern bool IsTabOrderProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2048)]
        public virtual extern void SetTabOrderProtect(bool bD);
        /// <summary>
        /// Tab order is an int passed straight through. No managed-side range check exists, so
        /// negative or repeated orders reach the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2049)]
        public virtual extern int GetTabOrder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2050)]
        public virtual extern void SetTabOrder(int nT);
        /// <summary>
        /// A bool pair, with the getter at DispId 2051 and the setter at 2052.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2051)]
        public virtual extern bool IsFlat();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2052)]
        public virtual extern void SetFlat(bool bF);
        /// <summary>
        /// A bool pair. Setting it on one shape does nothing on the managed side to any other
        /// shape, because this class holds no shared state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2053)]
        public virtual extern bool IsMainObj();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2054)]
        public virtual extern void SetMainObj(bool bM);
        /// <summary>
        /// The design-mode flag is a bool pair read and written one call at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2055)]
        public virtual extern bool IsDesignMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2056)]
        public virtual extern void SetDesignMode(bool bD);
        /// <summary>
        /// The getter and setter have different names, GetOrdNumDirect and SetOrdNum, but sit at
        /// adjacent DispIds 2057 and 2058, so treat them as one pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2057)]
        public virtual extern int GetOrdNumDirect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2058)]
        public virtual extern void SetOrdNum(int nNum);
        /// <summary>
        /// Pairs with SetNeedForDB. GetDBVarName and SetDBVarName further down carry a related
        /// string, but each is a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2059)]
        public virtual extern bool IsNeedForDB();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2060)]
        public virtual extern void SetNeedForDB(bool bNeed);
        /// <summary>
        /// Line width is an int passed without unit conversion. Line color, the null-pen flag and
        /// the pen style that follow are each separate values with their own calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2061)]
        public virtual extern int GetLineWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2062)]
        public virtual extern void SetLineWidth(int nWidth);
        /// <summary>
        /// Returns an OLE_COLOR in a uint. A value whose high byte is 0x80 names a system color,
        /// not RGB. Translate it before using it as a System.Drawing.Color, for example with
        /// ColorTranslator.FromOle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2063)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetLineColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2064)]
        public virtual extern void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The null-pen flag and the pen style are read separately. One call does not return the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2065)]
        public virtual extern bool IsNullPen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2066)]
        public virtual extern void SetNullPen(bool bNull);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2067)]
        public virtual extern int GetPenStyle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2068)]
        public virtual extern void SetPenStyle(int nPenStyle);
        /// <summary>
        /// The face name comes back from a BSTR, and a null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2069)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFaceName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2070)]
        public virtual extern void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        /// <summary>
        /// Only the setters for point size and height take a second int, pDC, which is passed
        /// through unchanged. GetPointSize has no such argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2071)]
        public virtual extern int GetPointSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2072)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2073)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2074)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetFontColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2075)]
        public virtual extern void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Weight is a raw int. Reading a full font state takes seven separate calls: face name,
        /// point size, weight, italic, underline, strikeout and font color.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2076)]
        public virtual extern int GetWeight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2077)]
        public virtual extern void SetWeight(int nWeight);
        /// <summary>
        /// Italic, underline and strikeout are separate bool pairs from DispId 2078 to 2083. These
        /// getters use the Get prefix rather than Is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2078)]
        public virtual extern bool GetItalic();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2079)]
        public virtual extern void SetItalic(bool bItalic);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2080)]
        public virtual extern bool GetUnderline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2081)]
        public virtual extern void SetUnderline(bool bUnderline);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2082)]
        public virtual extern bool GetStrikeout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2083)]
        public virtual extern void SetStrikeout(bool bStrikeout);
        /// <summary>
        /// Reads the background color written by SetBkColor, which is declared near the top of the
        /// class at DispId 2711. The value is an OLE_COLOR in the same 0x00BBGGRR layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2084)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        /// <summary>
        /// This bool flag is a separate member from GetTransparentValue further down, which carries
        /// a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2085)]
        public virtual extern bool GetTransparent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2086)]
        public virtual extern void SetTransparent(bool bTransparent);
        /// <summary>
        /// Brush type and hatch are raw ints. The shadow has its own brush type and hatch pair
        /// further down, reached through different DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2087)]
        public virtual extern int GetBrushType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2088)]
        public virtual extern void SetBrushType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2089)]
        public virtual extern int GetBrushHatch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2090)]
        public virtual extern void SetBrushHatch(int nHatch);
        /// <summary>
        /// The pattern color uses the same OLE_COLOR layout as the other color members. For
        /// example, green is 0x0000FF00.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2091)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPatternColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2092)]
        public virtual extern void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        /// <summary>
        /// The shadow settings span DispIds 2093 to 2108: two colors, an X and a Y offset, a brush
        /// type, a hatch, and the on/off flag, each with its own getter and setter. The
        /// transparency pair at 2101 and 2102 sits in the middle of that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2094)]
        public virtual extern void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2095)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowPatternColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2096)]
        public virtual extern void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Offsets are signed ints, so a negative value passes through as is. X and Y are written
        /// in two separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2097)]
        public virtual extern int GetShadowOffsetX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2098)]
        public virtual extern void SetShadowOffsetX(int offset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2099)]
        public virtual extern int GetShadowOffsetY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2100)]
        public virtual extern void SetShadowOffsetY(int offset);
        /// <summary>
        /// The value is a short, so its range is -32768 to 32767. An int from C# must be cast. An
        /// unchecked cast of 40000 gives -25536, and a checked cast throws OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2101)]
        public virtual extern short GetTransparentValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2102)]
        public virtual extern void SetTransparentValue(short nTrans);
        /// <summary>
        /// The shadow's brush type and hatch are raw ints, kept separate from GetBrushType and
        /// GetBrushHatch above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2103)]
        public virtual extern int GetShadowBrushType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2104)]
        public virtual extern void SetShadowBrushType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2105)]
        public virtual extern int GetShadowBrushHatch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2106)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        /// <summary>
        /// The shadow flag is a bool pair declared last in the shadow group, at DispIds 2107 and
        /// 2108.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2107)]
        public virtual extern bool GetShadow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2108)]
        public virtual extern void SetShadow(bool bHas);
        /// <summary>
        /// The bullet color uses the OLE_COLOR layout. The bullet type that follows is a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2109)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBulletedColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2110)]
        public virtual extern void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2111)]
        public virtual extern int GetBulletedType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2112)]
        public virtual extern void SetBulletedType(int nType);
        /// <summary>
        /// The item data is an int that this class passes through without interpreting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2113)]
        public virtual extern int GetItemData();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2114)]
        public virtual extern void SetItemData(int pData);
        /// <summary>
        /// Returns nothing, so the managed caller gets no signal about the state of the points.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2115)]
        public virtual extern void ValidatePoints();
        /// <summary>
        /// The edit-point flag and the poly-object flag that follows are two separate bool pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2116)]
        public virtual extern bool IsEditPointAllowed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2117)]
        public virtual extern void SetEditPointAllowed(bool bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2118)]
        public virtual extern bool IsPolyObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2119)]
        public virtual extern void SetPolyObject(bool bWas);
        /// <summary>
        /// Angles in this class are ints here and in Rotate, RotateFromCenter and GetRotateAngle,
        /// while RotateShape and SkewXShape take doubles. Only the double members can carry a
        /// fraction such as 0.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2120)]
        public virtual extern int GetInitRotate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2121)]
        public virtual extern void SetInitRotate(int nAngle);
        /// <summary>
        /// The label position is a raw int code, distinct from the label bool flags further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2122)]
        public virtual extern int GetLabelPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2123)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// The setter for this flag is named LockComp, not SetLock, so searching for a Set prefix
        /// will not find it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2124)]
        public virtual extern bool IsLock();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2125)]
        public virtual extern void LockComp(bool bL);
        /// <summary>
        /// Here the setter is declared before its getter, at DispIds 2126 and 2127. Declaration
        /// order does not change which id a call uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2126)]
        public virtual extern void SetResizeProtect(bool bLock);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2127)]
        public virtual extern bool IsResizeProtect();
        /// <summary>
        /// Each protection flag from here to SetDeleteProtect is its own member. Changing one
        /// through this class touches no other, because the class holds no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2128)]
        public virtual extern bool IsSelectProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2129)]
        public virtual extern void SetSelectProtect(bool bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130)]
        public virtual extern bool IsMoveProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2131)]
        public virtual extern void SetMoveProtect(bool bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2132)]
        public virtual extern bool IsRotateProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2133)]
        public virtual extern void SetRotateProtect(bool bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2134)]
        public virtual extern bool IsPrintProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2135)]
        public virtual extern void SetPrintProtect(int bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2136)]
        public virtual extern bool IsCopyProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2137)]
        public virtual extern void SetCopyProtect(bool bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2138)]
        public virtual extern bool IsDeleteProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2139)]
        public virtual extern void SetDeleteProtect(bool bProt);
        /// <summary>
        /// The aspect-ratio flag is a bool pair, set with SetAspectRatio.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2140)]
        public virtual extern bool IsAspectRatio();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2141)]
        public virtual extern void SetAspectRatio(bool bProt);
        /// <summary>
        /// Event type and cursor type are raw ints. The event and state strings that follow are
        /// BSTRs that this class does not parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2142)]
        public virtual extern int GetEventType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2143)]
        public virtual extern void SetEventType(int nEvent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2144)]
        public virtual extern int GetCursorType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2145)]
        public virtual extern void SetCursorType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEventString();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2147)]
        public virtual extern void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// SetStateType writes the state type. GetStateString has no setter here, so the string
        /// form can only be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2149)]
        public virtual extern void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateString();
        /// <summary>
        /// The getter and setter have different names, IsAllowExpandWithCenter and
        /// EnableEditExpandWithCenter, but sit at adjacent DispIds 2151 and 2152.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2151)]
        public virtual extern bool IsAllowExpandWithCenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2152)]
        public virtual extern void EnableEditExpandWithCenter(bool bEnable);
        /// <summary>
        /// The database variable name is a BSTR pair. A null argument is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDBVarName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2154)]
        public virtual extern void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// Four per-axis locks, for X position, Y position, width and height, each with its own
        /// bool getter and setter at DispIds 2155 to 2162.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2155)]
        public virtual extern bool IsXPosProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2156)]
        public virtual extern void SetXPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2157)]
        public virtual extern bool IsYPosProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2158)]
        public virtual extern void SetYPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2159)]
        public virtual extern bool IsWidthProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2160)]
        public virtual extern void SetWidthProtect(bool bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2161)]
        public virtual extern bool IsHeightProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2162)]
        public virtual extern void SetHeightProtect(bool bValue);
        /// <summary>
        /// Arrow settings come in start and end pairs for type, width and length. That makes six
        /// int values, each read and written by its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2163)]
        public virtual extern int GetStartArrowType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2164)]
        public virtual extern void SetStartArrowType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2165)]
        public virtual extern int GetEndArrowType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2166)]
        public virtual extern void SetEndArrowType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2167)]
        public virtual extern int GetStartArrowWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2168)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2169)]
        public virtual extern int GetEndArrowWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2170)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2171)]
        public virtual extern int GetStartArrowLength();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2172)]
        public virtual extern void SetStartArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2173)]
        public virtual extern int GetEndArrowLength();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2174)]
        public virtual extern void SetEndArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2175)]
        public virtual extern void GetRotateCenter(double dCenterX, double dCenterY);
        /// <summary>
        /// Takes no arguments and returns nothing, like UpdateControl above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2176)]
        public virtual extern void UpdateComp();
        /// <summary>
        /// Passes width and height together in one call. SetW below passes the width alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2177)]
        public virtual extern void SetDimensions(int newW, int newH);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2178)]
        public virtual extern void SetW(int newW);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2179)]
        public virtual extern void SetH(short newH);
        /// <summary>
        /// SetX and SetY each pass one coordinate. MoveTo passes both in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2180)]
        public virtual extern void SetX(int newX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2181)]
        public virtual extern void SetY(int newY);
        /// <summary>
        /// The offsets are signed ints passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2182)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2183)]
        public virtual extern void MoveTo(int newX, int newY);
        /// <summary>
        /// Takes the target centre as two ints in X, Y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2184)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2185)]
        public virtual extern void SetScale(double sx, int sy);
        /// <summary>
        /// Takes X and Y factors plus an origin, all as doubles. ScaleFromCenter takes only the
        /// factors. No managed check rejects a zero or negative factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2186)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2187)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2188)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// The angle and origin are doubles, so a fractional angle and pivot pass through intact.
        /// The argument order is angle, then X origin, then Y origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2189)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2190)]
        public virtual extern void RotateFromCenter(int nAngle);
        /// <summary>
        /// Skew along X takes a double angle and a double origin, in the same order as RotateShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2191)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2192)]
        public virtual extern void SkewYShape(int nAngle, int dOX, int dOY);
        /// <summary>
        /// Returns a bool that the caller should check. MoveShape and OffsetAllPoints below return
        /// nothing, so they give no such result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2193)]
        public virtual extern bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2194)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2195)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// The reference line is given by two points, (rRef1X, rRef1Y) and (rRef2X, rRef2Y). All
        /// four are ints in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2196)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// Returns SVG markup as a BSTR. This class neither parses nor checks the markup, and a
        /// null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2197)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShapeToSVGString();
        /// <summary>
        /// User properties are keyed by nPropID. The Add methods take a value and a name, and the
        /// PutProp methods at DispIds 2206 to 2213 take only the id and the value. Each returns a
        /// bool from the native side. What happens when an id is reused is decided there, and the
        /// bool is the only signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2198)]
        public virtual extern bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2199)]
        public virtual extern bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2200)]
        public virtual extern bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2201)]
        public virtual extern bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2202)]
        public virtual extern bool AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE. That is a double counting days, with
        /// the time of day held in the fraction, so noon adds 0.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2203)]
        public virtual extern bool AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The color here is an int, whereas PutPropColorValue and GetPropColorValue use a uint
        /// OLE_COLOR. A system color such as 0x80000005 becomes -2147483643 when cast unchecked to
        /// int. The bits are kept either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2204)]
        public virtual extern bool AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2205)]
        public virtual extern bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Each typed Put has a typed GetProp counterpart at DispIds 2424 to 2431, so the same
        /// nPropID should be read back with the matching type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2206)]
        public virtual extern bool PutPropBoolValue(int nPropID, bool Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2207)]
        public virtual extern bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2208)]
        public virtual extern bool PutPropIntValue(int nPropID, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2209)]
        public virtual extern bool PutPropFloatValue(int nPropID, float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2210)]
        public virtual extern bool PutPropDoubleValue(int nPropID, double Value);
        /// <summary>
        /// Uses the same DATE marshalling as AddDateUserProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2211)]
        public virtual extern bool PutPropDateValue(int nPropID, DateTime Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2212)]
        public virtual extern bool PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2213)]
        public virtual extern bool PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Seven named anchors follow: main, Ext, Third, Four, Center, Five and Text. Each is
        /// reached through its own per-axis getters, a setter that takes both coordinates, and an
        /// Offset method that takes an X and a Y offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2214)]
        public virtual extern int GetAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2215)]
        public virtual extern int GetAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2216)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// The bool result is the only managed-visible outcome of the offset, so check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2217)]
        public virtual extern bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The Ext anchor mirrors the main anchor's members at DispIds 2218 to 2221.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2218)]
        public virtual extern int GetExtAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2219)]
        public virtual extern int GetExtAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2220)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2221)]
        public virtual extern bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2222)]
        public virtual extern int GetThirdAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2223)]
        public virtual extern void GetThirdAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2224)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2225)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The Four anchor has the same member layout at DispIds 2226 to 2229.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2226)]
        public virtual extern int GetFourAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2227)]
        public virtual extern int GetFourAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2228)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2229)]
        public virtual extern bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The Center anchor has the same member layout at DispIds 2230 to 2233.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)]
        public virtual extern int GetCenterAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2231)]
        public virtual extern int GetCenterAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2232)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2233)]
        public virtual extern bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2234)]
        public virtual extern int GetFiveAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2235)]
        public virtual extern int GetFiveAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2236)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Declared among the Five anchor members, but its index-plus-coordinates signature and
        /// bool result match AddPoint and DeletePoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2237)]
        public virtual extern bool InsertPoint(int nIndex, int pointX, int pointY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2238)]
        public virtual extern bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The Text anchor's getters come first, then two other members, then its setter and Offset
        /// method at DispIds 2243 and 2244.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2239)]
        public virtual extern int GetTextAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2240)]
        public virtual extern int GetTextAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2241)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2242)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2243)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2244)]
        public virtual extern bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2245)]
        public virtual extern int GetSpotCount();
        /// <summary>
        /// Reading every point costs 2n + 1 calls: the count, then GetPointAtX and GetPointAtY for
        /// each index. Ten points therefore take 21 round trips. Edits to the shape between those
        /// calls can change the list underneath the reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2246)]
        public virtual extern int GetPointCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2247)]
        public virtual extern int GetPointAtX(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2248)]
        public virtual extern int GetPointAtY(int nIndex);
        /// <summary>
        /// Writes both coordinates for one index in a single call, unlike the split getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2249)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        /// <summary>
        /// AddPoint, DeletePoint and InsertPoint each return a bool. After any of them, read any
        /// earlier GetPointCount result again before indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2250)]
        public virtual extern bool AddPoint(int pointX, int pointY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2251)]
        public virtual extern bool DeletePoint(int nIndex);
        /// <summary>
        /// Only the file name crosses to the native object, as a BSTR. The bool is the sole result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2252)]
        public virtual extern bool ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2253)]
        public virtual extern void UpdateDataManager();
        /// <summary>
        /// Closure can be read two ways, as a bool here or as an int from GetClosedState, and each
        /// is a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2254)]
        public virtual extern bool IsShapeClosed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2255)]
        public virtual extern int GetClosedState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2256)]
        public virtual extern bool IsAutoTextSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2257)]
        public virtual extern void SetAutoTextSize(bool bAuto);
        /// <summary>
        /// Returns an int, and no SetRotateAngle is declared. The angle-taking members above are
        /// Rotate, RotateAroundPoint, RotateFromCenter and RotateShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2258)]
        public virtual extern int GetRotateAngle();
        /// <summary>
        /// Four label flags, for show, editing, rotating and show-at-first, each have a Get and a
        /// Set pair at DispIds 2259 to 2266.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2259)]
        public virtual extern bool GetWithLabelShow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2260)]
        public virtual extern void SetWithLabelShow(bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2261)]
        public virtual extern bool GetWithLabelEditing();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2262)]
        public virtual extern void SetWithLabelEditing(bool bEdit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2263)]
        public virtual extern bool GetWithLabelRotating();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2264)]
        public virtual extern void SetWithLabelRotating(bool bRotate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2265)]
        public virtual extern bool GetShowLabelAtFirst();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2266)]
        public virtual extern void SetShowLabelAtFirst(bool bShow);
        /// <summary>
        /// Value members use double, so a value such as 0.1 is not rounded to an int. Min and max
        /// are separate calls. Nothing here checks that min is at most max or that the current
        /// value lies between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2267)]
        public virtual extern double GetCurrentValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2268)]
        public virtual extern void SetCurrentValue(double nValue);
        /// <summary>
        /// Takes the same double as SetCurrentValue but is a separate member at DispId 2269. How
        /// the two differ is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2269)]
        public virtual extern void SetSimpleValue(double nValue);
        /// <summary>
        /// The text form of the value is a BSTR pair, separate from the double value above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2270)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentTextValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2271)]
        public virtual extern void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2272)]
        public virtual extern double GetMinValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2273)]
        public virtual extern void SetMinValue(double nMin);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2274)]
        public virtual extern double GetMaxValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2275)]
        public virtual extern void SetMaxValue(double nMax);
        /// <summary>
        /// Both arrays travel as VARIANTs, and a managed array inside one becomes a SAFEARRAY. The
        /// X and Y arrays are passed separately, and nothing here compares their lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2276)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// nInsertCount is passed alongside the two VARIANT arrays and is not compared with their
        /// lengths on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2277)]
        public virtual extern void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// Ports can be walked by index with GetPortByIndex or GetPortAt. Each returns a
        /// TXDPortShape wrapper, and a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2278)]
        public virtual extern int GetPortsCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetCenterPort();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2281)]
        public virtual extern void HideAllPorts();
        /// <summary>
        /// Shape and link arguments such as pShape and pLink are plain ints, not interface
        /// wrappers. A wrapper returned elsewhere in this class cannot be passed here directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2282)]
        public virtual extern bool IsShapeLinked(int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2283)]
        public virtual extern int GetCurShape();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2284)]
        public virtual extern void RemoveAllPorts();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2285)]
        public virtual extern void RemoveAllLinks();
        /// <summary>
        /// Looks up a port by a pair of double scale factors, the same pair CreateDefaultPort
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPort(double dXScale, double dYScale);
        /// <summary>
        /// Returns null when the native object hands back a null pointer, so check the result
        /// before use. The same holds for the key and id lookups that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2289)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByID(int nId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortAt(int nIndex);
        /// <summary>
        /// Most link queries from here to GetAllPorts return ShapeRange wrappers. IsLinkFrom
        /// returns a bool, and the three port lookups in between return TXDPortShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2291)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkToShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2293)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkFromShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2294)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinks();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllFromLinks();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllToLinks();
        /// <summary>
        /// pLink is an int, like the other link and shape arguments in this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2297)]
        public virtual extern bool IsLinkFrom(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2298)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksWithShape(int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2299)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksToShape(int pToShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2300)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksFromShape(int pFromShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2301)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetOtherEndPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksOnPort(int pPort);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetOtherEndShapeOnLink(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinkedFrom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinkedTo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllPorts();
        /// <summary>
        /// Collapse and ExpandAll return nothing, Expand returns a bool, and IsExpanded reads the
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2309)]
        public virtual extern void Collapse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2310)]
        public virtual extern bool IsExpanded();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2311)]
        public virtual extern bool Expand();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2312)]
        public virtual extern void ExpandAll();
        /// <summary>
        /// Returns the port as a TXDPortShape wrapper. CreateDefaultPortExt selects the port by an
        /// int instead of by scale factors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape CreateDefaultPort(double xScale, double yScale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2314)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape CreateDefaultPortExt(int nPort);
        /// <summary>
        /// The DispIds jump from 2314 to 2408 here. Gaps do not matter, as long as each id still
        /// matches what IDispatch callers use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2408)]
        public virtual extern void SetEditText([MarshalAs(UnmanagedType.BStr)] string lpszText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentText();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2410)]
        public virtual extern void SetCurrentText([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// The choice list is a single BSTR. This class does not split it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChoiceList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2412)]
        public virtual extern void SetChoiceList([MarshalAs(UnmanagedType.BStr)] string strChoice);
        /// <summary>
        /// The four border flags can only be set, one side per call, and none has a getter here.
        /// The print-border flag below has both a getter and a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2413)]
        public virtual extern void SetLeftBorder(bool bLeft);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2414)]
        public virtual extern void SetTopBorder(bool bTop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2415)]
        public virtual extern void SetRightBorder(bool bRight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2416)]
        public virtual extern void SetBottomBorder(bool bBottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2417)]
        public virtual extern bool GetAllowPrintBorder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2418)]
        public virtual extern void SetAllowPrintBorder(bool bValue);
        /// <summary>
        /// Typed reads for the user properties written by the Add and PutProp methods. These
        /// getters have no success flag, so the result for an unknown nPropID is whatever the
        /// native object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2424)]
        public virtual extern bool GetPropBoolValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2425)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropStringValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2426)]
        public virtual extern int GetPropIntValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2427)]
        public virtual extern float GetPropFloatValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2428)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// A DATE has no time zone field, so the zone the writer meant is not recorded in the
        /// returned DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2429)]
        public virtual extern DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// Returned as a uint OLE_COLOR, unlike the int color taken by AddColorUserProperty.
        /// Casting between the two keeps the bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2430)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2431)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// Returns the group as a TXDGroupShape wrapper, and a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDGroupShape ConvertToGroup();
        /// <summary>
        /// DispId 2421 is lower than the 2424 to 2432 block declared above it. Declaration order
        /// has no effect on which id a call uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2421)]
        public virtual extern bool IsCompositeShape();
    }
}
