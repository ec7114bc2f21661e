/*
 * Declares a COM dispatch contract through which managed code works with a shape object that lives
 * in unmanaged code. Its members cover placement and geometry, points and anchors, pen, brush,
 * font, shadow and arrow styling, protection flags, typed user properties, and the port and link
 * queries in the last blocks. No managed code sits behind any member: the runtime turns each call
 * into an IDispatch::Invoke on the wrapped object, picks the member by its DispId, and packs the
 * arguments as Automation VARIANTs. Most values are read and written through separate Get/Is and
 * Set members, and each one is its own dispatch round trip.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identity the runtime uses when a COM wrapper is cast to this type
    /// through QueryInterface. InterfaceIsIDispatch means members are reached by DispId through
    /// IDispatch, not by vtable slot. Their order in this declaration therefore has no effect, but
    /// every DispId must match what the server expects. Changing a DispId sends the call to a
    /// different member or to none.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3D85DAF1-3EB0-4692-A1EC-2882BAC113C3")]
    public interface IXDPortShape
    {
        /// <summary>
        /// DispIds are hexadecimal: 0x7d2 is 2002. The first three members use 2002–2004, the next
        /// three jump to 0xa95–0xa97 (2709–2711), and numbering resumes at 0x7de (2014). A
        /// late-bound caller using numeric ids must take each one from its own attribute, not from
        /// its position here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2), PreserveSig]
        void Move(int lX, int lY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3), PreserveSig]
        void Rotate(int lAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4), PreserveSig]
        void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// PositionShape and InvalRect take edges in left, top, right, bottom order. The four
        /// GetBoundRect* members, starting at 0x7e5, are declared top, left, right, bottom. Code
        /// that rebuilds a rectangle from those getters and passes it back must put the values in
        /// the matching order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa95), PreserveSig]
        void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The wrapper
        /// holds a COM reference until it is garbage collected or released with
        /// Marshal.ReleaseComObject. A null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa96), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Duplicate();
        /// <summary>
        /// ComAliasName only records that the uint is an OLE_COLOR; the value still travels as a
        /// plain 32-bit unsigned integer. OLE_COLOR stores red in the low byte, then green, then
        /// blue. For example, red 255, green 128, blue 0 gives 0x000080FF, and a high byte of 0x80
        /// marks a system color index instead of RGB. The matching getter, GetBkColor, is far away
        /// at 0x824.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa97), PreserveSig]
        void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de), PreserveSig]
        void SetShapeID(int lID);
        /// <summary>
        /// A managed bool is sent as a VARIANT_BOOL, where true is -1 and false is 0. The same
        /// holds for every bool parameter and return value in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df), PreserveSig]
        void Invalidate(bool bRedraw);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0), PreserveSig]
        void InvalRect(int Left, int Top, int Right, int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e1), PreserveSig]
        void UpdateControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2), PreserveSig]
        void AllowTextWrap(bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e3), PreserveSig]
        void EnableAddToSelect(bool bEnable);
        /// <summary>
        /// Paired members sit on consecutive DispIds, but the order within a pair varies. Here the
        /// setter is 0x7e3 and the getter 0x7e4, while IsMultiLine/SetMultiLine put the getter
        /// first. One member's id cannot be derived from its partner's by a fixed offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4), PreserveSig]
        bool IsEnableAddToSelect();
        /// <summary>
        /// Each edge of the bounding rectangle is a separate dispatch call. Reading the whole
        /// rectangle costs four round trips, and nothing in this interface groups them into one
        /// snapshot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e5), PreserveSig]
        int GetBoundRectTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e6), PreserveSig]
        int GetBoundRectLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e7), PreserveSig]
        int GetBoundRectRight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e8), PreserveSig]
        int GetBoundRectBottom();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e9), PreserveSig]
        int GetTextHorzAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea), PreserveSig]
        void SetTextHorzAlignment(int nT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7eb), PreserveSig]
        int GetTextVertAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ec), PreserveSig]
        void SetTextVertAlignment(int nT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ed), PreserveSig]
        bool IsMultiLine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ee), PreserveSig]
        void SetMultiLine(bool bMulti);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the BSTR is freed by the
        /// marshaler. A null BSTR arrives as null, so callers should not assume a non-null caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ef), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectCaption();
        /// <summary>
        /// For the call, the managed string is copied into a newly allocated BSTR, which is freed
        /// afterwards. Passing null sends a null BSTR. The same applies to every string parameter
        /// marked BStr below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f0), PreserveSig]
        void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1), PreserveSig]
        void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string strResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f2), PreserveSig]
        void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f3), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolTip();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f4), PreserveSig]
        void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f5), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueChangeScript();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f6), PreserveSig]
        void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// There are three independent string slots, KeyId1 to KeyId3, on DispIds 0x7f7–0x7fc. In
        /// each slot the getter's id comes directly before its setter's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f7), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f8), PreserveSig]
        void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f9), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fa), PreserveSig]
        void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fb), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyId3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fc), PreserveSig]
        void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fd), PreserveSig]
        bool IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7fe), PreserveSig]
        void SetVisible(bool bV);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ff), PreserveSig]
        bool IsTabOrderProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x800), PreserveSig]
        void SetTabOrderProtect(bool bD);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x801), PreserveSig]
        int GetTabOrder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x802), PreserveSig]
        void SetTabOrder(int nT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x803), PreserveSig]
        bool IsFlat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x804), PreserveSig]
        void SetFlat(bool bF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x805), PreserveSig]
        bool IsMainObj();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x806), PreserveSig]
        void SetMainObj(bool bM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x807), PreserveSig]
        bool IsDesignMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x808), PreserveSig]
        void SetDesignMode(bool bD);
        /// <summary>
        /// The getter and setter names differ (GetOrdNumDirect versus SetOrdNum), but they are
        /// neighbours on 0x809 and 0x80a and both carry a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x809), PreserveSig]
        int GetOrdNumDirect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80a), PreserveSig]
        void SetOrdNum(int nNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80b), PreserveSig]
        bool IsNeedForDB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80c), PreserveSig]
        void SetNeedForDB(bool bNeed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80d), PreserveSig]
        int GetLineWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80e), PreserveSig]
        void SetLineWidth(int nWidth);
        /// <summary>
        /// Line, font, background, pattern, shadow, shadow-pattern and bullet colors all use the
        /// same uint OLE_COLOR encoding described at SetBkColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80f), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetLineColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x810), PreserveSig]
        void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x811), PreserveSig]
        bool IsNullPen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x812), PreserveSig]
        void SetNullPen(bool bNull);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x813), PreserveSig]
        int GetPenStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x814), PreserveSig]
        void SetPenStyle(int nPenStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x815), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaceName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x816), PreserveSig]
        void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x817), PreserveSig]
        int GetPointSize();
        /// <summary>
        /// SetPointSize and SetHeight both require a second int argument, pDC, alongside the size.
        /// It is sent to the object as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x818), PreserveSig]
        void SetPointSize(int nPointSize, int pDC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x819), PreserveSig]
        void SetHeight(int nHeight, int pDC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81a), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetFontColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81b), PreserveSig]
        void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81c), PreserveSig]
        int GetWeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81d), PreserveSig]
        void SetWeight(int nWeight);
        /// <summary>
        /// These font flags use a Get prefix, not Is, but still return VARIANT_BOOL values, just
        /// like the Is* members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81e), PreserveSig]
        bool GetItalic();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x81f), PreserveSig]
        void SetItalic(bool bItalic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x820), PreserveSig]
        bool GetUnderline();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x821), PreserveSig]
        void SetUnderline(bool bUnderline);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x822), PreserveSig]
        bool GetStrikeout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x823), PreserveSig]
        void SetStrikeout(bool bStrikeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x824), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBkColor();
        /// <summary>
        /// GetTransparent (a bool) and GetTransparentValue (a short, at 0x835) are separate members
        /// with separate ids. Writing one through its setter does not pass through the other's
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x825), PreserveSig]
        bool GetTransparent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x826), PreserveSig]
        void SetTransparent(bool bTransparent);
        /// <summary>
        /// The fill brush has a type and hatch pair here. The shadow has its own type and hatch
        /// pair at 0x837–0x83a, its own colors at 0x82d–0x830, and X/Y offsets at 0x831–0x834.
        /// Setting the main brush therefore does not touch the shadow settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x827), PreserveSig]
        int GetBrushType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x828), PreserveSig]
        void SetBrushType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x829), PreserveSig]
        int GetBrushHatch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x82a), PreserveSig]
        void SetBrushHatch(int nHatch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x82b), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPatternColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x82c), PreserveSig]
        void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x82d), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x82e), PreserveSig]
        void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x82f), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShadowPatternColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x830), PreserveSig]
        void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x831), PreserveSig]
        int GetShadowOffsetX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x832), PreserveSig]
        void SetShadowOffsetX(int offset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x833), PreserveSig]
        int GetShadowOffsetY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x834), PreserveSig]
        void SetShadowOffsetY(int offset);
        /// <summary>
        /// A short is sent as VT_I2, so the transparency value is limited to −32768 through 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x835), PreserveSig]
        short GetTransparentValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x836), PreserveSig]
        void SetTransparentValue(short nTrans);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x837), PreserveSig]
        int GetShadowBrushType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x838), PreserveSig]
        void SetShadowBrushType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x839), PreserveSig]
        int GetShadowBrushHatch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83a), PreserveSig]
        void SetShadowBrushHatch(int nHatch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83b), PreserveSig]
        bool GetShadow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83c), PreserveSig]
        void SetShadow(bool bHas);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83d), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBulletedColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83e), PreserveSig]
        void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83f), PreserveSig]
        int GetBulletedType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x840), PreserveSig]
        void SetBulletedType(int nType);
        /// <summary>
        /// The item data slot is a 32-bit int in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x841), PreserveSig]
        int GetItemData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x842), PreserveSig]
        void SetItemData(int pData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x843), PreserveSig]
        void ValidatePoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x844), PreserveSig]
        bool IsEditPointAllowed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x845), PreserveSig]
        void SetEditPointAllowed(bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x846), PreserveSig]
        bool IsPolyObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x847), PreserveSig]
        void SetPolyObject(bool bWas);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x848), PreserveSig]
        int GetInitRotate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x849), PreserveSig]
        void SetInitRotate(int nAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84a), PreserveSig]
        int GetLabelPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84b), PreserveSig]
        void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// The lock state is read with IsLock but written with LockComp. Both still take a bool and
        /// sit on adjacent ids 0x84c and 0x84d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84c), PreserveSig]
        bool IsLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84d), PreserveSig]
        void LockComp(bool bL);
        /// <summary>
        /// In the protection block, 0x84e–0x85b, each flag has an Is* reader and a Set* writer. In
        /// this pair only, the setter comes first, on 0x84e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84e), PreserveSig]
        void SetResizeProtect(bool bLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84f), PreserveSig]
        bool IsResizeProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x850), PreserveSig]
        bool IsSelectProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x851), PreserveSig]
        void SetSelectProtect(bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x852), PreserveSig]
        bool IsMoveProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x853), PreserveSig]
        void SetMoveProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x854), PreserveSig]
        bool IsRotateProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x855), PreserveSig]
        void SetRotateProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x856), PreserveSig]
        bool IsPrintProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x857), PreserveSig]
        void SetPrintProtect(int bProt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x858), PreserveSig]
        bool IsCopyProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x859), PreserveSig]
        void SetCopyProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85a), PreserveSig]
        bool IsDeleteProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85b), PreserveSig]
        void SetDeleteProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85c), PreserveSig]
        bool IsAspectRatio();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85d), PreserveSig]
        void SetAspectRatio(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85e), PreserveSig]
        int GetEventType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85f), PreserveSig]
        void SetEventType(int nEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x860), PreserveSig]
        int GetCursorType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x861), PreserveSig]
        void SetCursorType(int nType);
        /// <summary>
        /// The event string, state type and state string occupy 0x862–0x866. GetStateString has no
        /// setter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x862), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x863), PreserveSig]
        void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x864), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x865), PreserveSig]
        void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x866), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x867), PreserveSig]
        bool IsAllowExpandWithCenter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x868), PreserveSig]
        void EnableEditExpandWithCenter(bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x869), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDBVarName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86a), PreserveSig]
        void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// The X, Y, width and height protection flags are four separate Is/Set pairs on
        /// 0x86b–0x872, apart from the general move and resize protections above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86b), PreserveSig]
        bool IsXPosProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86c), PreserveSig]
        void SetXPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86d), PreserveSig]
        bool IsYPosProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86e), PreserveSig]
        void SetYPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x86f), PreserveSig]
        bool IsWidthProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x870), PreserveSig]
        void SetWidthProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x871), PreserveSig]
        bool IsHeightProtect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x872), PreserveSig]
        void SetHeightProtect(bool bValue);
        /// <summary>
        /// Arrow settings come as start/end pairs for type, width and length. All are ints, and
        /// each getter comes directly before its setter, on 0x873–0x87e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x873), PreserveSig]
        int GetStartArrowType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x874), PreserveSig]
        void SetStartArrowType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x875), PreserveSig]
        int GetEndArrowType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x876), PreserveSig]
        void SetEndArrowType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x877), PreserveSig]
        int GetStartArrowWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x878), PreserveSig]
        void SetStartArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x879), PreserveSig]
        int GetEndArrowWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87a), PreserveSig]
        void SetEndArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87b), PreserveSig]
        int GetStartArrowLength();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87c), PreserveSig]
        void SetStartArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87d), PreserveSig]
        int GetEndArrowLength();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87e), PreserveSig]
        void SetEndArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x87f), PreserveSig]
        void GetRotateCenter(double dCenterX, double dCenterY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x880), PreserveSig]
        void UpdateComp();
        /// <summary>
        /// SetDimensions sets width and height in one call. SetW, SetH, SetX and SetY each change a
        /// single value in their own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x881), PreserveSig]
        void SetDimensions(int newW, int newH);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x882), PreserveSig]
        void SetW(int newW);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x883), PreserveSig]
        void SetH(short newH);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x884), PreserveSig]
        void SetX(int newX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x885), PreserveSig]
        void SetY(int newY);
        /// <summary>
        /// OffsetOrigin and MoveShape take offsets (deltas). MoveTo and MoveCenterTo take target
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x886), PreserveSig]
        void OffsetOrigin(int offsetX, int offsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x887), PreserveSig]
        void MoveTo(int newX, int newY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x888), PreserveSig]
        void MoveCenterTo(int newCenterX, int newCenterY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x889), PreserveSig]
        void SetScale(double sx, int sy);
        /// <summary>
        /// ScaleShape takes X and Y factors plus an origin, all as doubles. ScaleFromCenter takes
        /// only the two factors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88a), PreserveSig]
        void ScaleShape(double dX, double dY, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88b), PreserveSig]
        void ScaleFromCenter(double dX, double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88c), PreserveSig]
        void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// RotateShape takes a double angle and an explicit origin. RotateFromCenter takes an int
        /// angle and no origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88d), PreserveSig]
        void RotateShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88e), PreserveSig]
        void RotateFromCenter(int nAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88f), PreserveSig]
        void SkewXShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x890), PreserveSig]
        void SkewYShape(int nAngle, int dOX, int dOY);
        /// <summary>
        /// OffsetPoint moves one point chosen by index and reports the outcome as a bool.
        /// OffsetAllPoints takes a single pair of offsets for every point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x891), PreserveSig]
        bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x892), PreserveSig]
        void MoveShape(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x893), PreserveSig]
        void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// The mirror line is given by two reference points, (rRef1X, rRef1Y) and (rRef2X, rRef2Y),
        /// passed as four ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x894), PreserveSig]
        void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// The SVG text comes back as a BSTR copied into a managed string, following the rule at
        /// GetObjectCaption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x895), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShapeToSVGString();
        /// <summary>
        /// The Add*UserProperty members, on 0x896–0x89d, each take a property id, a typed value and
        /// a name, and return a bool. The managed type of the value fixes the VARIANT type: bool
        /// becomes VT_BOOL, string VT_BSTR, int VT_I4, float VT_R4, double VT_R8 and DateTime
        /// VT_DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x896), PreserveSig]
        bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x897), PreserveSig]
        bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x898), PreserveSig]
        bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x899), PreserveSig]
        bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89a), PreserveSig]
        bool AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// A DateTime is sent as an OLE Automation date: a double counting whole days, with the
        /// time of day as the fraction. The DateTime's Kind is not carried across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89b), PreserveSig]
        bool AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Unlike PutPropColorValue and GetPropColorValue, which use a uint OLE_COLOR, this member
        /// takes the color as a signed int. Any value with a high byte of 0x80 is above
        /// int.MaxValue and needs an unchecked cast before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89c), PreserveSig]
        bool AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89d), PreserveSig]
        bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// The Put*Value members, on 0x89e–0x8a5, write a value by property id without a name and
        /// use the same suffix-to-VARIANT mapping as the Add* members. The matching readers are far
        /// away at 0x978–0x97f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89e), PreserveSig]
        bool PutPropBoolValue(int nPropID, bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89f), PreserveSig]
        bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a0), PreserveSig]
        bool PutPropIntValue(int nPropID, int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a1), PreserveSig]
        bool PutPropFloatValue(int nPropID, float Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a2), PreserveSig]
        bool PutPropDoubleValue(int nPropID, double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a3), PreserveSig]
        bool PutPropDateValue(int nPropID, DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a4), PreserveSig]
        bool PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a5), PreserveSig]
        bool PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// Each anchor (the plain one, Ext, Third, Four, Center, Five and Text) is handled through
        /// separate X and Y getters, a setter that takes both coordinates, and an offset member
        /// that takes deltas.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a6), PreserveSig]
        int GetAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a7), PreserveSig]
        int GetAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a8), PreserveSig]
        void SetAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a9), PreserveSig]
        bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8aa), PreserveSig]
        int GetExtAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8ab), PreserveSig]
        int GetExtAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8ac), PreserveSig]
        void SetExtAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8ad), PreserveSig]
        bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8ae), PreserveSig]
        int GetThirdAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8af), PreserveSig]
        void GetThirdAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b0), PreserveSig]
        void SetThirdAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b1), PreserveSig]
        void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b2), PreserveSig]
        int GetFourAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b3), PreserveSig]
        int GetFourAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b4), PreserveSig]
        void SetFourAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b5), PreserveSig]
        bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b6), PreserveSig]
        int GetCenterAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b7), PreserveSig]
        int GetCenterAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b8), PreserveSig]
        void SetCenterAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b9), PreserveSig]
        bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8ba), PreserveSig]
        int GetFiveAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8bb), PreserveSig]
        int GetFiveAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8bc), PreserveSig]
        void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// InsertPoint sits at 0x8bd, between the fifth anchor's setter and its offset member. This
        /// is a reminder that DispIds are not grouped by topic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8bd), PreserveSig]
        bool InsertPoint(int nIndex, int pointX, int pointY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8be), PreserveSig]
        bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8bf), PreserveSig]
        int GetTextAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c0), PreserveSig]
        int GetTextAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c1), PreserveSig]
        int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c2), PreserveSig]
        int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c3), PreserveSig]
        void SetTextAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c4), PreserveSig]
        bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// GetSpotCount and GetPointCount are separate counts with separate ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c5), PreserveSig]
        int GetSpotCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c6), PreserveSig]
        int GetPointCount();
        /// <summary>
        /// Reading one point takes two calls, GetPointAtX and GetPointAtY, with the same index.
        /// SetPointAt writes both coordinates in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c7), PreserveSig]
        int GetPointAtX(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c8), PreserveSig]
        int GetPointAtY(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8c9), PreserveSig]
        void SetPointAt(int nIndex, int pointX, int pointY);
        /// <summary>
        /// AddPoint and DeletePoint report their outcome as a bool. AddPoint takes coordinates,
        /// while DeletePoint takes an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8ca), PreserveSig]
        bool AddPoint(int pointX, int pointY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8cb), PreserveSig]
        bool DeletePoint(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8cc), PreserveSig]
        bool ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8cd), PreserveSig]
        void UpdateDataManager();
        /// <summary>
        /// IsShapeClosed returns a bool, while GetClosedState returns an int. They are separate
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8ce), PreserveSig]
        bool IsShapeClosed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8cf), PreserveSig]
        int GetClosedState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d0), PreserveSig]
        bool IsAutoTextSize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d1), PreserveSig]
        void SetAutoTextSize(bool bAuto);
        /// <summary>
        /// The rotation angle is returned as an int and has no setter here. Rotation is changed
        /// through the Rotate* members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d2), PreserveSig]
        int GetRotateAngle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d3), PreserveSig]
        bool GetWithLabelShow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d4), PreserveSig]
        void SetWithLabelShow(bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d5), PreserveSig]
        bool GetWithLabelEditing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d6), PreserveSig]
        void SetWithLabelEditing(bool bEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d7), PreserveSig]
        bool GetWithLabelRotating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d8), PreserveSig]
        void SetWithLabelRotating(bool bRotate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d9), PreserveSig]
        bool GetShowLabelAtFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8da), PreserveSig]
        void SetShowLabelAtFirst(bool bShow);
        /// <summary>
        /// The current, minimum and maximum values are doubles. SetCurrentValue (0x8dc) and
        /// SetSimpleValue (0x8dd) are distinct members that both take a double. The text form of
        /// the value has its own pair at 0x8de–0x8df.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8db), PreserveSig]
        double GetCurrentValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8dc), PreserveSig]
        void SetCurrentValue(double nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8dd), PreserveSig]
        void SetSimpleValue(double nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8de), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentTextValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8df), PreserveSig]
        void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e0), PreserveSig]
        double GetMinValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e1), PreserveSig]
        void SetMinValue(double nMin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e2), PreserveSig]
        double GetMaxValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e3), PreserveSig]
        void SetMaxValue(double nMax);
        /// <summary>
        /// Each object parameter marked Struct is sent as a VARIANT. A managed int[] becomes a
        /// SAFEARRAY of VT_I4 inside it, and null becomes VT_EMPTY. AddPoints also takes a count,
        /// nInsertCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e4), PreserveSig]
        void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e5), PreserveSig]
        void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// The port members occupy 0x94f–0x967 (2383–2407). GetPortParent returns a wrapped
        /// TXDPortsShape interface, or null for a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94f), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape GetPortParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x950), PreserveSig]
        void SetPortCenterAtSide(short nNewSide);
        /// <summary>
        /// IsPortInSameNode, IsTwoPortLinked and NumLinksBetween each identify their two ports as
        /// 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x951), PreserveSig]
        bool IsPortInSameNode(int firstPort, int secondPort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x952), PreserveSig]
        bool IsTwoPortLinked(int firstPort, int secondPort);
        /// <summary>
        /// The XDLinkShape result is a COM wrapper chosen by the int argument. A null interface
        /// pointer comes back as null and should be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x953), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        XDLinkShape GetPortLinkedLinkShape(int pFrom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x954), PreserveSig]
        int GetPortWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x955), PreserveSig]
        int GetPortHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x956), PreserveSig]
        void SetPortWidth(int nWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x957), PreserveSig]
        void SetPortHeight(int nHeight);
        /// <summary>
        /// The port type and connect type travel as shorts (VT_I2), not ints like most other
        /// settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x958), PreserveSig]
        short GetPortType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x959), PreserveSig]
        void SetPortType(short nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95a), PreserveSig]
        short GetPortConnectType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95b), PreserveSig]
        void SetPortConnectType(short nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95c), PreserveSig]
        int NumLinksBetween(int aPort, int bPort);
        /// <summary>
        /// GetPortLinksList returns the links as a wrapped ShapeRange. GetPortLinkCount returns a
        /// plain int count. ContainsLink, AddLinkShape and RemoveLinkShape each identify a link as
        /// a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95d), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetPortLinksList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95e), PreserveSig]
        int GetPortLinkCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95f), PreserveSig]
        bool ContainsLink(int pLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x960), PreserveSig]
        void AddLinkShape(int pLink);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x961), PreserveSig]
        void RemoveLinkShape(int pLink);
        /// <summary>
        /// The links of this port are also available as two separate ShapeRange results, one per
        /// direction, on adjacent ids 0x962 and 0x963.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x962), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinkToThisPortShapes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x963), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinkFromThisPortShapes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x964), PreserveSig]
        bool IsCenterPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x965), PreserveSig]
        void SetPortIndex(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x966), PreserveSig]
        int GetPortIndex();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x967), PreserveSig]
        bool CanAddMoreLink();
        /// <summary>
        /// The typed getters, on 0x978–0x97f (2424–2431), read a property by id only. Their return
        /// types follow the same suffix mapping as the Add* and Put* members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x978), PreserveSig]
        bool GetPropBoolValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x979), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropStringValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97a), PreserveSig]
        int GetPropIntValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97b), PreserveSig]
        float GetPropFloatValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97c), PreserveSig]
        double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// The OLE Automation date is converted back into a DateTime whose Kind is Unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97d), PreserveSig]
        DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// The color comes back as a uint OLE_COLOR, matching PutPropColorValue but not
        /// AddColorUserProperty's signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97e), PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetPropColorValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x97f), PreserveSig]
        int GetPropDWordValue(int nPropID);
    }
}
