/*
 * Declares a COM interface that managed code uses to drive an external drawing object, reaching it
 * only through late-bound dispatch calls. The interface has no managed implementation and holds no
 * state; every value lives in the COM object behind the runtime callable wrapper, and each getter
 * or setter is its own round trip to that object. Each call is routed by its dispatch identifier,
 * and the attributes on each member decide how arguments and results are converted. Several
 * members return further COM interfaces, so from one object a caller reaches duplicates, ports,
 * link ranges, linked shapes and a group form.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined by an external COM type, and the Guid is the
    /// interface identifier the wrapper asks the object for, so a changed value makes casts to this
    /// interface fail. InterfaceIsIDispatch with FDispatchable means calls go through
    /// IDispatch::Invoke by DispId rather than through vtable slots. The order of members therefore
    /// does not affect binding, but each DispId must match the number the COM object publishes.
    /// </summary>
    [ComImport, Guid("AE86E4F4-0E98-4634-9D39-004B2E34844F"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDPortsShape
    {
        /// <summary>
        /// Every member repeats this attribute pattern: MethodImpl with InternalCall and Runtime
        /// means the COM interop layer supplies the body, so no managed code runs beyond
        /// marshalling. DispId 0x7d2, which is 2002 in decimal, is the number passed to Invoke.
        /// Both integers travel as VT_I4 arguments, and their meaning is decided entirely on the
        /// object's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2), PreserveSig]
        void Move(int lX, int lY);
        /// <summary>
        /// Rotate takes only an integer angle, so fractional angles cannot be expressed through it;
        /// RotateShape further down accepts a double angle and an explicit origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d3), PreserveSig]
        void Rotate(int lAngle);
        /// <summary>
        /// The pivot is given as two integers after the angle. Because angle and coordinates share
        /// one type, a call with swapped arguments still compiles and is only caught by the
        /// object's behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4), PreserveSig]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// The four edges are passed in left, top, right, bottom order. All four are plain
        /// integers, so a call that mixes up the order compiles without warning; InvalRect below
        /// uses the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa95), PreserveSig]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped in a runtime callable
        /// wrapper typed as shape. A null pointer from the object comes back as a null reference,
        /// so code that chains calls on the result must check it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa96), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Duplicate();
        /// <summary>
        /// ComAliasName records that the uint is an OLE_COLOR, whose low three bytes hold red,
        /// green and blue starting from the least significant byte. Pure red is 0x000000FF and pure
        /// blue 0x00FF0000, the layout ColorTranslator.ToOle produces. The matching getter sits at
        /// 0x824, far from this setter, which is harmless because binding is by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa97), PreserveSig]
        void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The identifier is a single 32-bit integer with no getter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7de), PreserveSig]
        void SetShapeID(int lID);
        /// <summary>
        /// The bool is marshalled as a VARIANT_BOOL, where true is -1 and false is 0. The
        /// marshaller performs that conversion in both directions, as it does for every bool
        /// parameter and bool result in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7df), PreserveSig]
        void Invalidate(bool bRedraw);
        /// <summary>
        /// Takes the same left, top, right, bottom order as PositionShape, so a rectangle read from
        /// the four GetBoundRect calls can be passed straight through in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e0), PreserveSig]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// UpdateControl takes no arguments and returns nothing, so any effect it has can only be
        /// observed through later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e1), PreserveSig]
        void UpdateControl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e2), PreserveSig]
        void AllowTextWrap(bool bAllow);
        /// <summary>
        /// Setter and query pairs like this one are independent Invoke calls. Nothing here caches a
        /// value, so every query asks the object again and always reflects its current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e3), PreserveSig]
        void EnableAddToSelect(bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e4), PreserveSig]
        bool IsEnableAddToSelect();
        /// <summary>
        /// The bounding rectangle is read one edge per call across DispIds 0x7e5 to 0x7e8, so a
        /// full rectangle costs four round trips. The shape should not be moved between them, or
        /// the edges come from different states. For left 10 and right 110, right minus left gives
        /// a width of 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e5), PreserveSig]
        int GetBoundRectTop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e6), PreserveSig]
        int GetBoundRectLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e7), PreserveSig]
        int GetBoundRectRight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e8), PreserveSig]
        int GetBoundRectBottom();
        /// <summary>
        /// Alignment values are plain integers with no enumeration attached. The allowed codes are
        /// fixed only by the COM object, and the same holds for the pen style, brush type, hatch,
        /// bullet type, event type, cursor type, label position and arrow settings further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e9), PreserveSig]
        int GetTextHorzAlignment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ea), PreserveSig]
        void SetTextHorzAlignment(int nT);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7eb), PreserveSig]
        int GetTextVertAlignment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ec), PreserveSig]
        void SetTextVertAlignment(int nT);
        /// <summary>
        /// The bool getter and setter for multi-line text sit at consecutive DispIds 0x7ed and
        /// 0x7ee, as most get/set pairs in this interface do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ed), PreserveSig]
        bool IsMultiLine();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ee), PreserveSig]
        void SetMultiLine(bool bMulti);
        /// <summary>
        /// The result is a BSTR that the marshaller copies into a managed string and then frees.
        /// The returned string is owned by managed code, and later changes to the caption inside
        /// the object do not alter it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ef), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();
        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call. A null reference
        /// is passed as a null BSTR, and how the object treats that is decided on its side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f0), PreserveSig]
        void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f1), PreserveSig]
        void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string strResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f2), PreserveSig]
        void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Tooltip text uses the same BSTR conversion as the caption: copied out on get, converted
        /// in on set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f3), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f4), PreserveSig]
        void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The value-change script is carried as an opaque string. Nothing in this interface parses
        /// or checks it before it reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f5), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f6), PreserveSig]
        void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Three numbered key strings occupy DispIds 0x7f7 to 0x7fc, alternating getter and setter.
        /// Each slot is independent, so setting one leaves the other two untouched on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f7), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f8), PreserveSig]
        void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f9), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fa), PreserveSig]
        void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fb), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fc), PreserveSig]
        void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Visibility is a bool pair; like every other setter here, it returns nothing, so success
        /// can only be checked by calling IsVisible afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fd), PreserveSig]
        bool IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fe), PreserveSig]
        void SetVisible(bool bV);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ff), PreserveSig]
        bool IsTabOrderProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x800), PreserveSig]
        void SetTabOrderProtect(bool bD);
        /// <summary>
        /// The tab order is a plain 32-bit integer. It is separate from the bool tab-order
        /// protection pair just above, which has its own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x801), PreserveSig]
        int GetTabOrder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x802), PreserveSig]
        void SetTabOrder(int nT);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x803), PreserveSig]
        bool IsFlat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x804), PreserveSig]
        void SetFlat(bool bF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x805), PreserveSig]
        bool IsMainObj();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x806), PreserveSig]
        void SetMainObj(bool bM);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x807), PreserveSig]
        bool IsDesignMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x808), PreserveSig]
        void SetDesignMode(bool bD);
        /// <summary>
        /// The getter and setter names differ, GetOrdNumDirect versus SetOrdNum. They still form a
        /// pair only by sitting at 0x809 and 0x80a; renaming either on the managed side does not
        /// affect binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x809), PreserveSig]
        int GetOrdNumDirect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80a), PreserveSig]
        void SetOrdNum(int nNum);
        /// <summary>
        /// The database flag is a bool pair. It is separate from the DBVarName string pair further
        /// down, which has its own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80b), PreserveSig]
        bool IsNeedForDB();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80c), PreserveSig]
        void SetNeedForDB(bool bNeed);
        /// <summary>
        /// Line width travels as a 32-bit integer. The unit is whatever the object uses; this
        /// interface does no scaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80d), PreserveSig]
        int GetLineWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80e), PreserveSig]
        void SetLineWidth(int nWidth);
        /// <summary>
        /// The returned OLE_COLOR can be turned into a System.Drawing color with
        /// ColorTranslator.FromOle, which takes an int, so cast the uint with unchecked. Under
        /// OLE_COLOR a value with the high bit set, such as 0x80000005, names a system color index
        /// rather than an RGB triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80f), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x810), PreserveSig]
        void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The null-pen flag is a bool pair separate from GetPenStyle and SetPenStyle, which carry
        /// an integer style code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x811), PreserveSig]
        bool IsNullPen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x812), PreserveSig]
        void SetNullPen(bool bNull);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x813), PreserveSig]
        int GetPenStyle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x814), PreserveSig]
        void SetPenStyle(int nPenStyle);
        /// <summary>
        /// The font face name is exchanged as a BSTR in both directions, with the same copy-out and
        /// convert-in behavior as the caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x815), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x816), PreserveSig]
        void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        /// <summary>
        /// GetPointSize takes no arguments, but SetPointSize and SetHeight each require a second
        /// integer after the size. Callers must supply it every time; the interface gives it no
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x817), PreserveSig]
        int GetPointSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x818), PreserveSig]
        void SetPointSize(int nPointSize, int pDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x819), PreserveSig]
        void SetHeight(int nHeight, int pDC);
        /// <summary>
        /// Font color is an OLE_COLOR pair using the same byte layout as the background and line
        /// colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81a), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81b), PreserveSig]
        void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Weight is a plain integer with no range enforced on the managed side; any Int32 reaches
        /// the object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81c), PreserveSig]
        int GetWeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81d), PreserveSig]
        void SetWeight(int nWeight);
        /// <summary>
        /// Italic, underline and strikeout use Get rather than Is for their bool getters. Each
        /// still pairs with its setter at the next DispId, 0x81e to 0x823.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81e), PreserveSig]
        bool GetItalic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81f), PreserveSig]
        void SetItalic(bool bItalic);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x820), PreserveSig]
        bool GetUnderline();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x821), PreserveSig]
        void SetUnderline(bool bUnderline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x822), PreserveSig]
        bool GetStrikeout();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x823), PreserveSig]
        void SetStrikeout(bool bStrikeout);
        /// <summary>
        /// This getter pairs with SetBkColor at 0x7dd rather than with a neighboring DispId. A
        /// caller looking for the setter next to it will not find it there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x824), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        /// <summary>
        /// The transparency flag is a bool, distinct from the GetTransparentValue pair below, which
        /// carries a 16-bit number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x825), PreserveSig]
        bool GetTransparent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x826), PreserveSig]
        void SetTransparent(bool bTransparent);
        /// <summary>
        /// Brush type and hatch are independent integer codes, each with its own getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x827), PreserveSig]
        int GetBrushType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x828), PreserveSig]
        void SetBrushType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x829), PreserveSig]
        int GetBrushHatch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x82a), PreserveSig]
        void SetBrushHatch(int nHatch);
        /// <summary>
        /// The pattern color is another OLE_COLOR pair, sent and returned as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x82b), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x82c), PreserveSig]
        void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        /// <summary>
        /// Shadow settings form their own group from 0x82d to 0x83c. The group covers two OLE_COLOR
        /// pairs, integer X and Y offsets, a brush type and hatch, and the bool shadow switch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x82d), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x82e), PreserveSig]
        void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x82f), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x830), PreserveSig]
        void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The X and Y offsets are set separately, so moving a shadow diagonally takes two setter
        /// calls. Between them the object holds the new X with the old Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x831), PreserveSig]
        int GetShadowOffsetX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x832), PreserveSig]
        void SetShadowOffsetX(int offset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x833), PreserveSig]
        int GetShadowOffsetY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x834), PreserveSig]
        void SetShadowOffsetY(int offset);
        /// <summary>
        /// The transparency value is a short, marshalled as VT_I2, so only -32768 to 32767 can be
        /// passed or returned. A wider int must be narrowed by the caller before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x835), PreserveSig]
        short GetTransparentValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x836), PreserveSig]
        void SetTransparentValue(short nTrans);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x837), PreserveSig]
        int GetShadowBrushType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x838), PreserveSig]
        void SetShadowBrushType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x839), PreserveSig]
        int GetShadowBrushHatch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83a), PreserveSig]
        void SetShadowBrushHatch(int nHatch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83b), PreserveSig]
        bool GetShadow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83c), PreserveSig]
        void SetShadow(bool bHas);
        /// <summary>
        /// Bullet color and bullet type follow the same pattern as the other color and integer-code
        /// pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83d), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83e), PreserveSig]
        void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83f), PreserveSig]
        int GetBulletedType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x840), PreserveSig]
        void SetBulletedType(int nType);
        /// <summary>
        /// Item data is a single 32-bit integer stored and returned through the object. It holds no
        /// managed reference, so nothing here keeps any managed object alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x841), PreserveSig]
        int GetItemData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x842), PreserveSig]
        void SetItemData(int pData);
        /// <summary>
        /// ValidatePoints takes no arguments and returns nothing. Its effect can only be observed
        /// through later point queries such as GetPointCount and GetPointAtX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x843), PreserveSig]
        void ValidatePoints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x844), PreserveSig]
        bool IsEditPointAllowed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x845), PreserveSig]
        void SetEditPointAllowed(bool bAllow);
        /// <summary>
        /// The poly-object flag is a bool pair like the edit-point flag just above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x846), PreserveSig]
        bool IsPolyObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x847), PreserveSig]
        void SetPolyObject(bool bWas);
        /// <summary>
        /// The initial rotation is an integer pair. It is separate from GetRotateAngle at 0x8d2,
        /// which has no setter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x848), PreserveSig]
        int GetInitRotate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x849), PreserveSig]
        void SetInitRotate(int nAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84a), PreserveSig]
        int GetLabelPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84b), PreserveSig]
        void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// The query is named IsLock but its setter is LockComp. They pair only by sitting at 0x84c
        /// and 0x84d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84c), PreserveSig]
        bool IsLock();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84d), PreserveSig]
        void LockComp(bool bL);
        /// <summary>
        /// Resize, select, move, rotate, print, copy, delete and aspect-ratio flags occupy DispIds
        /// 0x84e to 0x85d. In the resize pair the setter's DispId comes before the query's, which
        /// has no effect on binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84e), PreserveSig]
        void SetResizeProtect(bool bLock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84f), PreserveSig]
        bool IsResizeProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x850), PreserveSig]
        bool IsSelectProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x851), PreserveSig]
        void SetSelectProtect(bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x852), PreserveSig]
        bool IsMoveProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x853), PreserveSig]
        void SetMoveProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x854), PreserveSig]
        bool IsRotateProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x855), PreserveSig]
        void SetRotateProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x856), PreserveSig]
        bool IsPrintProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x857), PreserveSig]
        void SetPrintProtect(int bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x858), PreserveSig]
        bool IsCopyProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x859), PreserveSig]
        void SetCopyProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85a), PreserveSig]
        bool IsDeleteProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85b), PreserveSig]
        void SetDeleteProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85c), PreserveSig]
        bool IsAspectRatio();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85d), PreserveSig]
        void SetAspectRatio(bool bProt);
        /// <summary>
        /// Event type and cursor type are integer codes with matching setters. The event string
        /// that follows is exchanged as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85e), PreserveSig]
        int GetEventType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85f), PreserveSig]
        void SetEventType(int nEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x860), PreserveSig]
        int GetCursorType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x861), PreserveSig]
        void SetCursorType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x862), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x863), PreserveSig]
        void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// GetStateType has a matching setter at 0x865. GetStateString below is read-only in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x864), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x865), PreserveSig]
        void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x866), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateString();
        /// <summary>
        /// The query IsAllowExpandWithCenter and the setter EnableEditExpandWithCenter have
        /// different names but pair by DispId 0x867 and 0x868.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x867), PreserveSig]
        bool IsAllowExpandWithCenter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x868), PreserveSig]
        void EnableEditExpandWithCenter(bool bEnable);
        /// <summary>
        /// The database variable name is a BSTR pair, separate from the bool IsNeedForDB pair
        /// earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x869), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86a), PreserveSig]
        void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// Position and size protection are split into four independent bool pairs, X, Y, width and
        /// height, so one axis can be locked without the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86b), PreserveSig]
        bool IsXPosProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86c), PreserveSig]
        void SetXPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86d), PreserveSig]
        bool IsYPosProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86e), PreserveSig]
        void SetYPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86f), PreserveSig]
        bool IsWidthProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x870), PreserveSig]
        void SetWidthProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x871), PreserveSig]
        bool IsHeightProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x872), PreserveSig]
        void SetHeightProtect(bool bValue);
        /// <summary>
        /// Start and end arrows each carry type, width and length as integer get/set pairs across
        /// 0x873 to 0x87e, with start before end in each property. Changing one end never touches
        /// the other on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x873), PreserveSig]
        int GetStartArrowType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x874), PreserveSig]
        void SetStartArrowType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x875), PreserveSig]
        int GetEndArrowType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x876), PreserveSig]
        void SetEndArrowType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x877), PreserveSig]
        int GetStartArrowWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x878), PreserveSig]
        void SetStartArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x879), PreserveSig]
        int GetEndArrowWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87a), PreserveSig]
        void SetEndArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87b), PreserveSig]
        int GetStartArrowLength();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87c), PreserveSig]
        void SetStartArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87d), PreserveSig]
        int GetEndArrowLength();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87e), PreserveSig]
        void SetEndArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87f), PreserveSig]
        void GetRotateCenter(double dCenterX, double dCenterY);
        /// <summary>
        /// UpdateComp takes no arguments and returns nothing, like UpdateControl and
        /// UpdateDataManager; each sits at its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x880), PreserveSig]
        void UpdateComp();
        /// <summary>
        /// Sets both dimensions in one call, whereas SetW and SetH below change one dimension each
        /// with a separate round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x881), PreserveSig]
        void SetDimensions(int newW, int newH);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x882), PreserveSig]
        void SetW(int newW);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x883), PreserveSig]
        void SetH(short newH);
        /// <summary>
        /// SetX and SetY each change one coordinate per call, while MoveTo sets both in a single
        /// invocation. MoveTo avoids an intermediate state where only one coordinate has changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x884), PreserveSig]
        void SetX(int newX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x885), PreserveSig]
        void SetY(int newY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x886), PreserveSig]
        void OffsetOrigin(int offsetX, int offsetY);
        /// <summary>
        /// Move, MoveTo, MoveShape and OffsetAllPoints all take two integers, so calls to them look
        /// alike. They are distinct DispIds, 0x7d2, 0x887, 0x892 and 0x893, and cannot be swapped
        /// for one another without checking what the object does with each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x887), PreserveSig]
        void MoveTo(int newX, int newY);
        /// <summary>
        /// Targets the center instead of the origin; the two integers are still passed as VT_I4
        /// with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x888), PreserveSig]
        void MoveCenterTo(int newCenterX, int newCenterY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x889), PreserveSig]
        void SetScale(double sx, int sy);
        /// <summary>
        /// Takes two factors followed by an origin, all as doubles, while ScaleFromCenter drops the
        /// origin. Fractional factors such as 0.5 or 1.25 pass through as VT_R8 without rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88a), PreserveSig]
        void ScaleShape(double dX, double dY, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88b), PreserveSig]
        void ScaleFromCenter(double dX, double dY);
        /// <summary>
        /// Eight integer arguments are passed positionally with no grouping type. The call site
        /// must keep the order rcSaveX, rcSaveY, rcSaveW, rcSaveH, pMat, ptOffsetX, ptOffsetY,
        /// handle exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88c), PreserveSig]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// Takes a double angle and a double origin, unlike Rotate and RotateFromCenter, which
        /// accept only integer angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88d), PreserveSig]
        void RotateShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88e), PreserveSig]
        void RotateFromCenter(int nAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88f), PreserveSig]
        void SkewXShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x890), PreserveSig]
        void SkewYShape(int nAngle, int dOX, int dOY);
        /// <summary>
        /// The bool result is the only feedback this call returns. A caller that ignores it has no
        /// other channel in this interface to learn how the object handled the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x891), PreserveSig]
        bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x892), PreserveSig]
        void MoveShape(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x893), PreserveSig]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// The mirror line is given as two reference points flattened into four integers, first
        /// point X and Y, then second point X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x894), PreserveSig]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// The SVG text is returned as a BSTR, copied into a managed string. Large shapes mean
        /// large strings crossing the boundary on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x895), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();
        /// <summary>
        /// Each Add…UserProperty member takes an integer id, a typed value and a name. The
        /// Put…Value and Get…Value members further down address a value by id alone, so the id is
        /// what links the three families. The typed variants differ only in the value's parameter
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x896), PreserveSig]
        bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x897), PreserveSig]
        bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x898), PreserveSig]
        bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x899), PreserveSig]
        bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89a), PreserveSig]
        bool AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, the same double form DateTime.ToOADate
        /// produces. The GetPropDateValue result is converted back to a DateTime on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89b), PreserveSig]
        bool AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89c), PreserveSig]
        bool AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89d), PreserveSig]
        bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The Put… family writes a typed value by id and reports a bool. Unlike the Add… family,
        /// it passes no property name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89e), PreserveSig]
        bool PutPropBoolValue(int nPropID, bool Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89f), PreserveSig]
        bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a0), PreserveSig]
        bool PutPropIntValue(int nPropID, int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a1), PreserveSig]
        bool PutPropFloatValue(int nPropID, float Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a2), PreserveSig]
        bool PutPropDoubleValue(int nPropID, double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a3), PreserveSig]
        bool PutPropDateValue(int nPropID, DateTime Value);
        /// <summary>
        /// The color is sent as an OLE_COLOR uint, so a System.Drawing color should first go
        /// through ColorTranslator.ToOle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a4), PreserveSig]
        bool PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a5), PreserveSig]
        bool PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Each anchor is read through separate X and Y getters and written by one Set…AnchorPos
        /// call with both coordinates. The Offset…AnchorPoint members take a delta pair and mostly
        /// return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a6), PreserveSig]
        int GetAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a7), PreserveSig]
        int GetAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a8), PreserveSig]
        void SetAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a9), PreserveSig]
        bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8aa), PreserveSig]
        int GetExtAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ab), PreserveSig]
        int GetExtAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ac), PreserveSig]
        void SetExtAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ad), PreserveSig]
        bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ae), PreserveSig]
        int GetThirdAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8af), PreserveSig]
        void GetThirdAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b0), PreserveSig]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b1), PreserveSig]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b2), PreserveSig]
        int GetFourAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b3), PreserveSig]
        int GetFourAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b4), PreserveSig]
        void SetFourAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b5), PreserveSig]
        bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// The center anchor follows the same read-X, read-Y, set-both, offset pattern as the other
        /// anchors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b6), PreserveSig]
        int GetCenterAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b7), PreserveSig]
        int GetCenterAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b8), PreserveSig]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b9), PreserveSig]
        bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ba), PreserveSig]
        int GetFiveAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8bb), PreserveSig]
        int GetFiveAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8bc), PreserveSig]
        void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// InsertPoint sits at 0x8bd, between two five-anchor members. Binding is by DispId, so its
        /// position in this list has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8bd), PreserveSig]
        bool InsertPoint(int nIndex, int pointX, int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8be), PreserveSig]
        bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8bf), PreserveSig]
        int GetTextAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c0), PreserveSig]
        int GetTextAnchorPosY();
        /// <summary>
        /// Both handle queries take the same five integers and return one coordinate each. A full
        /// handle position costs two calls with identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c1), PreserveSig]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c2), PreserveSig]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c3), PreserveSig]
        void SetTextAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c4), PreserveSig]
        bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// Spot count and point count are separate integer queries at 0x8c5 and 0x8c6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c5), PreserveSig]
        int GetSpotCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c6), PreserveSig]
        int GetPointCount();
        /// <summary>
        /// A point is read through two calls with the same index, one per coordinate. Iterating n
        /// points costs 2n Invoke round trips plus the count query; SetPoints below sends
        /// coordinates in bulk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c7), PreserveSig]
        int GetPointAtX(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c8), PreserveSig]
        int GetPointAtY(int nIndex);
        /// <summary>
        /// SetPointAt returns nothing, while AddPoint, InsertPoint and DeletePoint each return a
        /// bool. Only the latter three report back through their result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c9), PreserveSig]
        void SetPointAt(int nIndex, int pointX, int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ca), PreserveSig]
        bool AddPoint(int pointX, int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8cb), PreserveSig]
        bool DeletePoint(int nIndex);
        /// <summary>
        /// The file name is passed as a BSTR and used by the object; the bool result is its report
        /// on the read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8cc), PreserveSig]
        bool ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8cd), PreserveSig]
        void UpdateDataManager();
        /// <summary>
        /// IsShapeClosed returns a bool and GetClosedState an integer code at the next DispId. The
        /// integer can carry more cases than the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ce), PreserveSig]
        bool IsShapeClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8cf), PreserveSig]
        int GetClosedState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d0), PreserveSig]
        bool IsAutoTextSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d1), PreserveSig]
        void SetAutoTextSize(bool bAuto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d2), PreserveSig]
        int GetRotateAngle();
        /// <summary>
        /// Label show, editing, rotating and show-at-first are four independent bool pairs from
        /// 0x8d3 to 0x8da.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d3), PreserveSig]
        bool GetWithLabelShow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d4), PreserveSig]
        void SetWithLabelShow(bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d5), PreserveSig]
        bool GetWithLabelEditing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d6), PreserveSig]
        void SetWithLabelEditing(bool bEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d7), PreserveSig]
        bool GetWithLabelRotating();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d8), PreserveSig]
        void SetWithLabelRotating(bool bRotate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d9), PreserveSig]
        bool GetShowLabelAtFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8da), PreserveSig]
        void SetShowLabelAtFirst(bool bShow);
        /// <summary>
        /// SetCurrentValue and SetSimpleValue share the same double signature at 0x8dc and 0x8dd.
        /// Whatever distinguishes them lies on the object's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8db), PreserveSig]
        double GetCurrentValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8dc), PreserveSig]
        void SetCurrentValue(double nValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8dd), PreserveSig]
        void SetSimpleValue(double nValue);
        /// <summary>
        /// The text value is a BSTR pair held separately from the double current value above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8de), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8df), PreserveSig]
        void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Minimum and maximum are separate double setters. Nothing here checks that the minimum
        /// stays below the maximum before the values reach the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e0), PreserveSig]
        double GetMinValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e1), PreserveSig]
        void SetMinValue(double nMin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e2), PreserveSig]
        double GetMaxValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e3), PreserveSig]
        void SetMaxValue(double nMax);
        /// <summary>
        /// Struct on an object parameter sends it as a VARIANT, so a managed array such as int[] or
        /// double[] arrives as a SAFEARRAY inside it. The two arrays are independent arguments, and
        /// nothing on this side checks that they have equal length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e4), PreserveSig]
        void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// Takes the same two VARIANT arrays plus an integer insert count as a third argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e5), PreserveSig]
        void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// The port count is an integer query; GetPortByIndex and GetPortAt both take an integer
        /// index and return a port interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e6), PreserveSig]
        int GetPortsCount();
        /// <summary>
        /// Port lookups return TXDPortShape wrappers. A null interface pointer comes back as a null
        /// reference, so each result should be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e7), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetCenterPort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e8), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortByIndex(int nIndex);
        /// <summary>
        /// HideAllPorts, RemoveAllPorts and RemoveAllLinks take no arguments and return nothing.
        /// Their effect shows only through later port and link queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e9), PreserveSig]
        void HideAllPorts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ea), PreserveSig]
        bool IsShapeLinked(int pShape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8eb), PreserveSig]
        int GetCurShape();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ec), PreserveSig]
        void RemoveAllPorts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ed), PreserveSig]
        void RemoveAllLinks();
        /// <summary>
        /// Finds a port by two double scale values; the name, key and id variants below search by
        /// string or integer instead. All of them return a nullable interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ee), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPort(double dXScale, double dYScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ef), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f0), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f1), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape FindPortByID(int nId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f2), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortAt(int nIndex);
        /// <summary>
        /// Each of these link queries returns a ShapeRange interface in its own runtime callable
        /// wrapper. Holding many of them keeps the underlying COM objects referenced until the
        /// wrappers are collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f3), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f4), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkToShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f5), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinkFromShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f6), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllLinks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f7), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllFromLinks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f8), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllToLinks();
        /// <summary>
        /// Returns a bool for a link passed as an integer argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f9), PreserveSig]
        bool IsLinkFrom(int pLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8fa), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksWithShape(int pShape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8fb), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksToShape(int pToShape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8fc), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksFromShape(int pFromShape);
        /// <summary>
        /// GetOtherEndPortOnLink and GetPortOnLink each take a link as an integer and return a port
        /// interface. GetLinksOnPort does the reverse, from a port integer to a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8fd), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetOtherEndPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8fe), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape GetPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8ff), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinksOnPort(int pPort);
        /// <summary>
        /// The result is typed TXDPortsShape, a different declared type from this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x900), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetOtherEndShapeOnLink(int pLink);
        /// <summary>
        /// Three queries return linked shapes as a ShapeRange: all, linked from and linked to,
        /// followed by GetAllPorts, which uses the same range type for ports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x901), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x902), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedFrom();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x903), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetShapesLinkedTo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x904), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetAllPorts();
        /// <summary>
        /// Collapse and ExpandAll return nothing, while Expand returns a bool and IsExpanded
        /// reports the current state. Only Expand gives direct feedback on the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x905), PreserveSig]
        void Collapse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x906), PreserveSig]
        bool IsExpanded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x907), PreserveSig]
        bool Expand();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x908), PreserveSig]
        void ExpandAll();
        /// <summary>
        /// CreateDefaultPort takes two double scale values and CreateDefaultPortExt a single
        /// integer. Both return a port interface that may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x909), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPort(double xScale, double yScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90a), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape CreateDefaultPortExt(int nPort);
        /// <summary>
        /// The typed Get… family sits at 0x978 to 0x97f, a jump from 0x90a. Each reads a value by
        /// property id alone and mirrors the Put… family's types one for one, except where
        /// marshalling types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x978), PreserveSig]
        bool GetPropBoolValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x979), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97a), PreserveSig]
        int GetPropIntValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97b), PreserveSig]
        float GetPropFloatValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97c), PreserveSig]
        double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// The returned DATE is converted into a DateTime on return, following the same OLE
        /// Automation rules as the Add… and Put… date members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97d), PreserveSig]
        DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// The result is an OLE_COLOR uint; convert it with ColorTranslator.FromOle after an
        /// unchecked cast to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97e), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97f), PreserveSig]
        int GetPropDWordValue(int nPropID);
        /// <summary>
        /// Returns the object as a TXDGroupShape interface, or a null reference if the object hands
        /// back a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x980), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup();
        /// <summary>
        /// IsCompositeShape uses DispId 0x975, lower than the entries before it. Declaration order
        /// and DispId order need not agree, since binding is by number only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x975), PreserveSig]
        bool IsCompositeShape();
    }
}
