/*
 * Declares the late-bound COM automation interface of a drawing window. The host uses it to fit
 * and center the view, set a large number of editor defaults and switches, and read a few values
 * back. Every call goes through IDispatch by its DispId, so that number has to match what the
 * component publishes; the C# name and the member order do not count. Most members are
 * one-argument setters with no result, and a few return a bool or an int. The interface itself
 * imposes no call order.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only binding: arguments are packed into VARIANTs for IDispatch::Invoke, so int goes
    /// as VT_I4, short as VT_I2, bool as VT_BOOL, uint as VT_UI4 and double as VT_R8, and results
    /// come back the same way.
    /// </summary>
    [ComImport, Guid("6448C770-04F7-11E1-962F-00FF8A2F9C5B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDWindow
    {
        /// <summary>
        /// FitTo passes a single integer mode code, and nothing on this side limits which values
        /// are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d9)]
        void FitTo([In] int lType);
        /// <summary>
        /// CenterPage takes no arguments; its DispId 0x7db (2011) sits next to FitTo's 0x7d9
        /// (2009), outside the block used by the members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7db)]
        void CenterPage();
        /// <summary>
        /// From here the DispIds run one per member without gaps from 0xcf0 (3312) to 0xd47 (3399),
        /// 88 in all, and each must stay equal to the component's id for that member. The font face
        /// name crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf0)]
        void FOSetDefaultFontFaceName1([In, MarshalAs(UnmanagedType.BStr)] string strFontName);
        /// <summary>
        /// Like the font name, the path travels as a BSTR, and its form is not checked here before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf1)]
        void FOSetMediaPath1([In, MarshalAs(UnmanagedType.BStr)] string strPath);
        /// <summary>
        /// nArrow is 16-bit, so a code above 32767 has to be cast and wraps; for example,
        /// (short)40000 becomes -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf2)]
        void FOSetDefaultArrowType1([In] short nArrow);
        /// <summary>
        /// Shape size, font size, canvas expansion and port distance in the next few setters are
        /// 32-bit ints, and nothing in this declaration fixes their unit or valid range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf3)]
        void FOSetDefaultShapeSize1([In] int nSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf4)]
        void FOSetDefaultFontSize1([In] int nFont);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf5)]
        void FOSetCanvasExpand1([In] int nSpace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf6)]
        void FOSetPortNearDist1([In] int nDist);
        /// <summary>
        /// Most switches from here to FOEnableXPStyle1 take one bool, marshaled as VT_BOOL, so true
        /// arrives as -1 (VARIANT_TRUE) and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf7)]
        void FOEnableSingleLink1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf8)]
        void FOEnableLinkOnLink1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf9)]
        void FOEnablePortShow1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcfa)]
        void FOEnableSimpleTrackLine1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcfb)]
        void FOEnableSimpleVisioDraw1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcfc)]
        void FOEnableSnap1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcfd)]
        void FOEnableDefStyle1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcfe)]
        void FOEnablePortFullProp1([In] bool bEnable);
        /// <summary>
        /// The FOP-prefixed switches follow the same one-bool pattern and continue the same DispId
        /// sequence, 0xcff to 0xd02.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcff)]
        void FOPEnableToolTip1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd00)]
        void FOPEnableAutoScrolling1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd01)]
        void FOPEnableRouteTop1([In] bool bFromTop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd02)]
        void FOPEnableLinkRoute1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd03)]
        void FOEnableGifAnimate1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd04)]
        void FOEnableInchBased1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd05)]
        void FOEnableAroundCenterLink1([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd06)]
        void FOEnableContinueDraw1([In] bool bEnable);
        /// <summary>
        /// FOSetUnitOfRuler1 breaks the run of switches with a 16-bit type code, so its argument is
        /// sent as VT_I2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd07)]
        void FOSetUnitOfRuler1([In] short nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd08)]
        void FOEnableXPStyle1([In] bool bEnable);
        /// <summary>
        /// The six IsWin queries and the later IsVisioMode take no arguments and return the
        /// component's bool answer through the Invoke result; the C# side does no operating system
        /// check of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd09)]
        bool IsWin98orLater();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0a)]
        bool IsWinNT();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0b)]
        bool IsWinNT4();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0c)]
        bool IsWin2000();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0d)]
        bool IsWinXP();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0e)]
        bool IsWinVista();
        /// <summary>
        /// IsExpandEditBoxCenter returns a bool at DispId 0xd0f, and EnableExpandEditBoxCenter
        /// takes one at 0xd10; the declarations do not tie the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0f)]
        bool IsExpandEditBoxCenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd10)]
        void EnableExpandEditBoxCenter([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd11)]
        void SetRouteLen([In] int nLen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd12)]
        void SetLinkOutSideSize([In] int nSize);
        /// <summary>
        /// The SetWith and SetAllow toggles below each take one bool and return nothing, so the
        /// component gives no confirmation through a result that a setting took.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd13)]
        void SetWithContinuePan([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd14)]
        void SetWithAdvancePanMode([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd15)]
        void SetAllowHitChildren([In] bool bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd16)]
        void SetWithPanningRunTime([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd17)]
        void SetDefToolboxFile([In, MarshalAs(UnmanagedType.BStr)] string strFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd18)]
        void SetAllowHitBorderOnly([In] bool bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd19)]
        void SetOnlyAllowHitTopLabel([In] bool bAllow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1a)]
        void SetWithPinNumberShow([In] bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1b)]
        void SetWithPinNameShow([In] bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1c)]
        void SetWithCADDrawing([In] bool bWith);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1d)]
        void SetWithPort([In] bool bWith);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1e)]
        void SetWithFixRotateLabel([In] bool bWith);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd1f)]
        void SetDefCompLabelSpace([In] int nSpace);
        /// <summary>
        /// Colors here are OLE_COLOR values carried in a uint, with the low three bytes laid out as
        /// 0x00BBGGRR: pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80
        /// selects a system color index instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd20)]
        void SetSelectCompColor([In, ComAliasName("stdole.OLE_COLOR")] uint crColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd21)]
        void SetUnSelectCompColor([In, ComAliasName("stdole.OLE_COLOR")] uint crColor);
        /// <summary>
        /// This is the only two-argument setter on this interface; x and y go positionally in that
        /// order, so swapping them moves pastes along the other axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd22)]
        void SetDefaultPasteOffset([In] int x, [In] int y);
        /// <summary>
        /// Port height and width are set by separate calls, and port type and connect type by two
        /// further int codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd23)]
        void SetDefPortHeight([In] int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd24)]
        void SetDefPortWidth([In] int Width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd25)]
        void SetDefPortType([In] int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd26)]
        void SetDefPortConnectType([In] int nType);
        /// <summary>
        /// DefaultLinkType takes a 16-bit type code and returns nothing, like the setters around
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd27)]
        void DefaultLinkType([In] short Type);
        /// <summary>
        /// The arrow count and the start and end arrow codes are shorts as well, sent as VT_I2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd28)]
        void SetDefaultLnkArrowNumber([In] short number);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd29)]
        void SetDefaultStartArrow([In] short nArrow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2a)]
        void SetDefaultEndArrow([In] short nArrow);
        /// <summary>
        /// Fill and fill-pattern colors use the same OLE_COLOR layout; for example, white is
        /// 0x00FFFFFF.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2b)]
        void SetDefaultFillColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2c)]
        void SetDefaultFillPatternColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2d)]
        void SetDefaultBrushType([In, ComAliasName("stdole.OLE_COLOR")] uint Type);
        /// <summary>
        /// Line color, width and style are set by three separate calls: a uint color, an int width
        /// and a short style.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2e)]
        void SetDefaultLineColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd2f)]
        void SetDefaultLineWidth([In] int Width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd30)]
        void SetDefaultLineStyle([In] short style);
        /// <summary>
        /// Shadow color is set first, then each shadow offset axis by its own call, so a diagonal
        /// offset needs both SetDefaultShadowOffectX and SetDefaultShadowOffectY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd31)]
        void SetDefaultShadowColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd32)]
        void SetDefaultShadowOffectX([In] int x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd33)]
        void SetDefaultShadowOffectY([In] int y);
        /// <summary>
        /// Font color uses the OLE_COLOR layout, and SetDefalutFontWeight takes the weight as a
        /// plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd34)]
        void SetDefaultFontColor([In, ComAliasName("stdole.OLE_COLOR")] uint color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd35)]
        void SetDefalutFontWeight([In] int weight);
        /// <summary>
        /// Screen dimensions come back as two ints from two argument-free calls, X then Y, so a
        /// caller that needs both must make both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd36)]
        int GetScreenDimensionsX();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd37)]
        int GetScreenDimensionsY();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd38)]
        void OnSysColorChange();
        /// <summary>
        /// RoundValue sends the double as VT_R8 and receives an int; how ties such as 2.5 are
        /// resolved is decided by the component, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd39)]
        int RoundValue([In] double dValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3a)]
        void SetDimHeader([In] int nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3b)]
        bool IsVisioMode();
        /// <summary>
        /// The toolbox prompt text crosses as a BSTR, the last string argument on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3c)]
        void SetToolBoxPrompt([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3d)]
        void SetShowDimLabelInside([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3e)]
        void SetWithAddiShowing([In] bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd3f)]
        void SetWithToolTip([In] bool bWith);
        /// <summary>
        /// Print border space and round core size are ints, and SetDefBridgeStyle, after them,
        /// takes a short code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd40)]
        void SetPrintBorderSpace([In] int nSpace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd41)]
        void SetRoundCoreSize([In] int nSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd42)]
        void SetDefBridgeStyle([In] short nType);
        /// <summary>
        /// SetEnableHelpLine is the last bool switch, and every member after it takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd43)]
        void SetEnableHelpLine([In] bool bEnable);
        /// <summary>
        /// Start and end arrow heads are each sized by two independent int calls, length and width,
        /// four calls in all; 0xd47 (3399) closes the DispId block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd44)]
        void SetDefaultArrowStartLength([In] int nLen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd45)]
        void SetDefaultArrowStartWidth([In] int Width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd46)]
        void SetDefaultArrowEndLength([In] int nLen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd47)]
        void SetDefaultArrowEndWidth([In] int Width);
    }
}
