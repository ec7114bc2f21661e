/*
 * Declares a late-bound COM dispatch interface that managed code uses to call a COM object for
 * shape geometry (moving, rotating, scaling, skewing, mirroring, point lists, anchors), drawing
 * attributes (pen, brush, font, shadow, colors), protection flags, typed user properties, ports,
 * links and expand or collapse state. Each member is reached at run time through IDispatch::Invoke
 * using its DispId. The C# name and the order of declarations therefore do not affect dispatch,
 * but changing a DispId sends the call to a different server member. Arguments and results cross
 * as VARIANTs: int as VT_I4, short as VT_I2, double as VT_R8, float as VT_R4, string as BSTR,
 * DateTime as an OLE date, and object as a whole VARIANT. Interface results come back wrapped in
 * runtime-callable wrappers of further COM types.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus the Guid make this a managed description of an existing COM interface, and no
    /// managed class here implements it. InterfaceIsIDispatch means every call goes through
    /// IDispatch instead of a vtable slot. That is why only the DispIds have to match the server,
    /// and why declarations can be reordered or regrouped freely.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E9813933-6483-4AE3-85EA-E65FE091D8F1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDEFormShape
    {
        /// <summary>
        /// The DispIds are written in hex, so 0x7d2 here is 2002 in decimal, the number a type
        /// library viewer lists for this entry. The two ints are packed as VT_I4 arguments in the
        /// declared order, X first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d2)]
        void Move(int lX, int lY);
        /// <summary>
        /// The angle is a plain int, so a fractional angle has to be converted by the caller. A C#
        /// cast (int)45.7 truncates to 45, while Math.Round(45.7) gives 46. RotateShape further
        /// down takes a double angle through its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d3)]
        void Rotate(int lAngle);
        /// <summary>
        /// The angle comes first and the pivot coordinates second. All three parameters are int, so
        /// a call with the arguments swapped still compiles, and the order must be checked by eye
        /// at each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d4)]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// The DispId jumps here from 0x7d4 to 0xa95. Dispatch does not need ids to be contiguous
        /// or ascending, only distinct within this interface. The edges go Left, Top, Right,
        /// Bottom: with 10, 20, 110, 70 the rectangle spans 100 units horizontally and 50
        /// vertically.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa95)]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped in a runtime-callable
        /// wrapper typed as shape. The wrapper keeps a reference on the COM object until the
        /// garbage collector finalizes it or Marshal.ReleaseComObject releases it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa96)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Duplicate();
        /// <summary>
        /// ComAliasName only records that the type library types this value as OLE_COLOR; it
        /// crosses as an unsigned 32-bit integer. In OLE_COLOR red is the low byte, then green,
        /// then blue, so pure red is 0x000000FF and pure blue is 0x00FF0000. This is the reverse of
        /// HTML's 0xRRGGBB order. ColorTranslator.ToOle produces this form as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa97)]
        void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The id is forwarded as a 32-bit int with no managed-side check. Nothing in this
        /// interface stops two shapes from being given the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7de)]
        void SetShapeID(int lID);
        /// <summary>
        /// A C# bool is converted to a VARIANT_BOOL for dispatch, where true is -1 (0xFFFF) and
        /// false is 0. The same conversion applies to every bool parameter and bool result in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7df)]
        void Invalidate(bool bRedraw);
        /// <summary>
        /// This uses the same Left, Top, Right, Bottom order as PositionShape, so edges read
        /// through the four GetBoundRect members must be rearranged from their Top, Left, Right,
        /// Bottom DispId order before passing them here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e0)]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// Takes nothing and returns nothing. UpdateControl, UpdateComp (0x880) and
        /// UpdateDataManager (0x8cd) have different DispIds, so each invokes a different dispatch
        /// entry and one cannot stand in for another.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e1)]
        void UpdateControl();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e2)]
        void AllowTextWrap(bool bAllow);
        /// <summary>
        /// These are plain methods, not C# properties, so there is no property syntax. Each flag is
        /// a setter and getter pair, usually with adjacent DispIds, and only the server links the
        /// two halves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e3)]
        void EnableAddToSelect(bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e4)]
        bool IsEnableAddToSelect();
        /// <summary>
        /// The bounding rectangle is read one edge per call, so a full rectangle costs four
        /// dispatch round trips. The DispIds run Top, Left, Right, Bottom (0x7e5 to 0x7e8).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e5)]
        int GetBoundRectTop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e6)]
        int GetBoundRectLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e7)]
        int GetBoundRectRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e8)]
        int GetBoundRectBottom();
        /// <summary>
        /// Alignment codes are raw ints with no managed enum, so callers must pass the server's
        /// numeric values. The vertical pair below at 0x7eb and 0x7ec works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e9)]
        int GetTextHorzAlignment();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7ea)]
        void SetTextHorzAlignment(int nT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7eb)]
        int GetTextVertAlignment();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7ec)]
        void SetTextVertAlignment(int nT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7ed)]
        bool IsMultiLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7ee)]
        void SetMultiLine(bool bMulti);
        /// <summary>
        /// The BSTR result is copied into a managed string by the marshaler. No length or content
        /// rule is declared on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7ef)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f0)]
        void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f1)]
        void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string strResult);
        /// <summary>
        /// Three text setters exist with separate DispIds: this one, SetEditText (0x968) and
        /// SetCurrentText (0x96a). Switching a call site from one to another changes which server
        /// entry runs, even though all three take a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f2)]
        void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f4)]
        void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The script text is carried as an opaque BSTR in both directions. Nothing on the managed
        /// side parses, validates or escapes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f6)]
        void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The three string keys are independent, each with its own getter and setter in the block
        /// 0x7f7 to 0x7fc. Setting one key does not touch the others through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f8)]
        void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7fa)]
        void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7fb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7fc)]
        void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7fd)]
        bool IsVisible();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7fe)]
        void SetVisible(bool bV);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7ff)]
        bool IsTabOrderProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x800)]
        void SetTabOrderProtect(bool bD);
        /// <summary>
        /// The tab order value is a plain int read and written by separate calls. No managed code
        /// keeps values unique or contiguous across shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x801)]
        int GetTabOrder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x802)]
        void SetTabOrder(int nT);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x803)]
        bool IsFlat();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x804)]
        void SetFlat(bool bF);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x805)]
        bool IsMainObj();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x806)]
        void SetMainObj(bool bM);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x807)]
        bool IsDesignMode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x808)]
        void SetDesignMode(bool bD);
        /// <summary>
        /// The getter and setter for this number have differently shaped names but adjacent
        /// DispIds, 0x809 and 0x80a. Trace them by id, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x809)]
        int GetOrdNumDirect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80a)]
        void SetOrdNum(int nNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80b)]
        bool IsNeedForDB();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80c)]
        void SetNeedForDB(bool bNeed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80d)]
        int GetLineWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80e)]
        void SetLineWidth(int nWidth);
        /// <summary>
        /// Returns the same uint OLE_COLOR form that SetLineColor accepts, so a value read here can
        /// be written back unchanged. ColorTranslator.FromOle expects an int, so an unchecked cast
        /// is needed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x810)]
        void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x811)]
        bool IsNullPen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x812)]
        void SetNullPen(bool bNull);
        /// <summary>
        /// Pen styles, like the brush types and hatches below, are raw int codes. The managed side
        /// forwards them without mapping them to any enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x813)]
        int GetPenStyle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x814)]
        void SetPenStyle(int nPenStyle);
        /// <summary>
        /// The face name travels as a BSTR in both directions. The managed side performs no lookup
        /// against installed fonts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x816)]
        void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x817)]
        int GetPointSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x818)]
        void SetPointSize(int nPointSize, int pDC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x819)]
        void SetHeight(int nHeight, int pDC);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81a)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81b)]
        void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Weight is an int with no managed range check. Italic, underline and strikeout that
        /// follow are three separate bool pairs from 0x81e to 0x823, each needing its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81c)]
        int GetWeight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81d)]
        void SetWeight(int nWeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81e)]
        bool GetItalic();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81f)]
        void SetItalic(bool bItalic);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x820)]
        bool GetUnderline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x821)]
        void SetUnderline(bool bUnderline);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x822)]
        bool GetStrikeout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x823)]
        void SetStrikeout(bool bStrikeout);
        /// <summary>
        /// This is the getter for the value written by SetBkColor, but it sits at 0x824, far from
        /// the setter's 0xa97. The two are paired only by what the server does, not by adjacent
        /// ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x824)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        /// <summary>
        /// A bool flag here and the short value at 0x835/0x836 are distinct dispatch entries.
        /// Setting one does not set the other from the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x825)]
        bool GetTransparent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x826)]
        void SetTransparent(bool bTransparent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x827)]
        int GetBrushType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x828)]
        void SetBrushType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x829)]
        int GetBrushHatch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x82a)]
        void SetBrushHatch(int nHatch);
        /// <summary>
        /// The pattern color uses the same uint OLE_COLOR layout as the other colors here, so blue
        /// is 0x00FF0000 in this call too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x82b)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x82c)]
        void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        /// <summary>
        /// The shadow members follow the main fill members: color, pattern color, offsets, brush
        /// type and hatch, plus an on or off flag at 0x83b and 0x83c.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x82d)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x82e)]
        void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x82f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x830)]
        void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The X and Y offsets are separate calls, so setting both to 4 takes SetShadowOffsetX(4)
        /// and then SetShadowOffsetY(4), two round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x831)]
        int GetShadowOffsetX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x832)]
        void SetShadowOffsetX(int offset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x833)]
        int GetShadowOffsetY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x834)]
        void SetShadowOffsetY(int offset);
        /// <summary>
        /// The value crosses as a 16-bit VT_I2, so it must lie between -32768 and 32767. An int
        /// such as 40000 needs a cast, and an unchecked cast turns it into -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x835)]
        short GetTransparentValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x836)]
        void SetTransparentValue(short nTrans);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x837)]
        int GetShadowBrushType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x838)]
        void SetShadowBrushType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x839)]
        int GetShadowBrushHatch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83a)]
        void SetShadowBrushHatch(int nHatch);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83b)]
        bool GetShadow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83c)]
        void SetShadow(bool bHas);
        /// <summary>
        /// The bullet color uses the uint OLE_COLOR form, and the bullet type is a raw int code
        /// forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83d)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83e)]
        void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x83f)]
        int GetBulletedType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x840)]
        void SetBulletedType(int nType);
        /// <summary>
        /// Only a 32-bit int is stored and returned. Any wider value must be reduced by the caller
        /// before the call, and the same width comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x841)]
        int GetItemData();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x842)]
        void SetItemData(int pData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x843)]
        void ValidatePoints();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x844)]
        bool IsEditPointAllowed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x845)]
        void SetEditPointAllowed(bool bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x846)]
        bool IsPolyObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x847)]
        void SetPolyObject(bool bWas);
        /// <summary>
        /// The initial rotation is an int, so any fractional angle must be converted by the caller,
        /// just as with Rotate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x848)]
        int GetInitRotate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x849)]
        void SetInitRotate(int nAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84a)]
        int GetLabelPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84b)]
        void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// The setter for this flag is LockComp at 0x84d, not a Set-prefixed name. Searching by
        /// DispId finds the pair more reliably than searching by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84c)]
        bool IsLock();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84d)]
        void LockComp(bool bL);
        /// <summary>
        /// The setter is declared before its getter here, the reverse of the neighbouring pairs.
        /// Declaration order has no effect on dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84e)]
        void SetResizeProtect(bool bLock);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84f)]
        bool IsResizeProtect();
        /// <summary>
        /// Select, move, rotate, print, copy and delete protection each have an Is getter and a Set
        /// member in consecutive DispIds from 0x850 to 0x85b.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x850)]
        bool IsSelectProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x851)]
        void SetSelectProtect(bool bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x852)]
        bool IsMoveProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x853)]
        void SetMoveProtect(bool bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x854)]
        bool IsRotateProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x855)]
        void SetRotateProtect(bool bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x856)]
        bool IsPrintProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x857)]
        void SetPrintProtect(int bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x858)]
        bool IsCopyProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x859)]
        void SetCopyProtect(bool bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85a)]
        bool IsDeleteProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85b)]
        void SetDeleteProtect(bool bProt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85c)]
        bool IsAspectRatio();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85d)]
        void SetAspectRatio(bool bProt);
        /// <summary>
        /// The event type and cursor type are raw int codes. The string members that follow carry
        /// event and state text as opaque BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85e)]
        int GetEventType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85f)]
        void SetEventType(int nEvent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x860)]
        int GetCursorType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x861)]
        void SetCursorType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x862)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventString();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x863)]
        void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x864)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x865)]
        void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x866)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateString();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x867)]
        bool IsAllowExpandWithCenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x868)]
        void EnableEditExpandWithCenter(bool bEnable);
        /// <summary>
        /// The variable name is forwarded as a BSTR. No managed check applies to its format or
        /// uniqueness.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x869)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86a)]
        void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// The four per-axis protection flags (X, Y, width, height) occupy 0x86b to 0x872. They are
        /// separate entries from the whole-shape move and resize flags above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86b)]
        bool IsXPosProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86c)]
        void SetXPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86d)]
        bool IsYPosProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86e)]
        void SetYPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86f)]
        bool IsWidthProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x870)]
        void SetWidthProtect(bool bValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x871)]
        bool IsHeightProtect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x872)]
        void SetHeightProtect(bool bValue);
        /// <summary>
        /// Arrow type, width and length each have separate start and end members, twelve in all
        /// from 0x873 to 0x87e. Configuring both ends fully takes six setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x873)]
        int GetStartArrowType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x874)]
        void SetStartArrowType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x875)]
        int GetEndArrowType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x876)]
        void SetEndArrowType(int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x877)]
        int GetStartArrowWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x878)]
        void SetStartArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x879)]
        int GetEndArrowWidth();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87a)]
        void SetEndArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87b)]
        int GetStartArrowLength();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87c)]
        void SetStartArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87d)]
        int GetEndArrowLength();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87e)]
        void SetEndArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x87f)]
        void GetRotateCenter(double dCenterX, double dCenterY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x880)]
        void UpdateComp();
        /// <summary>
        /// Sets width and height in one dispatch call. The separate SetW and SetH members below
        /// would take two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x881)]
        void SetDimensions(int newW, int newH);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x882)]
        void SetW(int newW);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x883)]
        void SetH(short newH);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x884)]
        void SetX(int newX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x885)]
        void SetY(int newY);
        /// <summary>
        /// OffsetOrigin, MoveTo, MoveCenterTo, Move and MoveShape each take an X, Y pair of ints
        /// under their own DispId. How the server treats each pair is decided by the server, not by
        /// this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x886)]
        void OffsetOrigin(int offsetX, int offsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x887)]
        void MoveTo(int newX, int newY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x888)]
        void MoveCenterTo(int newCenterX, int newCenterY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x889)]
        void SetScale(double sx, int sy);
        /// <summary>
        /// The factors and origin are doubles (VT_R8), so fractional values such as 1.5 and 0.75
        /// reach the server without rounding on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88a)]
        void ScaleShape(double dX, double dY, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88b)]
        void ScaleFromCenter(double dX, double dY);
        /// <summary>
        /// Takes eight ints in a fixed order. Because they all share one type, the compiler cannot
        /// catch a transposed pair, so call sites have to follow this order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88c)]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// The angle and origin are doubles here, unlike Rotate and RotateFromCenter, which take
        /// int angles. Fractional angles reach the server only through this entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88d)]
        void RotateShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88e)]
        void RotateFromCenter(int nAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88f)]
        void SkewXShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x890)]
        void SkewYShape(int nAngle, int dOX, int dOY);
        /// <summary>
        /// The bool result is the only outcome this signature returns. Discarding it loses whatever
        /// the server reports for the given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x891)]
        bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x892)]
        void MoveShape(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x893)]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// The two reference points pass as four ints in the order X1, Y1, X2, Y2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x894)]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// The whole result arrives as one BSTR copied into a managed string. Writing it to a file
        /// needs an encoding chosen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x895)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();
        /// <summary>
        /// User properties come in three typed families: the Add members take an id, a value and a
        /// name; the PutProp members take an id and a value; the GetProp members take an id and
        /// return a value. The declaration does not tie an id to one type, so keeping the Bool,
        /// String, Int, Float, Double, Date, Color and DWord families matched for each id is the
        /// caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x896)]
        bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x897)]
        bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x898)]
        bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Float crosses as a 4-byte VT_R4, so precision is lost before the call. For example, 0.1
        /// is stored as about 0.100000001490116, whereas the Double family keeps 8 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x899)]
        bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89a)]
        bool AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// DateTime is converted to an OLE DATE, a double counting days, where the fractional part
        /// is the time of day, so .5 is noon. DateTime.Kind is not carried, so UTC and local values
        /// with the same clock reading arrive identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89b)]
        bool AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// This color parameter is a signed int, while PutPropColorValue and GetPropColorValue use
        /// uint. A uint color such as 0x80000005 needs an unchecked cast and arrives here as
        /// -2147483643.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89c)]
        bool AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// A 32-bit value passed as a signed int, so values from 0x80000000 upward are negative in
        /// C#; for example, 0xFFFFFFFF is -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89d)]
        bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Each PutProp member returns a bool from the server, which is the only outcome the
        /// signature carries for the given id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89e)]
        bool PutPropBoolValue(int nPropID, bool Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89f)]
        bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a0)]
        bool PutPropIntValue(int nPropID, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a1)]
        bool PutPropFloatValue(int nPropID, float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a2)]
        bool PutPropDoubleValue(int nPropID, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a3)]
        bool PutPropDateValue(int nPropID, DateTime Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a4)]
        bool PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a5)]
        bool PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Each anchor exposes X and Y through separate getters, a setter taking both, and an
        /// Offset member taking another int pair. Reading one anchor therefore costs two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a6)]
        int GetAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a7)]
        int GetAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a8)]
        void SetAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a9)]
        bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The Ext anchor members at 0x8aa to 0x8ad follow the same getter, setter and Offset
        /// pattern as the first anchor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8aa)]
        int GetExtAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ab)]
        int GetExtAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ac)]
        void SetExtAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ad)]
        bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ae)]
        int GetThirdAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8af)]
        void GetThirdAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b0)]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b1)]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The members of the Four, Center and Five anchor groups follow the same four-member
        /// pattern in consecutive DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b2)]
        int GetFourAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b3)]
        int GetFourAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b4)]
        void SetFourAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b5)]
        bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b6)]
        int GetCenterAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b7)]
        int GetCenterAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b8)]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b9)]
        bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ba)]
        int GetFiveAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8bb)]
        int GetFiveAnchorPosY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8bc)]
        void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// Declared among the Five anchor members, but it works on the point list together with the
        /// members from 0x8c5 to 0x8cc. Its DispId 0x8bd is what binds it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8bd)]
        bool InsertPoint(int nIndex, int pointX, int pointY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8be)]
        bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The text anchor getters are here, while its setter and Offset member come after the two
        /// handle getters at 0x8c3 and 0x8c4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8bf)]
        int GetTextAnchorPosX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c0)]
        int GetTextAnchorPosY();
        /// <summary>
        /// The first four arguments go Top, Left, Right, Bottom, not the Left, Top, Right, Bottom
        /// order used by PositionShape, followed by handle. X and Y are fetched by separate calls
        /// with identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c1)]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c2)]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c3)]
        void SetTextAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c4)]
        bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c5)]
        int GetSpotCount();
        /// <summary>
        /// Reading an N-point list one coordinate at a time costs 2N+1 calls: one for the count,
        /// then one each for X and Y. Ten points take 21 round trips, whereas SetPoints at 0x8e4
        /// passes whole arrays in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c6)]
        int GetPointCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c7)]
        int GetPointAtX(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c8)]
        int GetPointAtY(int nIndex);
        /// <summary>
        /// X and Y are written together here, although they are read back through the two separate
        /// getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8c9)]
        void SetPointAt(int nIndex, int pointX, int pointY);
        /// <summary>
        /// AddPoint and DeletePoint each return a bool from the server, which is the only outcome
        /// their signatures carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ca)]
        bool AddPoint(int pointX, int pointY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8cb)]
        bool DeletePoint(int nIndex);
        /// <summary>
        /// The file name is passed as a plain BSTR, and the COM object, not the managed side, does
        /// any opening of a file. A relative path gets no managed resolution.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8cc)]
        bool ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8cd)]
        void UpdateDataManager();
        /// <summary>
        /// A bool test and an int state are separate entries, 0x8ce and 0x8cf. The int form can
        /// carry any 32-bit code, while the bool reduces to two states.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ce)]
        bool IsShapeClosed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8cf)]
        int GetClosedState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d0)]
        bool IsAutoTextSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d1)]
        void SetAutoTextSize(bool bAuto);
        /// <summary>
        /// Returns an int, so the angle read back has no fractional part.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d2)]
        int GetRotateAngle();
        /// <summary>
        /// The four label flags (show, editing, rotating, show at first) each take a separate
        /// getter and setter pair from 0x8d3 to 0x8da.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d3)]
        bool GetWithLabelShow();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d4)]
        void SetWithLabelShow(bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d5)]
        bool GetWithLabelEditing();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d6)]
        void SetWithLabelEditing(bool bEdit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d7)]
        bool GetWithLabelRotating();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d8)]
        void SetWithLabelRotating(bool bRotate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d9)]
        bool GetShowLabelAtFirst();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8da)]
        void SetShowLabelAtFirst(bool bShow);
        /// <summary>
        /// The value is a double (VT_R8). SetCurrentValue (0x8dc) and SetSimpleValue (0x8dd) take
        /// the same double but invoke different dispatch entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8db)]
        double GetCurrentValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8dc)]
        void SetCurrentValue(double nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8dd)]
        void SetSimpleValue(double nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8de)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8df)]
        void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The minimum and maximum are set by independent calls, and no managed check keeps the
        /// minimum at or below the maximum. Setting min 10 and then max 5 is forwarded exactly as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e0)]
        double GetMinValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e1)]
        void SetMinValue(double nMin);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e2)]
        double GetMaxValue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e3)]
        void SetMaxValue(double nMax);
        /// <summary>
        /// Each parameter is marshaled as a whole VARIANT. A managed array placed in it crosses as
        /// a SAFEARRAY of the matching element type, so int[] becomes VT_ARRAY|VT_I4 and double[]
        /// becomes VT_ARRAY|VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e4)]
        void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// Takes the same two VARIANT array arguments as SetPoints plus a separate int count. The
        /// count is forwarded unchanged with no managed comparison against the array lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e5)]
        void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e6)]
        int GetPortsCount();
        /// <summary>
        /// Returns a TXDPortShape wrapper. GetPortByIndex (0x8e8) and GetPortAt (0x8f2) both take
        /// an int index but are distinct dispatch entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetCenterPort();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortByIndex(int nIndex);
        /// <summary>
        /// HideAllPorts, RemoveAllPorts and RemoveAllLinks take no arguments and return nothing.
        /// Their only observable effect is on later queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8e9)]
        void HideAllPorts();
        /// <summary>
        /// Shapes, links and ports are passed into these queries as plain 32-bit ints, not as
        /// interface references, while the results come back as interface wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ea)]
        bool IsShapeLinked(int pShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8eb)]
        int GetCurShape();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ec)]
        void RemoveAllPorts();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ed)]
        void RemoveAllLinks();
        /// <summary>
        /// FindPort takes two doubles, while the Name, Key1 and ID variants take a string or an
        /// int. Each variant is a separate dispatch entry returning a TXDPortShape wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ee)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPort(double dXScale, double dYScale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ef)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByID(int nId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortAt(int nIndex);
        /// <summary>
        /// The six link queries from 0x8f3 to 0x8f8 each return a ShapeRange through their own
        /// DispId, so a caller needing several of them makes one round trip per query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkToShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkFromShapes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinks();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllFromLinks();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllToLinks();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8f9)]
        bool IsLinkFrom(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksWithShape(int pShape);
        /// <summary>
        /// The link and shape parameters of GetLinksToShape and GetLinksFromShape are plain ints,
        /// just as in IsShapeLinked, while the results are ShapeRange wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8fb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksToShape(int pToShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksFromShape(int pFromShape);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetOtherEndPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8fe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8ff)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksOnPort(int pPort);
        /// <summary>
        /// The declared return type is TXDPortShape, the same as GetOtherEndPortOnLink, though the
        /// DispId, 0x900, is different.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetOtherEndShapeOnLink(int pLink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedFrom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedTo();
        /// <summary>
        /// Returns a ShapeRange, not a TXDPortShape, so the result is handled like the link queries
        /// rather than like a single port lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x904)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllPorts();
        /// <summary>
        /// Collapse and ExpandAll return nothing, while Expand returns a bool and IsExpanded
        /// queries the state. The four have consecutive DispIds from 0x905 to 0x908.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x905)]
        void Collapse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x906)]
        bool IsExpanded();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x907)]
        bool Expand();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x908)]
        void ExpandAll();
        /// <summary>
        /// Takes two doubles, while CreateDefaultPortExt takes one int. Both return a TXDPortShape
        /// wrapper through separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x909)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPort(double xScale, double yScale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x90a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPortExt(int nPort);
        /// <summary>
        /// The DispIds jump here from 0x90a to 0x968. Dispatch needs each id to be distinct, not
        /// contiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x968)]
        void SetEditText([MarshalAs(UnmanagedType.BStr)] string lpszText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x969)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentText();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x96a)]
        void SetCurrentText([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// The choice list crosses as a single BSTR, and nothing on the managed side splits or
        /// checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x96b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChoiceList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x96c)]
        void SetChoiceList([MarshalAs(UnmanagedType.BStr)] string strChoice);
        /// <summary>
        /// Each border side is set by its own bool call, so changing all four takes four round
        /// trips. The print-border flag at 0x971 and 0x972 is a separate getter and setter pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x96d)]
        void SetLeftBorder(bool bLeft);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x96e)]
        void SetTopBorder(bool bTop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x96f)]
        void SetRightBorder(bool bRight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x970)]
        void SetBottomBorder(bool bBottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x971)]
        bool GetAllowPrintBorder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x972)]
        void SetAllowPrintBorder(bool bValue);
        /// <summary>
        /// Reads by the same int id used with PutPropBoolValue. The eight typed readers run from
        /// 0x978 to 0x97f in the same Bool, String, Int, Float, Double, Date, Color, DWord order as
        /// the Add and Put members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x978)]
        bool GetPropBoolValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x979)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97a)]
        int GetPropIntValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97b)]
        float GetPropFloatValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97c)]
        double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// The OLE DATE result is converted back to a DateTime whose Kind carries no time zone, so
        /// any UTC or local meaning has to be kept by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97d)]
        DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// Returns uint OLE_COLOR, matching PutPropColorValue, while AddColorUserProperty took a
        /// signed int. A value written through that member reads back here after an unchecked
        /// reinterpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97e)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x97f)]
        int GetPropDWordValue(int nPropID);
        /// <summary>
        /// The result is wrapped as a TXDGroupShape, a different interface type from the shape
        /// returned by Duplicate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x980)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup();
        /// <summary>
        /// Declared last but carries DispId 0x975, lower than the 0x978 to 0x980 entries above it.
        /// Its position in the source has no effect on dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x975)]
        bool IsCompositeShape();
    }
}
