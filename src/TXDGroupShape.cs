/*
 * Declares the managed view of one COM class: an empty interface that C# code can instantiate with
 * new, a dual interface listing the object's methods with their dispatch identifiers, and a class
 * whose extern members the runtime routes to the native object. No member here has a managed body,
 * so all behavior lives on the COM side, and this code fixes only signatures, identifiers and how
 * strings, colors, dates, flags and arrays are marshaled. A caller creates an instance through
 * TXDGroupShape or TXDGroupShapeClass and works through the IXDGroupShape members. Further objects
 * come back as interface pointers wrapped for managed use, typed as shape, ShapeRange,
 * TXDPortShape or TXDPortsShape. Declaration order, DispIds and marshaling attributes in the
 * interface and the class have to stay in step with each other and with the native type.
 */
namespace TallaVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Pairs an interface identifier with the CoClass attribute so that C# lets code write new
    /// TXDGroupShape(). That expression creates a TXDGroupShapeClass instance and hands it back
    /// typed as this interface. The body is empty, so every callable member is inherited from
    /// IXDGroupShape, and a reference of this type can be passed wherever IXDGroupShape is expected
    /// without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TXDGroupShapeClass))]
    [System.Runtime.InteropServices.GuidAttribute("7DE83F30-F3C5-11E0-ABE5-00FF8A2F9C5B")]
    public interface TXDGroupShape : IXDGroupShape {
    }
    
    /// <summary>
    /// Carries the object's whole method list. InterfaceIsDual describes it as reachable both
    /// through direct vtable calls and through IDispatch. For vtable calls a method's slot is fixed
    /// by its position in this declaration, not by its DispId, so members must not be reordered,
    /// and must not be inserted or removed anywhere but the end, unless the native interface
    /// changes the same way. ComVisible(false) keeps the interface out of any type library exported
    /// from this assembly, and the Guid gives its interface identifier.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("A7C045BA-039A-11E1-962F-00FF8A2F9C5B")]
    public interface IXDGroupShape {
        
        /// <summary>
        /// DispId 2002 is the number a late-bound caller passes to IDispatch.Invoke for this
        /// method. The same number is repeated on Move in TXDGroupShapeClass, so changing it means
        /// changing both declarations and the native registration together. This declaration has no
        /// PreserveSig, so default COM interop treats the native method as returning an HRESULT,
        /// and a failure code reaches managed code as an exception rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        void Move(int lX, int lY);
        
        /// <summary>
        /// lAngle is a plain 32-bit int, and its unit and direction are settled on the native side;
        /// nothing here converts or checks it. RotateAroundPoint adds an int pivot, RotateShape
        /// takes a double angle with double pivot coordinates, and RotateFromCenter takes only an
        /// int angle, so a caller chooses among them by the precision and pivot it has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void Rotate(int lAngle);
        
        /// <summary>
        /// The pivot arrives as two separate ints rather than a point structure, so only 32-bit
        /// integers cross the boundary. A fractional pivot must be rounded by the caller first: for
        /// example 10.6 becomes 11 with Math.Round and 10 with a plain cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        
        /// <summary>
        /// DispIds jump here from 2004 to 2709 and drop back to 2014 three members later. The
        /// numbers are not in declaration order, so neither a slot nor a neighbour can be inferred
        /// from a DispId; late binding looks up only the number. The edges come in Left, Top,
        /// Right, Bottom order, unlike the two handle getters further down, which take rcSaveT,
        /// rcSaveL, rcSaveR, rcSaveB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2709)]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// The return is marked UnmanagedType.Interface: the native side hands back an interface
        /// pointer, and the runtime wraps it in a runtime callable wrapper typed as shape. A null
        /// pointer arrives as null. The wrapper holds a reference on the COM object until it is
        /// collected or released with Marshal.ReleaseComObject, so code that makes many duplicates
        /// in a loop can release each one when it is done with it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2710)]
        shape Duplicate();
        
        /// <summary>
        /// ComAliasName marks the uint as an OLE_COLOR in the type library but changes nothing in
        /// marshaling; the 32 bits pass as they are. By the OLE_COLOR convention the low three
        /// bytes hold red, green and blue with red lowest, so pure red is 0x000000FF and pure blue
        /// 0x00FF0000. A high byte of 0x80 selects a system color by index instead. A uint lets
        /// such values, which exceed int.MaxValue, be written without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2711)]
        void SetBkColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Takes a plain int. Any rule about which identifiers are accepted or whether two shapes
        /// may share one is kept on the native side; this declaration enforces nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SetShapeID(int lID);
        
        /// <summary>
        /// In COM interop a bool parameter marshals by default as VARIANT_BOOL, a 16-bit value
        /// where true is -1 (0xFFFF) and false is 0. The runtime does the conversion, so callers
        /// pass true or false and never the raw numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2015)]
        void Invalidate(bool bRedraw);
        
        /// <summary>
        /// Takes the edges in Left, Top, Right, Bottom order, the same order as PositionShape. All
        /// four are int, so swapping Left and Top at a call site compiles without complaint and
        /// only shows up at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Takes nothing and returns nothing, so under default interop the only sign of failure is
        /// an exception raised from a failure HRESULT; there is no result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2017)]
        void UpdateControl();
        
        /// <summary>
        /// No matching getter is declared in this interface, so the wrap setting passed here can't
        /// be read back through IXDGroupShape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2018)]
        void AllowTextWrap(bool bAllow);
        
        [System.Runtime.InteropServices.DispIdAttribute(2019)]
        void EnableAddToSelect(bool bEnable);
        
        /// <summary>
        /// Returns bool. Under default interop the native method yields a VARIANT_BOOL through its
        /// final out parameter, and any nonzero value arrives as true, so callers compare with true
        /// or false and never with -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        bool IsEnableAddToSelect();
        
        /// <summary>
        /// The bounding rectangle is read one edge per call across this method and the next three.
        /// Nothing here caches or groups them, so reading the whole rectangle takes four calls, and
        /// if the shape changes in between the edges may come from different states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        int GetBoundRectTop();
        
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        int GetBoundRectLeft();
        
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        int GetBoundRectRight();
        
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        int GetBoundRectBottom();
        
        /// <summary>
        /// Returns a raw int with no managed enum attached. The meaning of each value is defined
        /// natively and SetTextHorzAlignment passes values through unchecked, so calling code
        /// should use one numbering for both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        int GetTextHorzAlignment();
        
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        void SetTextHorzAlignment(int nT);
        
        /// <summary>
        /// Same raw-int form as the horizontal pair above, with its own DispIds 2027 and 2028; the
        /// two axes are set by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        int GetTextVertAlignment();
        
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        void SetTextVertAlignment(int nT);
        
        /// <summary>
        /// IsMultiLine and SetMultiLine form a bool pair. The getter uses the Is prefix here, while
        /// GetItalic, GetShadow and other bool getters below use Get, so searching by prefix misses
        /// some of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        bool IsMultiLine();
        
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        void SetMultiLine(bool bMulti);
        
        /// <summary>
        /// MarshalAs BStr on the return: the runtime copies the native BSTR into a managed string
        /// and frees the BSTR, so the caller owns nothing to release. A null BSTR arrives as null
        /// and an empty one as an empty string, so callers should allow for both.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        string GetObjectCaption();
        
        /// <summary>
        /// The managed string is copied into a fresh BSTR for the length of the call and freed
        /// afterwards, so the native side must copy the text if it keeps it. Passing null sends a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        void SetObjectCaption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        void GetCurrentEditText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResult);
        
        /// <summary>
        /// Sends text the same way as SetObjectCaption, as a BSTR copy that lives only during the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        void SetCurrentEditText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Read and written through separate calls, DispIds 2035 and 2036. As with the other BStr
        /// returns here, the managed result is a new string each call, so comparing two results
        /// needs string equality, not reference equality.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        string GetToolTip();
        
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        void SetToolTip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Returns text only; nothing in this declaration runs, parses or checks it, so any
        /// processing of the result is up to the caller or the native side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        string GetValueChangeScript();
        
        /// <summary>
        /// Accepts any string, including null or empty; this declaration does not check its form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        void SetValueChangeScript([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The first of three independent string slots, KeyId1 to KeyId3, each with its own getter
        /// and setter and consecutive DispIds 2039 to 2044. FindShapeWithKey1InAllDepth to
        /// FindShapeWithKey3InAllDepth and FindPortByKey1 further down also take a single BStr key.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        string GetKeyId1();
        
        /// <summary>
        /// Setting one key slot leaves the other two untouched as far as this declaration goes;
        /// each slot has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2040)]
        void SetKeyId1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2041)]
        string GetKeyId2();
        
        [System.Runtime.InteropServices.DispIdAttribute(2042)]
        void SetKeyId2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2043)]
        string GetKeyId3();
        
        [System.Runtime.InteropServices.DispIdAttribute(2044)]
        void SetKeyId3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// IsVisible and SetVisible are a plain bool pair, marshaled as VARIANT_BOOL like the other
        /// flags in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2045)]
        bool IsVisible();
        
        [System.Runtime.InteropServices.DispIdAttribute(2046)]
        void SetVisible(bool bV);
        
        /// <summary>
        /// IsTabOrderProtect and SetTabOrderProtect hold a flag; GetTabOrder and SetTabOrder,
        /// declared next, hold the int order value. They are separate calls, so setting one does
        /// not set the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2047)]
        bool IsTabOrderProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2048)]
        void SetTabOrderProtect(bool bD);
        
        /// <summary>
        /// Returns the order as a raw int; whether values must be unique or contiguous is not
        /// enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2049)]
        int GetTabOrder();
        
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        void SetTabOrder(int nT);
        
        /// <summary>
        /// IsFlat and SetFlat: a bool pair with DispIds 2051 and 2052.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        bool IsFlat();
        
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        void SetFlat(bool bF);
        
        /// <summary>
        /// IsMainObj and SetMainObj: another bool pair, in getter-then-setter order like most pairs
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2053)]
        bool IsMainObj();
        
        [System.Runtime.InteropServices.DispIdAttribute(2054)]
        void SetMainObj(bool bM);
        
        /// <summary>
        /// IsDesignMode and SetDesignMode: the flag is read and written as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2055)]
        bool IsDesignMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(2056)]
        void SetDesignMode(bool bD);
        
        /// <summary>
        /// The getter's name ends in Direct while its setter, SetOrdNum, does not; a search for
        /// GetOrdNum finds only this one, which is worth knowing when tracing callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2057)]
        int GetOrdNumDirect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2058)]
        void SetOrdNum(int nNum);
        
        /// <summary>
        /// IsNeedForDB and SetNeedForDB: a bool pair. GetDBVarName and SetDBVarName, further down,
        /// hold a related string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2059)]
        bool IsNeedForDB();
        
        [System.Runtime.InteropServices.DispIdAttribute(2060)]
        void SetNeedForDB(bool bNeed);
        
        /// <summary>
        /// Width travels as an int. SetLineWidth here and SetGroupLineWidth at DispId 3600 take the
        /// same type, so a caller can pass the same value to either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2061)]
        int GetLineWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(2062)]
        void SetLineWidth(int nWidth);
        
        /// <summary>
        /// Returns the OLE_COLOR bits as a uint. To split RGB, red is value &amp; 0xFF, green
        /// (value &gt;&gt; 8) &amp; 0xFF and blue (value &gt;&gt; 16) &amp; 0xFF; 0x0080FF40, for
        /// instance, gives red 0x40, green 0xFF and blue 0x80. Test for the 0x80 high byte first,
        /// since such values index system colors. System.Drawing.ColorTranslator.FromOle does the
        /// same split, including system colors, from an int cast.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2063)]
        uint GetLineColor();
        
        /// <summary>
        /// The color goes out as the same 32-bit OLE_COLOR form that GetLineColor returns, so a
        /// value read there can be passed back here unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2064)]
        void SetLineColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// IsNullPen and SetNullPen: a bool pair kept separate from width, color and style, each
        /// set by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2065)]
        bool IsNullPen();
        
        [System.Runtime.InteropServices.DispIdAttribute(2066)]
        void SetNullPen(bool bNull);
        
        /// <summary>
        /// Returns a raw int style code with no managed enum; SetPenStyle and SetGroupPenStyle pass
        /// such codes through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2067)]
        int GetPenStyle();
        
        [System.Runtime.InteropServices.DispIdAttribute(2068)]
        void SetPenStyle(int nPenStyle);
        
        /// <summary>
        /// Returns the face name as a BSTR copied into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2069)]
        string GetFaceName();
        
        /// <summary>
        /// The name goes out as a BSTR. SetGroupFaceName at DispId 3604 takes the same single BStr
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2070)]
        void SetFaceName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFaceName);
        
        /// <summary>
        /// Returns an int. The matching setter takes two ints, unlike this single-value getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2071)]
        int GetPointSize();
        
        /// <summary>
        /// Takes a second int, pDC, which SetGroupPointSize at DispId 3605 lacks. It is a plain
        /// 32-bit value; what it must hold is decided natively, and no object reference is
        /// marshaled through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2072)]
        void SetPointSize(int nPointSize, int pDC);
        
        /// <summary>
        /// Same two-int shape as SetPointSize, with its own DispId 2073; SetGroupHeight at 3606
        /// takes only the first int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2073)]
        void SetHeight(int nHeight, int pDC);
        
        /// <summary>
        /// Returns the font color as an OLE_COLOR uint, split into channels the same way as
        /// GetLineColor's result.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2074)]
        uint GetFontColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2075)]
        void SetFontColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Returns the weight as a raw int; no range is enforced in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2076)]
        int GetWeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(2077)]
        void SetWeight(int nWeight);
        
        /// <summary>
        /// GetItalic, GetUnderline and GetStrikeout return bool with Get rather than Is in their
        /// names, each paired with a bool setter declared right after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2078)]
        bool GetItalic();
        
        [System.Runtime.InteropServices.DispIdAttribute(2079)]
        void SetItalic(bool bItalic);
        
        [System.Runtime.InteropServices.DispIdAttribute(2080)]
        bool GetUnderline();
        
        [System.Runtime.InteropServices.DispIdAttribute(2081)]
        void SetUnderline(bool bUnderline);
        
        [System.Runtime.InteropServices.DispIdAttribute(2082)]
        bool GetStrikeout();
        
        [System.Runtime.InteropServices.DispIdAttribute(2083)]
        void SetStrikeout(bool bStrikeout);
        
        /// <summary>
        /// Declared far from its setter: SetBkColor is DispId 2711 near the top of the interface,
        /// while this getter is 2084. Both use the OLE_COLOR uint form.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2084)]
        uint GetBkColor();
        
        /// <summary>
        /// GetTransparent and SetTransparent carry a bool. GetTransparentValue and
        /// SetTransparentValue, a few members below, carry a separate short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2085)]
        bool GetTransparent();
        
        [System.Runtime.InteropServices.DispIdAttribute(2086)]
        void SetTransparent(bool bTransparent);
        
        /// <summary>
        /// GetBrushType and SetBrushType pass a raw int type code; SetGroupBrushType at 3611 takes
        /// the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2087)]
        int GetBrushType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2088)]
        void SetBrushType(int nType);
        
        /// <summary>
        /// GetBrushHatch and SetBrushHatch pass a raw int; the codes are defined natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2089)]
        int GetBrushHatch();
        
        [System.Runtime.InteropServices.DispIdAttribute(2090)]
        void SetBrushHatch(int nHatch);
        
        /// <summary>
        /// Returns the pattern color as an OLE_COLOR uint.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2091)]
        uint GetPatternColor();
        
        /// <summary>
        /// The parameter is named cr rather than crColor but has the same OLE_COLOR uint form as
        /// the other color setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2092)]
        void SetPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        /// <summary>
        /// The shadow has its own color, pattern color, offsets, brush type, hatch and on/off flag,
        /// each behind its own getter and setter from DispId 2093 to 2108.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2093)]
        uint GetShadowColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2094)]
        void SetShadowColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2095)]
        uint GetShadowPatternColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2096)]
        void SetShadowPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// Shadow offsets are signed ints, so a negative value such as -4 travels as is. X and Y
        /// are read and set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2097)]
        int GetShadowOffsetX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2098)]
        void SetShadowOffsetX(int offset);
        
        [System.Runtime.InteropServices.DispIdAttribute(2099)]
        int GetShadowOffsetY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2100)]
        void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// Returns a short, 16 bits, so values lie in -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2101)]
        short GetTransparentValue();
        
        /// <summary>
        /// nTrans is a short. An int needs an explicit cast, and out-of-range values wrap:
        /// (short)40000 is -25536, so callers should check the range before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2102)]
        void SetTransparentValue(short nTrans);
        
        /// <summary>
        /// GetShadowBrushType and SetShadowBrushType mirror the main brush pair's int form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2103)]
        int GetShadowBrushType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2104)]
        void SetShadowBrushType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2105)]
        int GetShadowBrushHatch();
        
        [System.Runtime.InteropServices.DispIdAttribute(2106)]
        void SetShadowBrushHatch(int nHatch);
        
        /// <summary>
        /// GetShadow and SetShadow switch the shadow flag. The shadow color, offset and brush calls
        /// above are separate calls, and this declaration does not tie them together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2107)]
        bool GetShadow();
        
        [System.Runtime.InteropServices.DispIdAttribute(2108)]
        void SetShadow(bool bHas);
        
        /// <summary>
        /// GetBulletedColor and SetBulletedColor use the OLE_COLOR uint form; GetBulletedType and
        /// SetBulletedType pass a raw int.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2109)]
        uint GetBulletedColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(2110)]
        void SetBulletedColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(2111)]
        int GetBulletedType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2112)]
        void SetBulletedType(int nType);
        
        /// <summary>
        /// GetItemData and SetItemData move a single 32-bit int. No object reference is marshaled,
        /// so only values that fit in an int can be stored through this pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2113)]
        int GetItemData();
        
        [System.Runtime.InteropServices.DispIdAttribute(2114)]
        void SetItemData(int pData);
        
        /// <summary>
        /// Takes and returns nothing, so any result shows only through later calls such as
        /// GetPointCount or GetPointAtX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2115)]
        void ValidatePoints();
        
        /// <summary>
        /// IsEditPointAllowed and SetEditPointAllowed: a bool pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2116)]
        bool IsEditPointAllowed();
        
        [System.Runtime.InteropServices.DispIdAttribute(2117)]
        void SetEditPointAllowed(bool bAllow);
        
        /// <summary>
        /// IsPolyObject and SetPolyObject: a bool pair; the setter's parameter is named bWas.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2118)]
        bool IsPolyObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(2119)]
        void SetPolyObject(bool bWas);
        
        /// <summary>
        /// GetInitRotate and SetInitRotate pass an int angle. GetRotateAngle at 2258 is a separate
        /// read-only int with no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2120)]
        int GetInitRotate();
        
        [System.Runtime.InteropServices.DispIdAttribute(2121)]
        void SetInitRotate(int nAngle);
        
        /// <summary>
        /// GetLabelPosition and SetLabelPosition pass a raw int position code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2122)]
        int GetLabelPosition();
        
        [System.Runtime.InteropServices.DispIdAttribute(2123)]
        void SetLabelPosition(int nLabelPos);
        
        /// <summary>
        /// The setter for this flag is named LockComp, not SetLock, which matters when searching
        /// for writers of the lock state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2124)]
        bool IsLock();
        
        [System.Runtime.InteropServices.DispIdAttribute(2125)]
        void LockComp(bool bL);
        
        /// <summary>
        /// Here the setter comes before its getter, the reverse of most pairs. For vtable calls the
        /// order is part of the binding, so it must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2126)]
        void SetResizeProtect(bool bLock);
        
        [System.Runtime.InteropServices.DispIdAttribute(2127)]
        bool IsResizeProtect();
        
        /// <summary>
        /// IsSelectProtect and SetSelectProtect: a bool pair. The setter's parameter is named
        /// bAllow, but it is passed as a plain flag like the other protect setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2128)]
        bool IsSelectProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2129)]
        void SetSelectProtect(bool bAllow);
        
        /// <summary>
        /// Move, rotate, copy, delete and aspect-ratio flags follow as bool getter and setter pairs
        /// from DispId 2130 to 2141.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130)]
        bool IsMoveProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2131)]
        void SetMoveProtect(bool bProt);
        
        [System.Runtime.InteropServices.DispIdAttribute(2132)]
        bool IsRotateProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2133)]
        void SetRotateProtect(bool bProt);
        
        [System.Runtime.InteropServices.DispIdAttribute(2134)]
        bool IsPrintProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2135)]
        void SetPrintProtect(int bProt);
        
        [System.Runtime.InteropServices.DispIdAttribute(2136)]
        bool IsCopyProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2137)]
        void SetCopyProtect(bool bProt);
        
        [System.Runtime.InteropServices.DispIdAttribute(2138)]
        bool IsDeleteProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2139)]
        void SetDeleteProtect(bool bProt);
        
        /// <summary>
        /// IsAspectRatio and SetAspectRatio: a bool pair whose setter parameter is named bProt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2140)]
        bool IsAspectRatio();
        
        [System.Runtime.InteropServices.DispIdAttribute(2141)]
        void SetAspectRatio(bool bProt);
        
        /// <summary>
        /// GetEventType and SetEventType pass a raw int. GetEventString and SetEventString, a
        /// little below, pass a separate string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2142)]
        int GetEventType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2143)]
        void SetEventType(int nEvent);
        
        /// <summary>
        /// GetCursorType and SetCursorType pass a raw int type code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2144)]
        int GetCursorType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2145)]
        void SetCursorType(int nType);
        
        /// <summary>
        /// Returns the event string as a managed copy of a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2146)]
        string GetEventString();
        
        [System.Runtime.InteropServices.DispIdAttribute(2147)]
        void SetEventString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// GetStateType and SetStateType pass a string. GetStateString, declared next, has no
        /// setter in this interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2148)]
        string GetStateType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2149)]
        void SetStateType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strState);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2150)]
        string GetStateString();
        
        /// <summary>
        /// The getter is named IsAllowExpandWithCenter and its setter EnableEditExpandWithCenter;
        /// the names don't share a stem, so search for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2151)]
        bool IsAllowExpandWithCenter();
        
        [System.Runtime.InteropServices.DispIdAttribute(2152)]
        void EnableEditExpandWithCenter(bool bEnable);
        
        /// <summary>
        /// GetDBVarName and SetDBVarName pass the name as a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2153)]
        string GetDBVarName();
        
        [System.Runtime.InteropServices.DispIdAttribute(2154)]
        void SetDBVarName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDB);
        
        /// <summary>
        /// X, Y, width and height each have their own protect flag, DispIds 2155 to 2162, separate
        /// from IsMoveProtect and IsResizeProtect above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2155)]
        bool IsXPosProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2156)]
        void SetXPosProtect(bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2157)]
        bool IsYPosProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2158)]
        void SetYPosProtect(bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2159)]
        bool IsWidthProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2160)]
        void SetWidthProtect(bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2161)]
        bool IsHeightProtect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2162)]
        void SetHeightProtect(bool bValue);
        
        /// <summary>
        /// Start and end arrows each have type, width and length as int getter and setter pairs,
        /// DispIds 2163 to 2174, in start-then-end order per property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2163)]
        int GetStartArrowType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2164)]
        void SetStartArrowType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2165)]
        int GetEndArrowType();
        
        [System.Runtime.InteropServices.DispIdAttribute(2166)]
        void SetEndArrowType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(2167)]
        int GetStartArrowWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(2168)]
        void SetStartArrowWidth(int nWidth);
        
        [System.Runtime.InteropServices.DispIdAttribute(2169)]
        int GetEndArrowWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(2170)]
        void SetEndArrowWidth(int nWidth);
        
        [System.Runtime.InteropServices.DispIdAttribute(2171)]
        int GetStartArrowLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(2172)]
        void SetStartArrowLength(int nLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(2173)]
        int GetEndArrowLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(2174)]
        void SetEndArrowLength(int nLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(2175)]
        void GetRotateCenter(double dCenterX, double dCenterY);
        
        /// <summary>
        /// UpdateComp takes nothing and returns nothing; it is separate from UpdateControl at 2017
        /// and UpdateDataManager at 2253.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2176)]
        void UpdateComp();
        
        /// <summary>
        /// Sets both dimensions in one call, where SetW and SetH set one each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2177)]
        void SetDimensions(int newW, int newH);
        
        [System.Runtime.InteropServices.DispIdAttribute(2178)]
        void SetW(int newW);
        
        [System.Runtime.InteropServices.DispIdAttribute(2179)]
        void SetH(short newH);
        
        /// <summary>
        /// SetX and SetY each set one coordinate; MoveTo sets both in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2180)]
        void SetX(int newX);
        
        [System.Runtime.InteropServices.DispIdAttribute(2181)]
        void SetY(int newY);
        
        /// <summary>
        /// OffsetOrigin, MoveShape, OffsetAllPoints and Move all take a pair of ints under
        /// different names and DispIds, so each call reaches a different native method even with
        /// equal arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2182)]
        void OffsetOrigin(int offsetX, int offsetY);
        
        /// <summary>
        /// Takes the new position as two ints. MoveCenterTo, declared next, takes a center point in
        /// the same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2183)]
        void MoveTo(int newX, int newY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2184)]
        void MoveCenterTo(int newCenterX, int newCenterY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2185)]
        void SetScale(double sx, int sy);
        
        /// <summary>
        /// Takes double scale factors and a double origin. ScaleFromCenter takes only the two
        /// factors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2186)]
        void ScaleShape(double dX, double dY, double dOX, double dOY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2187)]
        void ScaleFromCenter(double dX, double dY);
        
        /// <summary>
        /// Takes eight ints and returns nothing. Every argument, including pMat and handle, crosses
        /// as a plain 32-bit value, so no structure or object reference is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2188)]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        
        /// <summary>
        /// Takes the angle and pivot as doubles, unlike Rotate and RotateAroundPoint, which take
        /// ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2189)]
        void RotateShape(double nAngle, double dOX, double dOY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2190)]
        void RotateFromCenter(int nAngle);
        
        /// <summary>
        /// Takes the skew angle and origin as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2191)]
        void SkewXShape(double nAngle, double dOX, double dOY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2192)]
        void SkewYShape(int nAngle, int dOX, int dOY);
        
        /// <summary>
        /// Returns bool. Under default interop, a false result and an exception from a failure
        /// HRESULT are separate outcomes, so callers should handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2193)]
        bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Takes an X and Y offset as ints under the parameter names used by OffsetPoint, with
        /// DispId 2194.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2194)]
        void MoveShape(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2195)]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        
        /// <summary>
        /// The two reference points go as four ints, X then Y for each, with no point structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2196)]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        
        /// <summary>
        /// Returns the SVG text as one managed string copied from a BSTR. Large shapes produce one
        /// allocation of the full text, since nothing here streams it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2197)]
        string ShapeToSVGString();
        
        /// <summary>
        /// The Add*UserProperty family, DispIds 2198 to 2205, takes an int property id, a typed
        /// value and a BStr name and returns bool. PutProp*Value at 2206 to 2213 updates by id, and
        /// GetProp*Value at 2424 to 2431, declared near the end, reads by id, so the three families
        /// are keyed by the same nPropID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2198)]
        bool AddBoolUserProperty(int nPropID, bool bValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// Both the value and the name go as separate BSTR copies for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2199)]
        bool AddStringUserProperty(int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The value is a signed 32-bit int, so the range is -2147483648 to 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2200)]
        bool AddIntUserProperty(int nPropID, int nValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// float is 32-bit with about seven significant digits: 0.1 passed from a double becomes
        /// 0.100000001490116. The double variant at DispId 2202 keeps full precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2201)]
        bool AddFloatUserProperty(int nPropID, float fValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// double passes all 64 bits, so no precision is lost crossing the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2202)]
        bool AddDoubleUserProperty(int nPropID, double dValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// DateTime marshals in COM interop as an OLE Automation DATE, a double counting days with
        /// the time of day as the fraction, so noon adds 0.5. Ticks finer than a DATE can hold may
        /// be lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2203)]
        bool AddDateUserProperty(int nPropID, System.DateTime dtTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2204)]
        bool AddColorUserProperty(int nPropID, int crColor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// dwData is a signed int, so a value above 2147483647 such as 0xFFFFFFFF must be passed as
        /// unchecked((int)0xFFFFFFFF), which is -1; the 32 bits arrive unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2205)]
        bool AddDWordUserProperty(int nPropID, int dwData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// Updates by id and returns bool. PutProp calls carry no name parameter, unlike the Add
        /// calls above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2206)]
        bool PutPropBoolValue(int nPropID, bool Value);
        
        /// <summary>
        /// The value goes as a BSTR; null sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2207)]
        bool PutPropStringValue(int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2208)]
        bool PutPropIntValue(int nPropID, int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2209)]
        bool PutPropFloatValue(int nPropID, float Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(2210)]
        bool PutPropDoubleValue(int nPropID, double Value);
        
        /// <summary>
        /// Converted to an OLE Automation DATE like AddDateUserProperty's argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2211)]
        bool PutPropDateValue(int nPropID, System.DateTime Value);
        
        /// <summary>
        /// The value is a uint tagged as OLE_COLOR, so 0x80000005 can be written without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2212)]
        bool PutPropColorValue(int nPropID, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// Same signed-int rule as AddDWordUserProperty: values above int.MaxValue need unchecked
        /// casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2213)]
        bool PutPropDWordValue(int nPropID, int Value);
        
        /// <summary>
        /// Each anchor is read as two int calls, X then Y, and set as one call with both values.
        /// The anchors run Anchor, ExtAnchor, Third, Four, Center, Five and Text from DispId 2214
        /// onwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2214)]
        int GetAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2215)]
        int GetAnchorPosY();
        
        /// <summary>
        /// Takes X and Y as two ints; the parameter names begin with rPnt, but they are plain ints
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2216)]
        void SetAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Moves the anchor by an offset pair and returns bool, in the same form as the other
        /// Offset*AnchorPoint methods that return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2217)]
        bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// The ext anchor uses the same get-X, get-Y, set, offset pattern as the first anchor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2218)]
        int GetExtAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2219)]
        int GetExtAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2220)]
        void SetExtAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2221)]
        bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2222)]
        int GetThirdAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2223)]
        void GetThirdAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2224)]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2225)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Same pattern for the fourth anchor, DispIds 2226 to 2229.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2226)]
        int GetFourAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2227)]
        int GetFourAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2228)]
        void SetFourAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2229)]
        bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Same pattern for the center anchor, DispIds 2230 to 2233.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2230)]
        int GetCenterAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2231)]
        int GetCenterAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2232)]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2233)]
        bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// Same pattern for the fifth anchor, DispIds 2234 to 2236, with its offset method at 2238.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2234)]
        int GetFiveAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2235)]
        int GetFiveAnchorPosY();
        
        [System.Runtime.InteropServices.DispIdAttribute(2236)]
        void SetFiveAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// InsertPoint sits between SetFiveAnchorPos and OffsetFiveAnchorPoint. Its vtable slot
        /// depends on that position, so it must stay there even though it breaks the anchor
        /// grouping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2237)]
        bool InsertPoint(int nIndex, int pointX, int pointY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2238)]
        bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// GetTextAnchorPosX and GetTextAnchorPosY are split from SetTextAnchorPos by the two
        /// handle getters; all keep their declared positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2239)]
        int GetTextAnchorPosX();
        
        [System.Runtime.InteropServices.DispIdAttribute(2240)]
        int GetTextAnchorPosY();
        
        /// <summary>
        /// Takes the saved rectangle as four ints in T, L, R, B order, the reverse of
        /// PositionShape's Left-then-Top order for the first two, plus an int handle. Returns the X
        /// of the result; the next method returns the Y with the same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2241)]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(2242)]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(2243)]
        void SetTextAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.InteropServices.DispIdAttribute(2244)]
        bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        /// <summary>
        /// GetSpotCount and GetPointCount are separate counts with separate DispIds; this
        /// declaration does not relate them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2245)]
        int GetSpotCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(2246)]
        int GetPointCount();
        
        /// <summary>
        /// Reads one coordinate per call by index; GetPointAtY takes the same index. Index bounds
        /// are checked, if at all, natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2247)]
        int GetPointAtX(int nIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(2248)]
        int GetPointAtY(int nIndex);
        
        /// <summary>
        /// Writes both coordinates of one indexed point in a single call and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2249)]
        void SetPointAt(int nIndex, int pointX, int pointY);
        
        /// <summary>
        /// Appends a point and returns bool; InsertPoint takes an index in addition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2250)]
        bool AddPoint(int pointX, int pointY);
        
        /// <summary>
        /// Removes the point at an index and returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2251)]
        bool DeletePoint(int nIndex);
        
        /// <summary>
        /// The file name goes as a BSTR and the result is a bool. Nothing here opens the file; path
        /// handling is native.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2252)]
        bool ReadPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [System.Runtime.InteropServices.DispIdAttribute(2253)]
        void UpdateDataManager();
        
        /// <summary>
        /// IsShapeClosed returns bool and GetClosedState returns an int; they are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2254)]
        bool IsShapeClosed();
        
        [System.Runtime.InteropServices.DispIdAttribute(2255)]
        int GetClosedState();
        
        /// <summary>
        /// IsAutoTextSize and SetAutoTextSize: a bool pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2256)]
        bool IsAutoTextSize();
        
        [System.Runtime.InteropServices.DispIdAttribute(2257)]
        void SetAutoTextSize(bool bAuto);
        
        /// <summary>
        /// Read-only here: no SetRotateAngle is declared, and angles are changed through the Rotate
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2258)]
        int GetRotateAngle();
        
        /// <summary>
        /// The label has four bool getter and setter pairs, show, editing, rotating and
        /// show-at-first, from DispId 2259 to 2266.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2259)]
        bool GetWithLabelShow();
        
        [System.Runtime.InteropServices.DispIdAttribute(2260)]
        void SetWithLabelShow(bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(2261)]
        bool GetWithLabelEditing();
        
        [System.Runtime.InteropServices.DispIdAttribute(2262)]
        void SetWithLabelEditing(bool bEdit);
        
        [System.Runtime.InteropServices.DispIdAttribute(2263)]
        bool GetWithLabelRotating();
        
        [System.Runtime.InteropServices.DispIdAttribute(2264)]
        void SetWithLabelRotating(bool bRotate);
        
        [System.Runtime.InteropServices.DispIdAttribute(2265)]
        bool GetShowLabelAtFirst();
        
        [System.Runtime.InteropServices.DispIdAttribute(2266)]
        void SetShowLabelAtFirst(bool bShow);
        
        /// <summary>
        /// The current value is a double; SetCurrentValue and SetSimpleValue both take a double
        /// under different DispIds, 2268 and 2269.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2267)]
        double GetCurrentValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2268)]
        void SetCurrentValue(double nValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(2269)]
        void SetSimpleValue(double nValue);
        
        /// <summary>
        /// The text form of the value is read and written as a BSTR, separately from the double
        /// value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2270)]
        string GetCurrentTextValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2271)]
        void SetCurrentTextValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// GetMinValue and GetMaxValue, with their setters, bound a double range; this declaration
        /// does not check that min is below max.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2272)]
        double GetMinValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2273)]
        void SetMinValue(double nMin);

        [System.Runtime.InteropServices.DispIdAttribute(2274)]
        double GetMaxValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2275)]
        void SetMaxValue(double nMax);
        
        /// <summary>
        /// Each array travels as a VARIANT. A managed int[] becomes a VARIANT holding a SAFEARRAY
        /// of VT_I4, and a double[] one of VT_R8. Which element types and lengths the native side
        /// accepts is not declared here, so both arrays should be the same length and type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2276)]
        void SetPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray);
        
        /// <summary>
        /// Same VARIANT marshaling as SetPoints, plus an int count; the count is not tied to the
        /// arrays' lengths by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2277)]
        void AddPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray, int nInsertCount);
        
        /// <summary>
        /// GetPortsCount returns an int count. GetPortByIndex and GetPortAt each take an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2278)]
        int GetPortsCount();
        
        /// <summary>
        /// Returns a TXDPortShape interface pointer wrapped for managed use, or null if the native
        /// side returns none.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2279)]
        TXDPortShape GetCenterPort();
        
        /// <summary>
        /// GetPortByIndex at 2280 and GetPortAt at 2290 both take an int index and return
        /// TXDPortShape; they are distinct native methods.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2280)]
        TXDPortShape GetPortByIndex(int nIndex);
        
        /// <summary>
        /// HideAllPorts, RemoveAllPorts and RemoveAllLinks take nothing and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2281)]
        void HideAllPorts();
        
        /// <summary>
        /// pShape is typed int, so only a 32-bit integer crosses the boundary; a managed shape
        /// wrapper can't be passed here as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2282)]
        bool IsShapeLinked(int pShape);
        
        /// <summary>
        /// Returns an int rather than an interface, so no wrapper is created for the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2283)]
        int GetCurShape();
        
        [System.Runtime.InteropServices.DispIdAttribute(2284)]
        void RemoveAllPorts();
        
        [System.Runtime.InteropServices.DispIdAttribute(2285)]
        void RemoveAllLinks();
        
        /// <summary>
        /// Looks up by two double values and returns a TXDPortShape pointer or null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2286)]
        TXDPortShape FindPort(double dXScale, double dYScale);
        
        /// <summary>
        /// Looks up by a BSTR name; FindPortByKey1 does the same by the first key string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2287)]
        TXDPortShape FindPortByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2288)]
        TXDPortShape FindPortByKey1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Looks up by an int id; FindPortByID and GetPortAt both take one int but have different
        /// DispIds.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2289)]
        TXDPortShape FindPortByID(int nId);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2290)]
        TXDPortShape GetPortAt(int nIndex);
        
        /// <summary>
        /// The link queries from here to GetAllToLinks return a ShapeRange interface pointer
        /// wrapped for managed use. Each call creates a new wrapper to release or let collect.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2291)]
        ShapeRange GetAllLinkShapes();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2292)]
        ShapeRange GetAllLinkToShapes();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2293)]
        ShapeRange GetAllLinkFromShapes();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2294)]
        ShapeRange GetAllLinks();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2295)]
        ShapeRange GetAllFromLinks();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2296)]
        ShapeRange GetAllToLinks();
        
        /// <summary>
        /// pLink is typed int, like pShape and pPort in the methods around it, so no interface
        /// pointer is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2297)]
        bool IsLinkFrom(int pLink);
        
        /// <summary>
        /// GetLinksWithShape, GetLinksToShape and GetLinksFromShape each take an int and return
        /// ShapeRange.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2298)]
        ShapeRange GetLinksWithShape(int pShape);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2299)]
        ShapeRange GetLinksToShape(int pToShape);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2300)]
        ShapeRange GetLinksFromShape(int pFromShape);
        
        /// <summary>
        /// GetOtherEndPortOnLink and GetPortOnLink both take an int and return TXDPortShape.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2301)]
        TXDPortShape GetOtherEndPortOnLink(int pLink);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2302)]
        TXDPortShape GetPortOnLink(int pLink);
        
        /// <summary>
        /// Takes an int and returns a ShapeRange.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2303)]
        ShapeRange GetLinksOnPort(int pPort);
        
        /// <summary>
        /// Returns TXDPortsShape, a different type from the TXDPortShape returned by the port
        /// methods around it; the names differ by one letter, so the return type matters when
        /// assigning the result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2304)]
        TXDPortsShape GetOtherEndShapeOnLink(int pLink);
        
        /// <summary>
        /// GetShapesLinked, GetShapesLinkedFrom and GetShapesLinkedTo return ShapeRange and take no
        /// arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2305)]
        ShapeRange GetShapesLinked();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2306)]
        ShapeRange GetShapesLinkedFrom();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2307)]
        ShapeRange GetShapesLinkedTo();
        
        /// <summary>
        /// Returns every port as a ShapeRange rather than TXDPortShape items one by one.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2308)]
        ShapeRange GetAllPorts();
        
        /// <summary>
        /// Collapse returns nothing. Expand returns a bool, ExpandAll returns nothing and
        /// IsExpanded reads the state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2309)]
        void Collapse();
        
        [System.Runtime.InteropServices.DispIdAttribute(2310)]
        bool IsExpanded();
        
        [System.Runtime.InteropServices.DispIdAttribute(2311)]
        bool Expand();
        
        [System.Runtime.InteropServices.DispIdAttribute(2312)]
        void ExpandAll();
        
        /// <summary>
        /// Takes two doubles and returns a TXDPortShape pointer or null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2313)]
        TXDPortShape CreateDefaultPort(double xScale, double yScale);
        
        /// <summary>
        /// Takes an int and returns a TXDPortShape pointer or null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2314)]
        TXDPortShape CreateDefaultPortExt(int nPort);
        
        /// <summary>
        /// The name goes as a BSTR and bAdd as a VARIANT_BOOL; the result is a bool. File access is
        /// done natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2315)]
        bool LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszResName, bool bAdd);
        
        /// <summary>
        /// IsAllTextComp, IsOnlyOneLabel and IsAllPathShape are read-only bool queries with no
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2316)]
        bool IsAllTextComp();
        
        [System.Runtime.InteropServices.DispIdAttribute(2317)]
        bool IsOnlyOneLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(2318)]
        bool IsAllPathShape();
        
        /// <summary>
        /// Takes an int and returns bool; SearchShapeWithIn below also takes an int but returns an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2319)]
        bool IsShapeWithin(int pShape);
        
        /// <summary>
        /// Returns an int count; GetAllShapesInDepth at 2337 returns a ShapeRange instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2320)]
        int GetAllShapesCountInDepth();
        
        [System.Runtime.InteropServices.DispIdAttribute(2321)]
        int SearchShapeWithIn(int pFind);
        
        /// <summary>
        /// IsAllowHitChild and SetAllowHitChild: a bool pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2322)]
        bool IsAllowHitChild();
        
        [System.Runtime.InteropServices.DispIdAttribute(2323)]
        void SetAllowHitChild(bool bAllow);
        
        /// <summary>
        /// obj is typed int, not object, so only an integer crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2324)]
        int IndexOf(int obj);
        
        /// <summary>
        /// The label has select, lock and visible flags: IsAllowLabelSelect with AllowLabelSelect,
        /// IsHitLabelLocked with LockHitLabel, and IsHitLabelVisible with SetHitLabelVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2325)]
        bool IsAllowLabelSelect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2326)]
        void AllowLabelSelect(bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(2327)]
        bool IsHitLabelLocked();
        
        [System.Runtime.InteropServices.DispIdAttribute(2328)]
        void LockHitLabel(bool bLock);
        
        [System.Runtime.InteropServices.DispIdAttribute(2329)]
        bool IsHitLabelVisible();
        
        [System.Runtime.InteropServices.DispIdAttribute(2330)]
        void SetHitLabelVisible(bool bVisible);
        
        /// <summary>
        /// GetCompCount returns an int; GetCompList returns the members as a ShapeRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2331)]
        int GetCompCount();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2332)]
        ShapeRange GetCompList();
        
        /// <summary>
        /// Takes an int and returns an int; no shape wrapper is passed in or out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2333)]
        int AddShape(int pShape);
        
        /// <summary>
        /// Removal by int value is named RemoveShape and removal by index RemoveShape2. Both take a
        /// single int, so C# could not overload one name for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2334)]
        void RemoveShape(int pShape);
        
        [System.Runtime.InteropServices.DispIdAttribute(2335)]
        bool RemoveShape2(int nIndexRemove);
        
        /// <summary>
        /// RemoveAllShapes takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2336)]
        void RemoveAllShapes();
        
        /// <summary>
        /// Returns the nested members as a ShapeRange; GetAllShapesCountInDepth returns only their
        /// count.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2337)]
        ShapeRange GetAllShapesInDepth();
        
        /// <summary>
        /// Takes an int and returns an int index; GetShapeAt goes the other way, from an index to a
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2338)]
        int GetShapeIndex(int pShape);
        
        /// <summary>
        /// Returns a shape interface pointer for an int index, or null if the native side returns
        /// none.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2339)]
        shape GetShapeAt(int nIndex);
        
        /// <summary>
        /// Searches by a BSTR name and returns a shape pointer or null. The Key1, Key2, Key3 and
        /// Caption variants follow with consecutive DispIds 2341 to 2344.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2340)]
        shape FindShapeWithNameInAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2341)]
        shape FindShapeWithKey1InAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2342)]
        shape FindShapeWithKey2InAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2343)]
        shape FindShapeWithKey3InAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Searches by caption text, the same value read through GetObjectCaption.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2344)]
        shape FindShapeWithCaptionInAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);

        
        /// <summary>
        /// DispIds jump from 2344 to 2424 here. The GetProp*Value readers for the Add and PutProp
        /// families are declared after the shape searches, and their vtable slots follow from that
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2424)]
        bool GetPropBoolValue(int nPropID);
        
        /// <summary>
        /// Returns the string property as a managed copy of a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2425)]
        string GetPropStringValue(int nPropID);
        
        [System.Runtime.InteropServices.DispIdAttribute(2426)]
        int GetPropIntValue(int nPropID);
        
        /// <summary>
        /// Returns a float with about seven significant digits; GetPropDoubleValue returns full
        /// double precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2427)]
        float GetPropFloatValue(int nPropID);
        
        [System.Runtime.InteropServices.DispIdAttribute(2428)]
        double GetPropDoubleValue(int nPropID);
        
        /// <summary>
        /// The native DATE is turned into a DateTime, so the time of day comes from the fractional
        /// part.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2429)]
        System.DateTime GetPropDateValue(int nPropID);
        
        /// <summary>
        /// Returns an OLE_COLOR uint, matching PutPropColorValue's parameter.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(2430)]
        uint GetPropColorValue(int nPropID);
        
        /// <summary>
        /// Returns a signed int; a stored 0xFFFFFFFF reads back as -1, and unchecked((uint)result)
        /// recovers 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2431)]
        int GetPropDWordValue(int nPropID);
        
        /// <summary>
        /// The SetGroup* block, DispIds 3600 to 3618, has setters only and no matching getters in
        /// this interface. Most take the same types as the per-shape setters; SetGroupPointSize and
        /// SetGroupHeight take one int where SetPointSize and SetHeight take two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3600)]
        void SetGroupLineWidth(int nWidth);
        
        /// <summary>
        /// Uses the OLE_COLOR uint form like SetLineColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3601)]
        void SetGroupLineColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(3602)]
        void SetGroupNullPen(bool bNull);
        
        [System.Runtime.InteropServices.DispIdAttribute(3603)]
        void SetGroupPenStyle(int nPenStyle);
        
        /// <summary>
        /// The face name goes as a BSTR, like SetFaceName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3604)]
        void SetGroupFaceName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFaceName);
        
        /// <summary>
        /// Takes a single int, without SetPointSize's second pDC argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3605)]
        void SetGroupPointSize(int nPointSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(3606)]
        void SetGroupHeight(int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(3607)]
        void SetGroupFontColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(3608)]
        void SetGroupWeight(int nWeight);
        
        /// <summary>
        /// The parameter is named crBkColor but has the same OLE_COLOR uint form as SetBkColor's
        /// crColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3609)]
        void SetGroupBkColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(3610)]
        void SetGroupTransparent(bool bTransparent);
        
        [System.Runtime.InteropServices.DispIdAttribute(3611)]
        void SetGroupBrushType(int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(3612)]
        void SetGroupBrushHatch(int nHatch);
        
        [System.Runtime.InteropServices.DispIdAttribute(3613)]
        void SetGroupPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        [System.Runtime.InteropServices.DispIdAttribute(3614)]
        void SetGroupShadowColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(3615)]
        void SetGroupShadow(bool bHas);
        
        /// <summary>
        /// SetGroupCurValue, SetGroupMinValue and SetGroupMaxValue take doubles like
        /// SetCurrentValue, SetMinValue and SetMaxValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3616)]
        void SetGroupCurValue(double dValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(3617)]
        void SetGroupMinValue(double nMin);
        
        /// <summary>
        /// The last member. A new member is appended after it to get the next vtable slot without
        /// moving existing ones, and the class below needs the same member added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3618)]
        void SetGroupMaxValue(double nMax);
    }
    
    /// <summary>
    /// A ComImport class: new TXDGroupShapeClass() asks COM to create the object whose class
    /// identifier is this Guid, and a COMException is raised if that class isn't registered on the
    /// machine. FCanCreate marks it creatable in the type library. ClassInterface None means no
    /// class interface is generated, so callers use IXDGroupShape. TXDGroupShape adds no members,
    /// so implementing IXDGroupShape satisfies both interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("81A8632E-039A-11E1-962F-00FF8A2F9C5B")]
    public class TXDGroupShapeClass : IXDGroupShape, TXDGroupShape {
        
        /// <summary>
        /// extern with InternalCall means there is no managed body: the runtime supplies the call
        /// and forwards it to the COM object. The method is public with the interface's name and
        /// signature, so it implicitly implements IXDGroupShape.Move, and calls through either the
        /// class or the interface reach it. virtual lets a subclass override it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        public virtual extern void Move(int lX, int lY);
        
        /// <summary>
        /// Implements the interface member implicitly; if the parameter type or count in
        /// IXDGroupShape changes, this declaration must change the same way or the class stops
        /// compiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        public virtual extern void Rotate(int lAngle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        
        /// <summary>
        /// The DispId here must equal the interface's 2709; a mismatch would give the class and the
        /// interface different numbers for one method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2709)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// The return MarshalAs is repeated on the class member because it describes marshaling for
        /// calls made on this declaration, not only for those made through the interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2710)]
        public virtual extern shape Duplicate();
        
        /// <summary>
        /// Repeats the OLE_COLOR alias from the interface; the alias has no marshaling effect, but
        /// keeping it matches the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2711)]
        public virtual extern void SetBkColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        public virtual extern void SetShapeID(int lID);
        
        /// <summary>
        /// MethodImplOptions.PreserveSig in the flags asks that the signature be used exactly as
        /// declared. It appears on this member as on the others in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2015)]
        public virtual extern void Invalidate(bool bRedraw);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2017)]
        public virtual extern void UpdateControl();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2018)]
        public virtual extern void AllowTextWrap(bool bAllow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2019)]
        public virtual extern void EnableAddToSelect(bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        public virtual extern bool IsEnableAddToSelect();
        
        /// <summary>
        /// Like the other bool and int getters in the class, this returns the native value through
        /// the forwarded call; nothing is stored on the managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2021)]
        public virtual extern int GetBoundRectTop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        public virtual extern int GetBoundRectLeft();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        public virtual extern int GetBoundRectRight();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        public virtual extern int GetBoundRectBottom();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2025)]
        public virtual extern int GetTextHorzAlignment();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        public virtual extern void SetTextHorzAlignment(int nT);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2027)]
        public virtual extern int GetTextVertAlignment();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        public virtual extern void SetTextVertAlignment(int nT);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2029)]
        public virtual extern bool IsMultiLine();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        public virtual extern void SetMultiLine(bool bMulti);
        
        /// <summary>
        /// Declares the same BStr return marshaling as the interface member, so the string
        /// conversion is the same whether the call goes through the class or IXDGroupShape.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2031)]
        public virtual extern string GetObjectCaption();
        
        /// <summary>
        /// The BStr parameter attribute is repeated from the interface so that calls on a
        /// TXDGroupShapeClass reference marshal the string the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        public virtual extern void SetObjectCaption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        public virtual extern void GetCurrentEditText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strResult);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2034)]
        public virtual extern void SetCurrentEditText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        public virtual extern string GetToolTip();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2036)]
        public virtual extern void SetToolTip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2037)]
        public virtual extern string GetValueChangeScript();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2038)]
        public virtual extern void SetValueChangeScript([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2039)]
        public virtual extern string GetKeyId1();
        
        /// <summary>
        /// The three key setters here repeat the BStr attribute on their only parameter, as in the
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2040)]
        public virtual extern void SetKeyId1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2041)]
        public virtual extern string GetKeyId2();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2042)]
        public virtual extern void SetKeyId2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2043)]
        public virtual extern string GetKeyId3();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2044)]
        public virtual extern void SetKeyId3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2045)]
        public virtual extern bool IsVisible();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2046)]
        public virtual extern void SetVisible(bool bV);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2047)]
        public virtual extern bool IsTabOrderProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2048)]
        public virtual extern void SetTabOrderProtect(bool bD);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2049)]
        public virtual extern int GetTabOrder();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2050)]
        public virtual extern void SetTabOrder(int nT);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2051)]
        public virtual extern bool IsFlat();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2052)]
        public virtual extern void SetFlat(bool bF);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2053)]
        public virtual extern bool IsMainObj();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2054)]
        public virtual extern void SetMainObj(bool bM);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2055)]
        public virtual extern bool IsDesignMode();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2056)]
        public virtual extern void SetDesignMode(bool bD);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2057)]
        public virtual extern int GetOrdNumDirect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2058)]
        public virtual extern void SetOrdNum(int nNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2059)]
        public virtual extern bool IsNeedForDB();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2060)]
        public virtual extern void SetNeedForDB(bool bNeed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2061)]
        public virtual extern int GetLineWidth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2062)]
        public virtual extern void SetLineWidth(int nWidth);
        
        /// <summary>
        /// Color getters in the class keep the return ComAliasName alongside the MethodImpl and
        /// DispId attributes, matching the interface.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2063)]
        public virtual extern uint GetLineColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2064)]
        public virtual extern void SetLineColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2065)]
        public virtual extern bool IsNullPen();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2066)]
        public virtual extern void SetNullPen(bool bNull);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2067)]
        public virtual extern int GetPenStyle();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2068)]
        public virtual extern void SetPenStyle(int nPenStyle);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2069)]
        public virtual extern string GetFaceName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2070)]
        public virtual extern void SetFaceName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFaceName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2071)]
        public virtual extern int GetPointSize();
        
        /// <summary>
        /// Keeps both int parameters of the interface's SetPointSize; the class can't drop pDC
        /// without breaking the implicit implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2072)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2073)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2074)]
        public virtual extern uint GetFontColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2075)]
        public virtual extern void SetFontColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2076)]
        public virtual extern int GetWeight();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2077)]
        public virtual extern void SetWeight(int nWeight);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2078)]
        public virtual extern bool GetItalic();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2079)]
        public virtual extern void SetItalic(bool bItalic);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2080)]
        public virtual extern bool GetUnderline();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2081)]
        public virtual extern void SetUnderline(bool bUnderline);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2082)]
        public virtual extern bool GetStrikeout();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2083)]
        public virtual extern void SetStrikeout(bool bStrikeout);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2084)]
        public virtual extern uint GetBkColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2085)]
        public virtual extern bool GetTransparent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2086)]
        public virtual extern void SetTransparent(bool bTransparent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2087)]
        public virtual extern int GetBrushType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2088)]
        public virtual extern void SetBrushType(int nType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2089)]
        public virtual extern int GetBrushHatch();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2090)]
        public virtual extern void SetBrushHatch(int nHatch);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2091)]
        public virtual extern uint GetPatternColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2092)]
        public virtual extern void SetPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2093)]
        public virtual extern uint GetShadowColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2094)]
        public virtual extern void SetShadowColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2095)]
        public virtual extern uint GetShadowPatternColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2096)]
        public virtual extern void SetShadowPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2097)]
        public virtual extern int GetShadowOffsetX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2098)]
        public virtual extern void SetShadowOffsetX(int offset);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2099)]
        public virtual extern int GetShadowOffsetY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2100)]
        public virtual extern void SetShadowOffsetY(int offset);
        
        /// <summary>
        /// The short return matches the interface; changing it to int here alone would stop this
        /// member from implementing GetTransparentValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2101)]
        public virtual extern short GetTransparentValue();
        
        /// <summary>
        /// The short parameter must match the interface exactly for the implicit implementation to
        /// hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2102)]
        public virtual extern void SetTransparentValue(short nTrans);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2103)]
        public virtual extern int GetShadowBrushType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2104)]
        public virtual extern void SetShadowBrushType(int nType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2105)]
        public virtual extern int GetShadowBrushHatch();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2106)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2107)]
        public virtual extern bool GetShadow();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2108)]
        public virtual extern void SetShadow(bool bHas);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2109)]
        public virtual extern uint GetBulletedColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2110)]
        public virtual extern void SetBulletedColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2111)]
        public virtual extern int GetBulletedType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2112)]
        public virtual extern void SetBulletedType(int nType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2113)]
        public virtual extern int GetItemData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2114)]
        public virtual extern void SetItemData(int pData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2115)]
        public virtual extern void ValidatePoints();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2116)]
        public virtual extern bool IsEditPointAllowed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2117)]
        public virtual extern void SetEditPointAllowed(bool bAllow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2118)]
        public virtual extern bool IsPolyObject();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2119)]
        public virtual extern void SetPolyObject(bool bWas);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2120)]
        public virtual extern int GetInitRotate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2121)]
        public virtual extern void SetInitRotate(int nAngle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2122)]
        public virtual extern int GetLabelPosition();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2123)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2124)]
        public virtual extern bool IsLock();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2125)]
        public virtual extern void LockComp(bool bL);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2126)]
        public virtual extern void SetResizeProtect(bool bLock);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2127)]
        public virtual extern bool IsResizeProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2128)]
        public virtual extern bool IsSelectProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2129)]
        public virtual extern void SetSelectProtect(bool bAllow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130)]
        public virtual extern bool IsMoveProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2131)]
        public virtual extern void SetMoveProtect(bool bProt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2132)]
        public virtual extern bool IsRotateProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2133)]
        public virtual extern void SetRotateProtect(bool bProt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2134)]
        public virtual extern bool IsPrintProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2135)]
        public virtual extern void SetPrintProtect(int bProt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2136)]
        public virtual extern bool IsCopyProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2137)]
        public virtual extern void SetCopyProtect(bool bProt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2138)]
        public virtual extern bool IsDeleteProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2139)]
        public virtual extern void SetDeleteProtect(bool bProt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2140)]
        public virtual extern bool IsAspectRatio();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2141)]
        public virtual extern void SetAspectRatio(bool bProt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2142)]
        public virtual extern int GetEventType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2143)]
        public virtual extern void SetEventType(int nEvent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2144)]
        public virtual extern int GetCursorType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2145)]
        public virtual extern void SetCursorType(int nType);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2146)]
        public virtual extern string GetEventString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2147)]
        public virtual extern void SetEventString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2148)]
        public virtual extern string GetStateType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2149)]
        public virtual extern void SetStateType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strState);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2150)]
        public virtual extern string GetStateString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2151)]
        public virtual extern bool IsAllowExpandWithCenter();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2152)]
        public virtual extern void EnableEditExpandWithCenter(bool bEnable);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2153)]
        public virtual extern string GetDBVarName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2154)]
        public virtual extern void SetDBVarName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDB);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2155)]
        public virtual extern bool IsXPosProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2156)]
        public virtual extern void SetXPosProtect(bool bValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2157)]
        public virtual extern bool IsYPosProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2158)]
        public virtual extern void SetYPosProtect(bool bValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2159)]
        public virtual extern bool IsWidthProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2160)]
        public virtual extern void SetWidthProtect(bool bValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2161)]
        public virtual extern bool IsHeightProtect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2162)]
        public virtual extern void SetHeightProtect(bool bValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2163)]
        public virtual extern int GetStartArrowType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2164)]
        public virtual extern void SetStartArrowType(int nType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2165)]
        public virtual extern int GetEndArrowType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2166)]
        public virtual extern void SetEndArrowType(int nType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2167)]
        public virtual extern int GetStartArrowWidth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2168)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2169)]
        public virtual extern int GetEndArrowWidth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2170)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2171)]
        public virtual extern int GetStartArrowLength();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2172)]
        public virtual extern void SetStartArrowLength(int nLength);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2173)]
        public virtual extern int GetEndArrowLength();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2174)]
        public virtual extern void SetEndArrowLength(int nLength);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2175)]
        public virtual extern void GetRotateCenter(double dCenterX, double dCenterY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2176)]
        public virtual extern void UpdateComp();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2177)]
        public virtual extern void SetDimensions(int newW, int newH);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2178)]
        public virtual extern void SetW(int newW);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2179)]
        public virtual extern void SetH(short newH);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2180)]
        public virtual extern void SetX(int newX);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2181)]
        public virtual extern void SetY(int newY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2182)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2183)]
        public virtual extern void MoveTo(int newX, int newY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2184)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2185)]
        public virtual extern void SetScale(double sx, int sy);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2186)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2187)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2188)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2189)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2190)]
        public virtual extern void RotateFromCenter(int nAngle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2191)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2192)]
        public virtual extern void SkewYShape(int nAngle, int dOX, int dOY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2193)]
        public virtual extern bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2194)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2195)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2196)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2197)]
        public virtual extern string ShapeToSVGString();
        
        /// <summary>
        /// Mixed parameter lists like this one repeat the BStr attribute only on the string
        /// argument; the int and bool arguments use default marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2198)]
        public virtual extern bool AddBoolUserProperty(int nPropID, bool bValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2199)]
        public virtual extern bool AddStringUserProperty(int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2200)]
        public virtual extern bool AddIntUserProperty(int nPropID, int nValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2201)]
        public virtual extern bool AddFloatUserProperty(int nPropID, float fValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2202)]
        public virtual extern bool AddDoubleUserProperty(int nPropID, double dValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        /// <summary>
        /// The DateTime parameter uses default COM marshaling to an OLE Automation DATE, as in the
        /// interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2203)]
        public virtual extern bool AddDateUserProperty(int nPropID, System.DateTime dtTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2204)]
        public virtual extern bool AddColorUserProperty(int nPropID, int crColor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2205)]
        public virtual extern bool AddDWordUserProperty(int nPropID, int dwData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2206)]
        public virtual extern bool PutPropBoolValue(int nPropID, bool Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2207)]
        public virtual extern bool PutPropStringValue(int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2208)]
        public virtual extern bool PutPropIntValue(int nPropID, int Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2209)]
        public virtual extern bool PutPropFloatValue(int nPropID, float Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2210)]
        public virtual extern bool PutPropDoubleValue(int nPropID, double Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2211)]
        public virtual extern bool PutPropDateValue(int nPropID, System.DateTime Value);
        
        /// <summary>
        /// Keeps the OLE_COLOR alias on the value parameter as in IXDGroupShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2212)]
        public virtual extern bool PutPropColorValue(int nPropID, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2213)]
        public virtual extern bool PutPropDWordValue(int nPropID, int Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2214)]
        public virtual extern int GetAnchorPosX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2215)]
        public virtual extern int GetAnchorPosY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2216)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2217)]
        public virtual extern bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2218)]
        public virtual extern int GetExtAnchorPosX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2219)]
        public virtual extern int GetExtAnchorPosY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2220)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2221)]
        public virtual extern bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2222)]
        public virtual extern int GetThirdAnchorPosX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2223)]
        public virtual extern void GetThirdAnchorPosY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2224)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2225)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2226)]
        public virtual extern int GetFourAnchorPosX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2227)]
        public virtual extern int GetFourAnchorPosY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2228)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2229)]
        public virtual extern bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2230)]
        public virtual extern int GetCenterAnchorPosX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2231)]
        public virtual extern int GetCenterAnchorPosY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2232)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2233)]
        public virtual extern bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2234)]
        public virtual extern int GetFiveAnchorPosX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2235)]
        public virtual extern int GetFiveAnchorPosY();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2236)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        
        /// <summary>
        /// Its position between SetFiveAnchorPos and OffsetFiveAnchorPoint mirrors the interface
        /// declaration, so the two lists can be compared member by member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2237)]
        public virtual extern bool InsertPoint(int nIndex, int pointX, int pointY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2238)]
        public virtual extern bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2239)]
        public virtual extern int GetTextAnchorPosX();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2240)]
        public virtual extern int GetTextAnchorPosY();
        
        /// <summary>
        /// The eight-int handle getters here and below keep the interface's T, L, R, B parameter
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2241)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2242)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2243)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2244)]
        public virtual extern bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2245)]
        public virtual extern int GetSpotCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2246)]
        public virtual extern int GetPointCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2247)]
        public virtual extern int GetPointAtX(int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2248)]
        public virtual extern int GetPointAtY(int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2249)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2250)]
        public virtual extern bool AddPoint(int pointX, int pointY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2251)]
        public virtual extern bool DeletePoint(int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2252)]
        public virtual extern bool ReadPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2253)]
        public virtual extern void UpdateDataManager();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2254)]
        public virtual extern bool IsShapeClosed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2255)]
        public virtual extern int GetClosedState();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2256)]
        public virtual extern bool IsAutoTextSize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2257)]
        public virtual extern void SetAutoTextSize(bool bAuto);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2258)]
        public virtual extern int GetRotateAngle();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2259)]
        public virtual extern bool GetWithLabelShow();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2260)]
        public virtual extern void SetWithLabelShow(bool bShow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2261)]
        public virtual extern bool GetWithLabelEditing();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2262)]
        public virtual extern void SetWithLabelEditing(bool bEdit);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2263)]
        public virtual extern bool GetWithLabelRotating();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2264)]
        public virtual extern void SetWithLabelRotating(bool bRotate);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2265)]
        public virtual extern bool GetShowLabelAtFirst();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2266)]
        public virtual extern void SetShowLabelAtFirst(bool bShow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2267)]
        public virtual extern double GetCurrentValue();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2268)]
        public virtual extern void SetCurrentValue(double nValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2269)]
        public virtual extern void SetSimpleValue(double nValue);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2270)]
        public virtual extern string GetCurrentTextValue();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2271)]
        public virtual extern void SetCurrentTextValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2272)]
        public virtual extern double GetMinValue();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2273)]
        public virtual extern void SetMinValue(double nMin);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2274)]
        public virtual extern double GetMaxValue();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2275)]
        public virtual extern void SetMaxValue(double nMax);
        
        /// <summary>
        /// MarshalAs Struct on each object parameter is repeated from the interface, so arrays
        /// passed through the class also travel as VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2276)]
        public virtual extern void SetPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2277)]
        public virtual extern void AddPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yArray, int nInsertCount);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2278)]
        public virtual extern int GetPortsCount();
        
        /// <summary>
        /// Interface-pointer returns in the class carry the same MarshalAs Interface as the
        /// interface members, so results through either path are wrapped the same way.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2279)]
        public virtual extern TXDPortShape GetCenterPort();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2280)]
        public virtual extern TXDPortShape GetPortByIndex(int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2281)]
        public virtual extern void HideAllPorts();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2282)]
        public virtual extern bool IsShapeLinked(int pShape);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2283)]
        public virtual extern int GetCurShape();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2284)]
        public virtual extern void RemoveAllPorts();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2285)]
        public virtual extern void RemoveAllLinks();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2286)]
        public virtual extern TXDPortShape FindPort(double dXScale, double dYScale);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2287)]
        public virtual extern TXDPortShape FindPortByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2288)]
        public virtual extern TXDPortShape FindPortByKey1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2289)]
        public virtual extern TXDPortShape FindPortByID(int nId);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2290)]
        public virtual extern TXDPortShape GetPortAt(int nIndex);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2291)]
        public virtual extern ShapeRange GetAllLinkShapes();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2292)]
        public virtual extern ShapeRange GetAllLinkToShapes();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2293)]
        public virtual extern ShapeRange GetAllLinkFromShapes();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2294)]
        public virtual extern ShapeRange GetAllLinks();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2295)]
        public virtual extern ShapeRange GetAllFromLinks();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2296)]
        public virtual extern ShapeRange GetAllToLinks();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2297)]
        public virtual extern bool IsLinkFrom(int pLink);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2298)]
        public virtual extern ShapeRange GetLinksWithShape(int pShape);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2299)]
        public virtual extern ShapeRange GetLinksToShape(int pToShape);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2300)]
        public virtual extern ShapeRange GetLinksFromShape(int pFromShape);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2301)]
        public virtual extern TXDPortShape GetOtherEndPortOnLink(int pLink);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2302)]
        public virtual extern TXDPortShape GetPortOnLink(int pLink);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2303)]
        public virtual extern ShapeRange GetLinksOnPort(int pPort);
        
        /// <summary>
        /// Declared to return TXDPortsShape, as in the interface; the class and interface return
        /// types must stay identical.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2304)]
        public virtual extern TXDPortsShape GetOtherEndShapeOnLink(int pLink);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2305)]
        public virtual extern ShapeRange GetShapesLinked();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2306)]
        public virtual extern ShapeRange GetShapesLinkedFrom();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2307)]
        public virtual extern ShapeRange GetShapesLinkedTo();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2308)]
        public virtual extern ShapeRange GetAllPorts();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2309)]
        public virtual extern void Collapse();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2310)]
        public virtual extern bool IsExpanded();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2311)]
        public virtual extern bool Expand();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2312)]
        public virtual extern void ExpandAll();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2313)]
        public virtual extern TXDPortShape CreateDefaultPort(double xScale, double yScale);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2314)]
        public virtual extern TXDPortShape CreateDefaultPortExt(int nPort);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2315)]
        public virtual extern bool LoadFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszResName, bool bAdd);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2316)]
        public virtual extern bool IsAllTextComp();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2317)]
        public virtual extern bool IsOnlyOneLabel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2318)]
        public virtual extern bool IsAllPathShape();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2319)]
        public virtual extern bool IsShapeWithin(int pShape);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2320)]
        public virtual extern int GetAllShapesCountInDepth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2321)]
        public virtual extern int SearchShapeWithIn(int pFind);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2322)]
        public virtual extern bool IsAllowHitChild();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2323)]
        public virtual extern void SetAllowHitChild(bool bAllow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2324)]
        public virtual extern int IndexOf(int obj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2325)]
        public virtual extern bool IsAllowLabelSelect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2326)]
        public virtual extern void AllowLabelSelect(bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2327)]
        public virtual extern bool IsHitLabelLocked();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2328)]
        public virtual extern void LockHitLabel(bool bLock);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2329)]
        public virtual extern bool IsHitLabelVisible();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2330)]
        public virtual extern void SetHitLabelVisible(bool bVisible);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2331)]
        public virtual extern int GetCompCount();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2332)]
        public virtual extern ShapeRange GetCompList();
        
        /// <summary>
        /// The int parameter and int return match the interface's AddShape; no wrapper is created
        /// on either side of this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2333)]
        public virtual extern int AddShape(int pShape);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2334)]
        public virtual extern void RemoveShape(int pShape);
        
        /// <summary>
        /// Kept under its own name so it doesn't collide with RemoveShape(int) above, which has the
        /// same parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2335)]
        public virtual extern bool RemoveShape2(int nIndexRemove);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2336)]
        public virtual extern void RemoveAllShapes();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2337)]
        public virtual extern ShapeRange GetAllShapesInDepth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2338)]
        public virtual extern int GetShapeIndex(int pShape);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2339)]
        public virtual extern shape GetShapeAt(int nIndex);
        
        /// <summary>
        /// The search methods from here to FindShapeWithCaptionInAllDepth keep the interface's
        /// DispIds 2340 to 2344 and BStr parameters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2340)]
        public virtual extern shape FindShapeWithNameInAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2341)]
        public virtual extern shape FindShapeWithKey1InAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2342)]
        public virtual extern shape FindShapeWithKey2InAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2343)]
        public virtual extern shape FindShapeWithKey3InAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2344)]
        public virtual extern shape FindShapeWithCaptionInAllDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// DispIds jump to 2424 here as they do in the interface, keeping the GetProp* readers in
        /// the same declared position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2424)]
        public virtual extern bool GetPropBoolValue(int nPropID);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2425)]
        public virtual extern string GetPropStringValue(int nPropID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2426)]
        public virtual extern int GetPropIntValue(int nPropID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2427)]
        public virtual extern float GetPropFloatValue(int nPropID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2428)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        
        /// <summary>
        /// Returns a DateTime converted from the native DATE, as declared in the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2429)]
        public virtual extern System.DateTime GetPropDateValue(int nPropID);
        
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2430)]
        public virtual extern uint GetPropColorValue(int nPropID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2431)]
        public virtual extern int GetPropDWordValue(int nPropID);
        
        /// <summary>
        /// The SetGroup* block keeps DispIds 3600 to 3618 in the interface's order, each a virtual
        /// extern forwarded by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3600)]
        public virtual extern void SetGroupLineWidth(int nWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3601)]
        public virtual extern void SetGroupLineColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3602)]
        public virtual extern void SetGroupNullPen(bool bNull);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3603)]
        public virtual extern void SetGroupPenStyle(int nPenStyle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3604)]
        public virtual extern void SetGroupFaceName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFaceName);
        
        /// <summary>
        /// One int only, matching the interface's SetGroupPointSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3605)]
        public virtual extern void SetGroupPointSize(int nPointSize);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3606)]
        public virtual extern void SetGroupHeight(int nHeight);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3607)]
        public virtual extern void SetGroupFontColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3608)]
        public virtual extern void SetGroupWeight(int nWeight);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3609)]
        public virtual extern void SetGroupBkColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBkColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3610)]
        public virtual extern void SetGroupTransparent(bool bTransparent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3611)]
        public virtual extern void SetGroupBrushType(int nType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3612)]
        public virtual extern void SetGroupBrushHatch(int nHatch);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3613)]
        public virtual extern void SetGroupPatternColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3614)]
        public virtual extern void SetGroupShadowColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3615)]
        public virtual extern void SetGroupShadow(bool bHas);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3616)]
        public virtual extern void SetGroupCurValue(double dValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3617)]
        public virtual extern void SetGroupMinValue(double nMin);
        
        /// <summary>
        /// The last class member, matching the interface's last. A member added to IXDGroupShape
        /// needs a declaration here too, or the class no longer implements the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3618)]
        public virtual extern void SetGroupMaxValue(double nMax);
    }
}
