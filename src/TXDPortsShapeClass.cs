namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new TXDPortsShapeClass()` create the COM object by its class
    /// id, so the server must be registered or construction throws a COMException.
    /// ClassInterfaceType.None means no class interface is generated and callers reach members
    /// through IXDPortsShape or TXDPortsShape. FCanCreate marks the coclass as creatable. The
    /// Guid has to stay exactly as the server registers it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("975AE544-4ED1-4B3E-95F5-B3A2378C1596"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TXDPortsShapeClass : IXDPortsShape, TXDPortsShape
    {
        /// <summary>
        /// Move takes two ints by value, and nothing on the managed side checks their range, so
        /// negatives and int.MinValue reach the server unchanged. The DispId records the dispatch
        /// id IDispatch uses for this member and has to match the server's numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7d2)]
        public virtual extern void Move(int lX, int lY);
        /// <summary>
        /// lAngle is an int, so a fractional angle has to be converted first. An explicit (int)
        /// cast truncates toward zero, turning 45.7 into 45 and -45.7 into -45. RotateShape and
        /// SkewXShape further down take double angles instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7d3)]
        public virtual extern void Rotate(int lAngle);
        /// <summary>
        /// The angle comes first and the pivot point after it. All three parameters are int, so
        /// passing them in the wrong order still compiles, and call sites have to be checked
        /// against this order by eye.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7d4)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);
        /// <summary>
        /// Sides are given as Left, Top, Right, Bottom, the order InvalRect also uses.
        /// GetVisioHandleX and GetVisioHandleY take rcSaveT before rcSaveL, so values moved between
        /// these calls need reordering. No managed check keeps Left below Right or Top below
        /// Bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0xa95)]
        public virtual extern void PositionShape(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// MarshalAs Interface wraps the returned pointer in a runtime callable wrapper typed as
        /// shape, and a null pointer from the server arrives as a null reference. PreserveSig
        /// suppresses HRESULT exceptions, so checking for null is the caller's only signal here.
        /// The wrapper holds a COM reference until it is finalised or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0xa96)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Duplicate();
        /// <summary>
        /// crColor is an OLE_COLOR carried as uint. In its RGB form the low byte is red, the next
        /// green and the next blue, so 0x000000FF is red, 0x0000FF00 green and 0x00FF0000 blue.
        /// GetBkColor further down reads the same setting back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0xa97)]
        public virtual extern void SetBkColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// The id is a plain signed int, and nothing on the managed side keeps ids unique, so two
        /// shapes can be given the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7de)]
        public virtual extern void SetShapeID(int lID);
        /// <summary>
        /// In COM interop a bool is marshaled as VARIANT_BOOL by default, so true goes out as -1
        /// and false as 0. The same applies to every bool parameter and return in this class, since
        /// none carries its own MarshalAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7df)]
        public virtual extern void Invalidate(bool bRedraw);
        /// <summary>
        /// Uses the same Left, Top, Right, Bottom order as PositionShape. An empty or inverted
        /// rectangle is forwarded as given, because nothing here normalises it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e0)]
        public virtual extern void InvalRect(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// Takes no arguments and returns no value, so the caller gets no indication of whether an
        /// update happened. Under PreserveSig a failure inside the server is not reported either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e1)]
        public virtual extern void UpdateControl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e2)]
        public virtual extern void AllowTextWrap(bool bAllow);
        /// <summary>
        /// EnableAddToSelect writes the flag that IsEnableAddToSelect reads. Each is its own COM
        /// call, so a read reflects the server's state at the moment of the call and not a managed
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e3)]
        public virtual extern void EnableAddToSelect(bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e4)]
        public virtual extern bool IsEnableAddToSelect();
        /// <summary>
        /// The bounding rectangle is read one side per call, so the four getters make four separate
        /// round trips. Read them back to back, with no move or resize in between, so the sides
        /// describe one rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e5)]
        public virtual extern int GetBoundRectTop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e6)]
        public virtual extern int GetBoundRectLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e7)]
        public virtual extern int GetBoundRectRight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e8)]
        public virtual extern int GetBoundRectBottom();
        /// <summary>
        /// Alignment values are bare ints with no managed enum, and the server decides which values
        /// it accepts. A value read from GetTextHorzAlignment is therefore the reliable one to pass
        /// back to SetTextHorzAlignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7e9)]
        public virtual extern int GetTextHorzAlignment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7ea)]
        public virtual extern void SetTextHorzAlignment(int nT);
        /// <summary>
        /// Vertical alignment follows the same int get/set pattern as the horizontal pair above,
        /// through its own two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7eb)]
        public virtual extern int GetTextVertAlignment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7ec)]
        public virtual extern void SetTextVertAlignment(int nT);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7ed)]
        public virtual extern bool IsMultiLine();
        /// <summary>
        /// SetMultiLine and IsMultiLine work on one bool. AllowTextWrap above is a separate call
        /// with its own bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7ee)]
        public virtual extern void SetMultiLine(bool bMulti);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// string, so the caller owns no native memory. A null BSTR becomes a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7ef)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectCaption();
        /// <summary>
        /// For the call the marshaler builds a BSTR from str and frees it when the call returns.
        /// Passing null sends a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f0)]
        public virtual extern void SetObjectCaption([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f1)]
        public virtual extern void GetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string strResult);
        /// <summary>
        /// SetCurrentEditText takes its text by value as a BSTR, like the other string setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f2)]
        public virtual extern void SetCurrentEditText([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Tooltip text is read and written as BSTR through GetToolTip and SetToolTip. The getter
        /// builds a new managed string on each call, so repeated reads give separate string
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetToolTip();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f4)]
        public virtual extern void SetToolTip([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The script text travels as an opaque BSTR. Nothing on the managed side parses or
        /// validates it before SetValueChangeScript passes it on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueChangeScript();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f6)]
        public virtual extern void SetValueChangeScript([MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// There are three key slots, KeyId1 to KeyId3, each with a getter and a setter, six calls
        /// in all. Writing one slot is a separate call that does not touch the other two from the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f8)]
        public virtual extern void SetKeyId1([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7f9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7fa)]
        public virtual extern void SetKeyId2([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7fb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyId3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7fc)]
        public virtual extern void SetKeyId3([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// IsVisible and SetVisible form one bool pair. IsTabOrderProtect and SetTabOrderProtect
        /// below follow the same shape: an Is getter and a Set setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7fd)]
        public virtual extern bool IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7fe)]
        public virtual extern void SetVisible(bool bV);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x7ff)]
        public virtual extern bool IsTabOrderProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x800)]
        public virtual extern void SetTabOrderProtect(bool bD);
        /// <summary>
        /// Tab order is a signed int. This class enforces neither ordering nor uniqueness among
        /// shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x801)]
        public virtual extern int GetTabOrder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x802)]
        public virtual extern void SetTabOrder(int nT);
        /// <summary>
        /// IsFlat, IsMainObj and IsDesignMode each read a bool written by the Set call declared
        /// just after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x803)]
        public virtual extern bool IsFlat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x804)]
        public virtual extern void SetFlat(bool bF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x805)]
        public virtual extern bool IsMainObj();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x806)]
        public virtual extern void SetMainObj(bool bM);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x807)]
        public virtual extern bool IsDesignMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x808)]
        public virtual extern void SetDesignMode(bool bD);
        /// <summary>
        /// The getter is named GetOrdNumDirect and the setter SetOrdNum, but both carry the same
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x809)]
        public virtual extern int GetOrdNumDirect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x80a)]
        public virtual extern void SetOrdNum(int nNum);
        /// <summary>
        /// SetNeedForDB and IsNeedForDB share one bool. GetDBVarName and SetDBVarName further down
        /// hold a separate string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x80b)]
        public virtual extern bool IsNeedForDB();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x80c)]
        public virtual extern void SetNeedForDB(bool bNeed);
        /// <summary>
        /// Line width crosses as an int, so fractional widths cannot be expressed through this
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x80d)]
        public virtual extern int GetLineWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x80e)]
        public virtual extern void SetLineWidth(int nWidth);
        /// <summary>
        /// Returns an OLE_COLOR as uint. Values with the top bit set (0x80000000 and above) are
        /// system color indexes rather than RGB. System.Drawing.ColorTranslator.FromOle accepts
        /// both forms once the value is cast with unchecked((int)value).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x80f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetLineColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x810)]
        public virtual extern void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// IsNullPen and SetNullPen work on one bool. GetPenStyle and SetPenStyle hold a separate
        /// int style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x811)]
        public virtual extern bool IsNullPen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x812)]
        public virtual extern void SetNullPen(bool bNull);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x813)]
        public virtual extern int GetPenStyle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x814)]
        public virtual extern void SetPenStyle(int nPenStyle);
        /// <summary>
        /// The face name is passed as a BSTR in both directions. Nothing on the managed side checks
        /// that the named font exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFaceName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x816)]
        public virtual extern void SetFaceName([MarshalAs(UnmanagedType.BStr)] string lpszFaceName);
        /// <summary>
        /// GetPointSize returns one int. SetPointSize and SetHeight each take a second plain int
        /// argument, which is marshaled as a 32-bit number; no managed object is passed for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x817)]
        public virtual extern int GetPointSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x818)]
        public virtual extern void SetPointSize(int nPointSize, int pDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x819)]
        public virtual extern void SetHeight(int nHeight, int pDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x81a)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetFontColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x81b)]
        public virtual extern void SetFontColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Weight is a bare int, and any value, including zero or negatives, is forwarded without a
        /// managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x81c)]
        public virtual extern int GetWeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x81d)]
        public virtual extern void SetWeight(int nWeight);
        /// <summary>
        /// Italic, underline and strikeout each have a Get/Set bool pair. The getters use the Get
        /// prefix rather than Is, but they return bool like the Is members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x81e)]
        public virtual extern bool GetItalic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x81f)]
        public virtual extern void SetItalic(bool bItalic);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x820)]
        public virtual extern bool GetUnderline();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x821)]
        public virtual extern void SetUnderline(bool bUnderline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x822)]
        public virtual extern bool GetStrikeout();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x823)]
        public virtual extern void SetStrikeout(bool bStrikeout);
        /// <summary>
        /// Reads back the color written by SetBkColor near the top of the class. The OLE_COLOR
        /// forms described for GetLineColor apply here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x824)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBkColor();
        /// <summary>
        /// GetTransparent and SetTransparent carry a bool. GetTransparentValue and
        /// SetTransparentValue further down carry a 16-bit short through separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x825)]
        public virtual extern bool GetTransparent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x826)]
        public virtual extern void SetTransparent(bool bTransparent);
        /// <summary>
        /// Brush type and hatch are bare ints, read and written in matching Get/Set pairs. The
        /// server decides which values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x827)]
        public virtual extern int GetBrushType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x828)]
        public virtual extern void SetBrushType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x829)]
        public virtual extern int GetBrushHatch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x82a)]
        public virtual extern void SetBrushHatch(int nHatch);
        /// <summary>
        /// Pattern color uses a uint OLE_COLOR on both getter and setter, so a value read here can
        /// be passed straight back without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x82b)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPatternColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x82c)]
        public virtual extern void SetPatternColor([ComAliasName("stdole.OLE_COLOR")] uint cr);
        /// <summary>
        /// Shadow color, shadow pattern color, offsets, brush type and hatch each have their own
        /// pair. GetShadow and SetShadow further down hold a separate bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x82d)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x82e)]
        public virtual extern void SetShadowColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x82f)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShadowPatternColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x830)]
        public virtual extern void SetShadowPatternColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// Offsets are signed ints, so negative values pass through as they are; the managed side
        /// does not clamp them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x831)]
        public virtual extern int GetShadowOffsetX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x832)]
        public virtual extern void SetShadowOffsetX(int offset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x833)]
        public virtual extern int GetShadowOffsetY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x834)]
        public virtual extern void SetShadowOffsetY(int offset);
        /// <summary>
        /// A short holds -32768 to 32767, so an int must be cast first. In an unchecked context
        /// (short)40000 wraps to -25536, so check the range before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x835)]
        public virtual extern short GetTransparentValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x836)]
        public virtual extern void SetTransparentValue(short nTrans);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x837)]
        public virtual extern int GetShadowBrushType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x838)]
        public virtual extern void SetShadowBrushType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x839)]
        public virtual extern int GetShadowBrushHatch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x83a)]
        public virtual extern void SetShadowBrushHatch(int nHatch);
        /// <summary>
        /// GetShadow returns a bool. The shadow colors, offsets and brush settings above are set
        /// through their own calls, whatever this flag holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x83b)]
        public virtual extern bool GetShadow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x83c)]
        public virtual extern void SetShadow(bool bHas);
        /// <summary>
        /// Bullet color is another uint OLE_COLOR pair, while GetBulletedType and SetBulletedType
        /// carry an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x83d)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetBulletedColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x83e)]
        public virtual extern void SetBulletedColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x83f)]
        public virtual extern int GetBulletedType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x840)]
        public virtual extern void SetBulletedType(int nType);
        /// <summary>
        /// Item data is a 32-bit int slot. A value outside int range, such as a long above
        /// int.MaxValue, cannot be stored through it without truncation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x841)]
        public virtual extern int GetItemData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x842)]
        public virtual extern void SetItemData(int pData);
        /// <summary>
        /// Takes no arguments and returns no result, so the caller cannot tell from the call
        /// whether any point was changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x843)]
        public virtual extern void ValidatePoints();
        /// <summary>
        /// IsEditPointAllowed reads the flag written by SetEditPointAllowed. IsPolyObject and
        /// SetPolyObject below follow the same bool pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x844)]
        public virtual extern bool IsEditPointAllowed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x845)]
        public virtual extern void SetEditPointAllowed(bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x846)]
        public virtual extern bool IsPolyObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x847)]
        public virtual extern void SetPolyObject(bool bWas);
        /// <summary>
        /// GetInitRotate and SetInitRotate carry an int angle. GetRotateAngle further down is a
        /// separate int getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x848)]
        public virtual extern int GetInitRotate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x849)]
        public virtual extern void SetInitRotate(int nAngle);
        /// <summary>
        /// Label position is a bare int, and the server decides which values it accepts. The label
        /// show, editing and rotating flags further down are separate bool pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x84a)]
        public virtual extern int GetLabelPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x84b)]
        public virtual extern void SetLabelPosition(int nLabelPos);
        /// <summary>
        /// IsLock is the getter and LockComp the setter for one bool. The names differ, so search
        /// for both when changing how locking is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x84c)]
        public virtual extern bool IsLock();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x84d)]
        public virtual extern void LockComp(bool bL);
        /// <summary>
        /// SetResizeProtect is declared before its getter IsResizeProtect, the reverse of most
        /// pairs here. The pair still works on one bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x84e)]
        public virtual extern void SetResizeProtect(bool bLock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x84f)]
        public virtual extern bool IsResizeProtect();
        /// <summary>
        /// The select, move, rotate, print, copy and delete protection flags each have an Is getter
        /// returning bool and a Set setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x850)]
        public virtual extern bool IsSelectProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x851)]
        public virtual extern void SetSelectProtect(bool bAllow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x852)]
        public virtual extern bool IsMoveProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x853)]
        public virtual extern void SetMoveProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x854)]
        public virtual extern bool IsRotateProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x855)]
        public virtual extern void SetRotateProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x856)]
        public virtual extern bool IsPrintProtect();
        /// <summary>
        /// SetPrintProtect takes an int, while IsPrintProtect returns a bool. C# has no implicit
        /// bool-to-int conversion, so a caller holding a bool writes b ? 1 : 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x857)]
        public virtual extern void SetPrintProtect(int bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x858)]
        public virtual extern bool IsCopyProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x859)]
        public virtual extern void SetCopyProtect(bool bProt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x85a)]
        public virtual extern bool IsDeleteProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x85b)]
        public virtual extern void SetDeleteProtect(bool bProt);
        /// <summary>
        /// IsAspectRatio and SetAspectRatio carry one bool, in the same pattern as the protection
        /// flags above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x85c)]
        public virtual extern bool IsAspectRatio();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x85d)]
        public virtual extern void SetAspectRatio(bool bProt);
        /// <summary>
        /// Event and cursor types are bare ints. GetEventString and SetEventString below hold a
        /// BSTR alongside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x85e)]
        public virtual extern int GetEventType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x85f)]
        public virtual extern void SetEventType(int nEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x860)]
        public virtual extern int GetCursorType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x861)]
        public virtual extern void SetCursorType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x862)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEventString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x863)]
        public virtual extern void SetEventString([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// GetStateType and SetStateType pass a BSTR. GetStateString returns its own BSTR,
        /// marshaled and freed like the other string getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x864)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x865)]
        public virtual extern void SetStateType([MarshalAs(UnmanagedType.BStr)] string strState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x866)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateString();
        /// <summary>
        /// IsAllowExpandWithCenter reads and EnableEditExpandWithCenter writes one bool, although
        /// their names do not match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x867)]
        public virtual extern bool IsAllowExpandWithCenter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x868)]
        public virtual extern void EnableEditExpandWithCenter(bool bEnable);
        /// <summary>
        /// The DB variable name is a BSTR pair. Passing null to SetDBVarName sends a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x869)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDBVarName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x86a)]
        public virtual extern void SetDBVarName([MarshalAs(UnmanagedType.BStr)] string strDB);
        /// <summary>
        /// X, Y, width and height protection each have their own Is/Set bool pair, so the four
        /// flags are set independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x86b)]
        public virtual extern bool IsXPosProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x86c)]
        public virtual extern void SetXPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x86d)]
        public virtual extern bool IsYPosProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x86e)]
        public virtual extern void SetYPosProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x86f)]
        public virtual extern bool IsWidthProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x870)]
        public virtual extern void SetWidthProtect(bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x871)]
        public virtual extern bool IsHeightProtect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x872)]
        public virtual extern void SetHeightProtect(bool bValue);
        /// <summary>
        /// Start and end arrows each have a type, width and length, six int settings in all, each
        /// with its own getter and setter. Changing a start value does not change the matching end
        /// value from the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x873)]
        public virtual extern int GetStartArrowType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x874)]
        public virtual extern void SetStartArrowType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x875)]
        public virtual extern int GetEndArrowType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x876)]
        public virtual extern void SetEndArrowType(int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x877)]
        public virtual extern int GetStartArrowWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x878)]
        public virtual extern void SetStartArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x879)]
        public virtual extern int GetEndArrowWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x87a)]
        public virtual extern void SetEndArrowWidth(int nWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x87b)]
        public virtual extern int GetStartArrowLength();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x87c)]
        public virtual extern void SetStartArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x87d)]
        public virtual extern int GetEndArrowLength();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x87e)]
        public virtual extern void SetEndArrowLength(int nLength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x87f)]
        public virtual extern void GetRotateCenter(double dCenterX, double dCenterY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x880)]
        public virtual extern void UpdateComp();
        /// <summary>
        /// SetDimensions sets width and height in one call. SetW and SetH below set one each, so
        /// splitting the change costs two round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x881)]
        public virtual extern void SetDimensions(int newW, int newH);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x882)]
        public virtual extern void SetW(int newW);
        /// <summary>
        /// newH is a short, unlike newW which is an int, so an int height must be cast. In an
        /// unchecked context (short)40000 wraps to -25536 before it reaches the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x883)]
        public virtual extern void SetH(short newH);
        /// <summary>
        /// SetX and SetY take int coordinates, one axis per call, while MoveTo below takes both in
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x884)]
        public virtual extern void SetX(int newX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x885)]
        public virtual extern void SetY(int newY);
        /// <summary>
        /// OffsetOrigin, MoveTo and MoveCenterTo each take a pair of ints, in X then Y order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x886)]
        public virtual extern void OffsetOrigin(int offsetX, int offsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x887)]
        public virtual extern void MoveTo(int newX, int newY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x888)]
        public virtual extern void MoveCenterTo(int newCenterX, int newCenterY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x889)]
        public virtual extern void SetScale(double sx, int sy);
        /// <summary>
        /// ScaleShape takes four doubles: two factors, then the X and Y of the origin.
        /// ScaleFromCenter below takes only the two factors. A factor of 0 or a negative factor is
        /// forwarded without a managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x88a)]
        public virtual extern void ScaleShape(double dX, double dY, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x88b)]
        public virtual extern void ScaleFromCenter(double dX, double dY);
        /// <summary>
        /// These are eight positional ints with no type distinction, so the compiler cannot catch a
        /// swapped pair. Follow the declared order: rcSaveX, rcSaveY, rcSaveW, rcSaveH, pMat,
        /// ptOffsetX, ptOffsetY, handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x88c)]
        public virtual extern void ScaleVisioShape(int rcSaveX, int rcSaveY, int rcSaveW, int rcSaveH, int pMat, int ptOffsetX, int ptOffsetY, int handle);
        /// <summary>
        /// RotateShape takes a double angle and a double origin. RotateFromCenter below takes only
        /// an int angle, so fractional angles survive only through RotateShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x88d)]
        public virtual extern void RotateShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x88e)]
        public virtual extern void RotateFromCenter(int nAngle);
        /// <summary>
        /// SkewXShape takes its angle and origin as doubles, in the same order as RotateShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x88f)]
        public virtual extern void SkewXShape(double nAngle, double dOX, double dOY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x890)]
        public virtual extern void SkewYShape(int nAngle, int dOX, int dOY);
        /// <summary>
        /// Returns a bool, so the server can refuse the offset. nIndex is not range-checked before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x891)]
        public virtual extern bool OffsetPoint(int nIndex, int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// MoveShape and OffsetAllPoints each take an X and a Y offset as ints. With PreserveSig
        /// and void returns, neither reports whether anything moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x892)]
        public virtual extern void MoveShape(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x893)]
        public virtual extern void OffsetAllPoints(int nxOffset, int nyOffset);
        /// <summary>
        /// The two reference points are passed as four ints: first X, first Y, second X, second Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x894)]
        public virtual extern void Mirror(int rRef1X, int rRef1Y, int rRef2X, int rRef2Y);
        /// <summary>
        /// Returns the whole SVG text as one BSTR copied into a managed string, so each call makes
        /// one allocation as large as that text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x895)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShapeToSVGString();
        /// <summary>
        /// Each Add call takes the property id first, then the typed value, then the name as a
        /// BSTR, and returns the server's bool. The same id is then used by the Put and Get calls
        /// of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x896)]
        public virtual extern bool AddBoolUserProperty(int nPropID, bool bValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x897)]
        public virtual extern bool AddStringUserProperty(int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x898)]
        public virtual extern bool AddIntUserProperty(int nPropID, int nValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// fValue is a 4-byte float with about seven significant digits. A 0.1 stored here reads
        /// back through a double as 0.100000001490116, so use AddDoubleUserProperty when precision
        /// matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x899)]
        public virtual extern bool AddFloatUserProperty(int nPropID, float fValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x89a)]
        public virtual extern bool AddDoubleUserProperty(int nPropID, double dValue, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation date, a double counting days. Precision below
        /// a millisecond is rounded away, and DateTimeKind is not carried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x89b)]
        public virtual extern bool AddDateUserProperty(int nPropID, DateTime dtTime, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// crColor is an int here, while PutPropColorValue and GetPropColorValue use a uint.
        /// OLE_COLOR values of 0x80000000 and above need unchecked((int)value) to fit, and then
        /// appear negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x89c)]
        public virtual extern bool AddColorUserProperty(int nPropID, int crColor, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// dwData is a signed int, so an unsigned 32-bit value above int.MaxValue has to be passed
        /// through unchecked((int)x); 4294967295 becomes -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x89d)]
        public virtual extern bool AddDWordUserProperty(int nPropID, int dwData, [MarshalAs(UnmanagedType.BStr)] string strPropName);
        /// <summary>
        /// Put calls address the property by id alone, take no name, and return the server's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x89e)]
        public virtual extern bool PutPropBoolValue(int nPropID, bool Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x89f)]
        public virtual extern bool PutPropStringValue(int nPropID, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a0)]
        public virtual extern bool PutPropIntValue(int nPropID, int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a1)]
        public virtual extern bool PutPropFloatValue(int nPropID, float Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a2)]
        public virtual extern bool PutPropDoubleValue(int nPropID, double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a3)]
        public virtual extern bool PutPropDateValue(int nPropID, DateTime Value);
        /// <summary>
        /// Unlike AddColorUserProperty, Value here is a uint OLE_COLOR, so a value read by
        /// GetPropColorValue can be passed back without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a4)]
        public virtual extern bool PutPropColorValue(int nPropID, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// The DWord pair, PutPropDWordValue and GetPropDWordValue, carries a signed int, so the
        /// unchecked cast described for AddDWordUserProperty applies in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a5)]
        public virtual extern bool PutPropDWordValue(int nPropID, int Value);
        /// <summary>
        /// The anchor position is read one coordinate per call, while SetAnchorPos writes both.
        /// Read X and Y back to back so they describe one point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a6)]
        public virtual extern int GetAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a7)]
        public virtual extern int GetAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a8)]
        public virtual extern void SetAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// OffsetAnchorPoint returns a bool, so the server can decline the shift. The Ext, Four,
        /// Center, Five and Text anchors below follow the same pattern: get X, get Y, set, offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8a9)]
        public virtual extern bool OffsetAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8aa)]
        public virtual extern int GetExtAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ab)]
        public virtual extern int GetExtAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ac)]
        public virtual extern void SetExtAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ad)]
        public virtual extern bool OffsetExtAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ae)]
        public virtual extern int GetThirdAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8af)]
        public virtual extern void GetThirdAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b0)]
        public virtual extern void SetThirdAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b1)]
        public virtual extern void OffsetThirdAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b2)]
        public virtual extern int GetFourAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b3)]
        public virtual extern int GetFourAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b4)]
        public virtual extern void SetFourAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b5)]
        public virtual extern bool OffsetFourAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b6)]
        public virtual extern int GetCenterAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b7)]
        public virtual extern int GetCenterAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b8)]
        public virtual extern void SetCenterAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8b9)]
        public virtual extern bool OffsetCenterAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ba)]
        public virtual extern int GetFiveAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8bb)]
        public virtual extern int GetFiveAnchorPosY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8bc)]
        public virtual extern void SetFiveAnchorPos(int rPntX, int rPntY);
        /// <summary>
        /// InsertPoint sits among the anchor members but takes an index plus an X and a Y. It
        /// returns a bool, and its index is not range-checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8bd)]
        public virtual extern bool InsertPoint(int nIndex, int pointX, int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8be)]
        public virtual extern bool OffsetFiveAnchorPoint(int ptOffsetX, int ptOffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8bf)]
        public virtual extern int GetTextAnchorPosX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c0)]
        public virtual extern int GetTextAnchorPosY();
        /// <summary>
        /// The saved rectangle is passed as top, left, right, bottom, then handle, all ints.
        /// GetVisioHandleY takes the same five arguments, so one point needs both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c1)]
        public virtual extern int GetVisioHandleX(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c2)]
        public virtual extern int GetVisioHandleY(int rcSaveT, int rcSaveL, int rcSaveR, int rcSaveB, int handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c3)]
        public virtual extern void SetTextAnchorPos(int rPntX, int rPntY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c4)]
        public virtual extern bool OffsetTextAnchorPoint(int ptOffsetX, int ptOffsetY);
        /// <summary>
        /// GetSpotCount and GetPointCount each return an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c5)]
        public virtual extern int GetSpotCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c6)]
        public virtual extern int GetPointCount();
        /// <summary>
        /// GetPointAtX and GetPointAtY read one coordinate each, so each point costs two calls,
        /// while SetPointAt writes both at once. Nothing here checks nIndex, so the server decides
        /// which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c7)]
        public virtual extern int GetPointAtX(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c8)]
        public virtual extern int GetPointAtY(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8c9)]
        public virtual extern void SetPointAt(int nIndex, int pointX, int pointY);
        /// <summary>
        /// AddPoint and DeletePoint return a bool. Read GetPointCount again after either, so that
        /// later indexes use the current count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ca)]
        public virtual extern bool AddPoint(int pointX, int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8cb)]
        public virtual extern bool DeletePoint(int nIndex);
        /// <summary>
        /// The file name is passed as a BSTR and opened by the server, not by managed code, so a
        /// relative path is resolved there. The bool result is the only report of success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8cc)]
        public virtual extern bool ReadPoints([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8cd)]
        public virtual extern void UpdateDataManager();
        /// <summary>
        /// IsShapeClosed returns a bool while GetClosedState returns an int, so the two can carry
        /// different amounts of information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ce)]
        public virtual extern bool IsShapeClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8cf)]
        public virtual extern int GetClosedState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d0)]
        public virtual extern bool IsAutoTextSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d1)]
        public virtual extern void SetAutoTextSize(bool bAuto);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d2)]
        public virtual extern int GetRotateAngle();
        /// <summary>
        /// The label show, editing, rotating and show-at-first settings are four separate bool
        /// get/set pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d3)]
        public virtual extern bool GetWithLabelShow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d4)]
        public virtual extern void SetWithLabelShow(bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d5)]
        public virtual extern bool GetWithLabelEditing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d6)]
        public virtual extern void SetWithLabelEditing(bool bEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d7)]
        public virtual extern bool GetWithLabelRotating();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d8)]
        public virtual extern void SetWithLabelRotating(bool bRotate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8d9)]
        public virtual extern bool GetShowLabelAtFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8da)]
        public virtual extern void SetShowLabelAtFirst(bool bShow);
        /// <summary>
        /// Current, minimum and maximum values are doubles. Nothing on the managed side keeps the
        /// minimum at or below the maximum, or the current value between them. SetSimpleValue is a
        /// separate setter from SetCurrentValue, and GetCurrentTextValue and SetCurrentTextValue
        /// carry a BSTR form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8db)]
        public virtual extern double GetCurrentValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8dc)]
        public virtual extern void SetCurrentValue(double nValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8dd)]
        public virtual extern void SetSimpleValue(double nValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8de)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentTextValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8df)]
        public virtual extern void SetCurrentTextValue([MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e0)]
        public virtual extern double GetMinValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e1)]
        public virtual extern void SetMinValue(double nMin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e2)]
        public virtual extern double GetMaxValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e3)]
        public virtual extern void SetMaxValue(double nMax);
        /// <summary>
        /// Each array goes out as a VARIANT. An int[] passed as object becomes a SAFEARRAY of
        /// VT_I4, so new int[] {0, 10, 20} and new int[] {0, 5, 0} give three X and three Y
        /// entries. The two arrays are passed independently, and their lengths are not compared on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e4)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);
        /// <summary>
        /// Takes the same two VARIANT arrays as SetPoints plus nInsertCount as an int. The count is
        /// not compared with the array lengths before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e5)]
        public virtual extern void AddPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, int nInsertCount);
        /// <summary>
        /// GetPortsCount returns an int. GetPortByIndex and GetPortAt both take an int index and
        /// return a TXDPortShape wrapper, with no managed bounds check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e6)]
        public virtual extern int GetPortsCount();
        /// <summary>
        /// The center port is returned as a TXDPortShape interface, and a null pointer arrives as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetCenterPort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortByIndex(int nIndex);
        /// <summary>
        /// HideAllPorts, RemoveAllPorts and RemoveAllLinks take no arguments and return nothing, so
        /// nothing tells the caller how many items were affected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8e9)]
        public virtual extern void HideAllPorts();
        /// <summary>
        /// pShape is an int, not an interface, so the caller passes a number and no shape object is
        /// marshaled. IsLinkFrom and the GetLinks calls further down take int arguments the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ea)]
        public virtual extern bool IsShapeLinked(int pShape);
        /// <summary>
        /// GetCurShape returns an int rather than an interface, the same form the int shape and
        /// link parameters take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8eb)]
        public virtual extern int GetCurShape();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ec)]
        public virtual extern void RemoveAllPorts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ed)]
        public virtual extern void RemoveAllLinks();
        /// <summary>
        /// FindPort takes two doubles and returns a TXDPortShape, or null when the server returns a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ee)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPort(double dXScale, double dYScale);
        /// <summary>
        /// FindPortByName, FindPortByKey1 and FindPortByID search by a BSTR name, a BSTR key and an
        /// int id. Each result needs a null check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ef)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByKey1([MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape FindPortByID(int nId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortAt(int nIndex);
        /// <summary>
        /// Each ShapeRange getter returns a runtime callable wrapper. When many are taken in a
        /// loop, release them with Marshal.ReleaseComObject; otherwise each holds its COM reference
        /// until finalisation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkToShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinkFromShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllLinks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllFromLinks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllToLinks();
        /// <summary>
        /// IsLinkFrom takes its link as an int and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8f9)]
        public virtual extern bool IsLinkFrom(int pLink);
        /// <summary>
        /// GetLinksWithShape, GetLinksToShape and GetLinksFromShape each take one int and return a
        /// ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksWithShape(int pShape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8fb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksToShape(int pToShape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksFromShape(int pFromShape);
        /// <summary>
        /// GetOtherEndPortOnLink and GetPortOnLink take the link as an int and return TXDPortShape
        /// wrappers. GetLinksOnPort takes a port as an int and returns a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetOtherEndPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8fe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape GetPortOnLink(int pLink);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x8ff)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetLinksOnPort(int pPort);
        /// <summary>
        /// The result is typed as TXDPortsShape, one of the interfaces this class implements, so
        /// the shape at the other end can be used through the same members as this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortsShape GetOtherEndShapeOnLink(int pLink);
        /// <summary>
        /// GetShapesLinked, GetShapesLinkedFrom and GetShapesLinkedTo each return a ShapeRange.
        /// GetAllPorts returns one too, rather than a list of TXDPortShape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinkedFrom();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetShapesLinkedTo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x904)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange GetAllPorts();
        /// <summary>
        /// Collapse and ExpandAll return nothing, while Expand returns a bool and IsExpanded reads
        /// the state. Only Expand reports an outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x905)]
        public virtual extern void Collapse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x906)]
        public virtual extern bool IsExpanded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x907)]
        public virtual extern bool Expand();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x908)]
        public virtual extern void ExpandAll();
        /// <summary>
        /// CreateDefaultPort takes two double scale values and CreateDefaultPortExt takes one int.
        /// Both return a TXDPortShape wrapper, and a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x909)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape CreateDefaultPort(double xScale, double yScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x90a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape CreateDefaultPortExt(int nPort);
        /// <summary>
        /// The Get calls mirror the Put calls above by nPropID and type. The value is the method's
        /// return, and there is no separate status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x978)]
        public virtual extern bool GetPropBoolValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x979)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropStringValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x97a)]
        public virtual extern int GetPropIntValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x97b)]
        public virtual extern float GetPropFloatValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x97c)]
        public virtual extern double GetPropDoubleValue(int nPropID);
        /// <summary>
        /// The DATE returned by the server becomes a DateTime with Kind Unspecified, whatever kind
        /// the value had when stored through AddDateUserProperty or PutPropDateValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x97d)]
        public virtual extern DateTime GetPropDateValue(int nPropID);
        /// <summary>
        /// Returns a uint, matching PutPropColorValue. Compare it with AddColorUserProperty's int
        /// argument only after an unchecked cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x97e)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPropColorValue(int nPropID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x97f)]
        public virtual extern int GetPropDWordValue(int nPropID);
        /// <summary>
        /// Returns a TXDGroupShape wrapper for the converted result. As with the other interface
        /// returns, a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x980)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDGroupShape ConvertToGroup();
        /// <summary>
        /// The bool arrives as a VARIANT_BOOL, which converts to false for 0 and to true for any
        /// other value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x975)]
        public virtual extern bool IsCompositeShape();
    }
}
