/*
 * Declares a COM class that managed code creates with new and then calls to configure and query a
 * native window component. The component does all of the work, and this class only forwards calls
 * across the interop boundary. Most members are setters that pass ints, 16-bit shorts, BSTR
 * strings, VARIANT_BOOL flags or OLE_COLOR values. A few queries return a bool or an int. The
 * managed side holds no fields and keeps no state. Nothing in this class enforces an order of
 * calls, so each setting is simply handed to the component when its method runs.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport makes the compiler require every member to be extern, so no managed body can be
    /// added here; behaviour can only come from the COM object. When new is called, the Guid serves
    /// as the CLSID for COM activation. Changing it would activate a different class, or fail with
    /// a class-not-registered COMException. ClassInterfaceType.None means no class interface is
    /// generated. FCanCreate records that the type library marks the class as creatable.
    /// </summary>
    [Guid("475B7F7C-04F7-11E1-962F-00FF8A2F9C5B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WindowClass : IXDWindow, Window
    {
        
        /// <summary>
        /// Late-bound IDispatch callers find a member by its DispId, so these numbers must match
        /// the component's type library. Editing one sends such calls to another member or to none.
        /// The MethodImpl flags mark the implementation as supplied by the runtime, with the
        /// signature kept exactly as declared. FitTo and CenterPage use 2009 and 2011. Every later
        /// member takes the next number in an unbroken run from 3312 to 3399.
        /// </summary>
        [DispId(2009)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FitTo(int lType);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the managed caller gets no value back to
        /// confirm any effect.
        /// </summary>
        [DispId(2011)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CenterPage();
        
        /// <summary>
        /// The string is marshalled as a BSTR, a length-prefixed UTF-16 buffer allocated for the
        /// duration of the call. A null string reaches the component as a null BSTR, and the
        /// component decides how to handle it.
        /// </summary>
        [DispId(3312)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetDefaultFontFaceName1([MarshalAs(UnmanagedType.BStr)] string strFontName);
        
        [DispId(3313)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetMediaPath1([MarshalAs(UnmanagedType.BStr)] string strPath);
        
        [DispId(3314)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetDefaultArrowType1(short nArrow);
        
        [DispId(3315)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetDefaultShapeSize1(int nSize);
        
        [DispId(3316)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetDefaultFontSize1(int nFont);
        
        [DispId(3317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetCanvasExpand1(int nSpace);
        
        [DispId(3318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetPortNearDist1(int nDist);
        
        [DispId(3319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableSingleLink1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableLinkOnLink1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnablePortShow1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableSimpleTrackLine1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableSimpleVisioDraw1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableSnap1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3325)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableDefStyle1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3326)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnablePortFullProp1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3327)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOPEnableToolTip1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3328)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOPEnableAutoScrolling1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3329)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOPEnableRouteTop1([MarshalAs(UnmanagedType.VariantBool)] bool bFromTop);
        
        [DispId(3330)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOPEnableLinkRoute1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3331)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableGifAnimate1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3332)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableInchBased1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3333)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableAroundCenterLink1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3334)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableContinueDraw1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        /// <summary>
        /// Like the other short parameters here, values outside -32768 to 32767 cannot be
        /// represented, and any meaning of the number is defined by the component.
        /// </summary>
        [DispId(3335)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOSetUnitOfRuler1(short nType);
        
        [DispId(3336)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FOEnableXPStyle1([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        /// <summary>
        /// This run of queries, ending at IsWinVista, takes no input and returns the component's
        /// answer as a bool. Nothing is cached on the managed side, so each call crosses into COM
        /// again and reflects the component's answer at that moment.
        /// </summary>
        [DispId(3337)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWin98orLater();
        
        [DispId(3338)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWinNT();
        
        [DispId(3339)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWinNT4();
        
        [DispId(3340)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWin2000();
        
        [DispId(3341)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWinXP();
        
        [DispId(3342)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsWinVista();
        
        [DispId(3343)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsExpandEditBoxCenter();
        
        [DispId(3344)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableExpandEditBoxCenter([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3345)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRouteLen(int nLen);
        
        [DispId(3346)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLinkOutSideSize(int nSize);
        
        [DispId(3347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithContinuePan([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithAdvancePanMode([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        /// <summary>
        /// This flag, SetAllowHitBorderOnly and SetOnlyAllowHitTopLabel are three independent
        /// VARIANT_BOOL switches. This class does not check how they combine, so setting several at
        /// once is resolved entirely inside the component.
        /// </summary>
        [DispId(3349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAllowHitChildren([MarshalAs(UnmanagedType.VariantBool)] bool bAllow);
        
        [DispId(3350)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithPanningRunTime([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        /// <summary>
        /// The file path crosses as a BSTR. Whether it may be relative, and when the file is
        /// actually read, is decided by the component rather than checked here.
        /// </summary>
        [DispId(3351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefToolboxFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        [DispId(3352)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAllowHitBorderOnly([MarshalAs(UnmanagedType.VariantBool)] bool bAllow);
        
        [DispId(3353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOnlyAllowHitTopLabel([MarshalAs(UnmanagedType.VariantBool)] bool bAllow);
        
        [DispId(3354)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithPinNumberShow([MarshalAs(UnmanagedType.VariantBool)] bool bShow);
        
        [DispId(3355)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithPinNameShow([MarshalAs(UnmanagedType.VariantBool)] bool bShow);
        
        [DispId(3356)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithCADDrawing([MarshalAs(UnmanagedType.VariantBool)] bool bWith);
        
        [DispId(3357)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithPort([MarshalAs(UnmanagedType.VariantBool)] bool bWith);
        
        [DispId(3358)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithFixRotateLabel([MarshalAs(UnmanagedType.VariantBool)] bool bWith);
        
        [DispId(3359)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefCompLabelSpace(int nSpace);

        /// <summary>
        /// OLE_COLOR packs red in the low byte, then green, then blue, so RGB(255, 128, 0) is
        /// 0x000080FF. A high byte of 0x80 instead marks the low bytes as a system colour index.
        /// Declaring the type as uint keeps values of 0x80000000 and above positive instead of
        /// negative.
        /// </summary>
        [DispId(3360)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelectCompColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        [DispId(3361)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUnSelectCompColor([ComAliasName("stdole.OLE_COLOR")] uint crColor);
        
        /// <summary>
        /// x and y travel as two separate 32-bit values in that order, with no point structure
        /// between them. Swapping the arguments swaps the axes the component receives, and nothing
        /// here would catch it.
        /// </summary>
        [DispId(3362)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultPasteOffset(int x, int y);
        
        [DispId(3363)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefPortHeight(int Height);
        
        [DispId(3364)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefPortWidth(int Width);
        
        [DispId(3365)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefPortType(int nType);
        
        [DispId(3366)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefPortConnectType(int nType);
        
        [DispId(3367)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefaultLinkType(short Type);
        
        [DispId(3368)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultLnkArrowNumber(short number);
        
        [DispId(3369)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultStartArrow(short nArrow);
        
        [DispId(3370)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultEndArrow(short nArrow);
        
        /// <summary>
        /// Uses the same OLE_COLOR byte order as SetSelectCompColor: 0x000000FF is pure red, while
        /// 0x00FF0000 is blue. Passing a colour in web-style RRGGBB order therefore swaps red and
        /// blue.
        /// </summary>
        [DispId(3371)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultFillColor([ComAliasName("stdole.OLE_COLOR")] uint color);

        [DispId(3372)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultFillPatternColor([ComAliasName("stdole.OLE_COLOR")] uint color);
        
        [DispId(3373)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultBrushType([ComAliasName("stdole.OLE_COLOR")] uint Type);
        
        /// <summary>
        /// Same OLE_COLOR packing as the fill colours above. The value is passed as an unsigned
        /// 32-bit number and is not validated on the managed side.
        /// </summary>
        [DispId(3374)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultLineColor([ComAliasName("stdole.OLE_COLOR")] uint color);

        [DispId(3375)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultLineWidth(int Width);
        
        [DispId(3376)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultLineStyle(short style);
        
        [DispId(3377)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultShadowColor([ComAliasName("stdole.OLE_COLOR")] uint color);

        /// <summary>
        /// The shadow offset is set one axis at a time, with this call for x and the next for y.
        /// Each is a separate COM call carrying its own int, so setting both takes two calls.
        /// </summary>
        [DispId(3378)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultShadowOffectX(int x);
        
        [DispId(3379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultShadowOffectY(int y);
        
        /// <summary>
        /// Takes the same OLE_COLOR layout described at SetSelectCompColor, so a system colour
        /// index with the 0x80 high byte is accepted here too.
        /// </summary>
        [DispId(3380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultFontColor([ComAliasName("stdole.OLE_COLOR")] uint color);
        
        [DispId(3381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefalutFontWeight(int weight);
        
        /// <summary>
        /// Because the signature is kept as declared, the int is taken directly as the native
        /// return value. X and Y come from two separate calls, so a caller needing both pays two
        /// round trips into COM.
        /// </summary>
        [DispId(3382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetScreenDimensionsX();
        
        [DispId(3383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetScreenDimensionsY();
        
        /// <summary>
        /// Takes no arguments and is an ordinary method the caller must invoke. This class does not
        /// wire it to any system event, so nothing calls it automatically.
        /// </summary>
        [DispId(3384)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnSysColorChange();
        
        /// <summary>
        /// dValue crosses as a 64-bit IEEE double, the rounding itself happens inside the
        /// component, and only the int result comes back. How halfway values such as 2.5 are
        /// rounded is therefore set by the component, not by .NET's Math.Round rules.
        /// </summary>
        [DispId(3385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RoundValue(double dValue);
        
        [DispId(3386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDimHeader(int nValue);
        
        [DispId(3387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsVisioMode();
        
        [DispId(3388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToolBoxPrompt([MarshalAs(UnmanagedType.BStr)] string str);
        
        [DispId(3389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetShowDimLabelInside([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [DispId(3390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithAddiShowing([MarshalAs(UnmanagedType.VariantBool)] bool bShow);
        
        [DispId(3391)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWithToolTip([MarshalAs(UnmanagedType.VariantBool)] bool bWith);
        
        [DispId(3392)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrintBorderSpace(int nSpace);
        
        [DispId(3393)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRoundCoreSize(int nSize);
        
        /// <summary>
        /// nType is a 16-bit short like the other style and arrow codes here, so caller code
        /// passing an int must cast it and accept wrap-around for values beyond the short range.
        /// </summary>
        [DispId(3394)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefBridgeStyle(short nType);
        
        [DispId(3395)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEnableHelpLine([MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        /// <summary>
        /// Arrow length and width are set for each end through separate calls: this one and the
        /// next for the start, and the following two for the end. Configuring both arrowheads
        /// therefore takes four calls.
        /// </summary>
        [DispId(3396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultArrowStartLength(int nLen);
        
        [DispId(3397)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultArrowStartWidth(int Width);
        
        [DispId(3398)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultArrowEndLength(int nLen);
        
        /// <summary>
        /// Closes the consecutive DispId run at 3399. Any member added after it must carry the
        /// DispId that the component's type library actually assigns, which need not be the next
        /// number.
        /// </summary>
        [DispId(3399)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultArrowEndWidth(int Width);
    }
}
