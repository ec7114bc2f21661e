/*
 * Exposes a drawing-canvas ActiveX control to managed code as one wrapper class whose members hold
 * no logic of their own. Every method is an extern stub, tagged with the DispId that names it on
 * the control's dispatch interface, and the runtime turns each call into a call on the control.
 * Shapes, ports and links all travel as plain int handles. The usual path is to get a handle from
 * an Add..., Create..., Find... or hit-test member and pass it back into the property, geometry,
 * link and selection members. Typed values are read and written by a numeric property id, and
 * collections are walked with a ...Count member paired with an ...At member. The event
 * declarations at the end carry notifications from the control back to managed handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace TallaVia
{
	/// <summary>
	/// Runtime-callable wrapper for the control's coclass. ComImport plus the Guid makes `new
	/// RENDALIXClass()` create the COM object for this CLSID. No member has a managed body: each
	/// extern call is routed by the runtime to the COM object. The type must be registered on the
	/// machine for creation to work.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TallaVia._DUCCPLCEvents\0\0")]
	[Guid("19768BC0-83CF-42EA-AEF6-D1671E0F7763")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class RENDALIXClass : _DUCCPLC, RENDALIX, _DUCCPLCEvents_Event
	{
		/// <summary>
		/// Takes the rectangle as left, top, right, bottom. The int result has the same type as the
		/// shape arguments taken further down, by members such as MoveShape, RemoveShape and
		/// GetShapeIntProp. The caption crosses as a BSTR: the marshaler makes a length-prefixed
		/// copy for the call and frees it afterwards, and a null string arrives as a null pointer.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// Uses the same rectangle order as AddRectShape. The one string here is the shape's text
		/// rather than a caption, and it is marshaled as a BSTR in the same way.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszText);

		/// <summary>
		/// Takes the ellipse's bounding rectangle in the left, top, right, bottom order used by
		/// AddRectShape, followed by a caption string.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// Unlike the neighbouring add members it takes no string, so only the four rectangle ints
		/// are sent to the control.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom);

		/// <summary>
		/// The y-named parameters mark the same slots that AddRectShape calls xTop and xBottom. The
		/// order is still left, top, right, bottom, so arguments can be passed in the same order to
		/// either member.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// Takes two BSTRs, the file name first and the caption second. Both are strings, so
		/// swapping them still compiles, and only the control can notice the mistake. The path
		/// string crosses unchanged, because nothing here resolves or checks it.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// Has the same call shape as AddBmpFileShape: the rectangle, then the file name, then the
		/// caption.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// Has the same call shape as the BMP and EMF variants, with the file name before the
		/// caption.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// The shape kind is chosen by nType, which comes before the rectangle, and the accepted
		/// values are defined by the control. CreateShape (DispId 387) takes the same arguments,
		/// but its type is a 16-bit short.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName);

		/// <summary>
		/// Takes the rectangle, then a file name, then a caption. AddCompositeShapeByID below uses
		/// the same order but puts an int resource id where the file name goes.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// nResId sits between the rectangle and the caption, in the slot that the file name takes
		/// in AddCompositeShapeByFile.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		/// <summary>
		/// Takes two end points instead of a rectangle. bArrow is sent as a VARIANT_BOOL, so true
		/// crosses as -1 and false as 0. A value of 1 is never used for true.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		/// <summary>
		/// Matches AddLineShape, with one extra nWidth int placed between the end points and the
		/// VARIANT_BOOL arrow flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		/// <summary>
		/// Takes the file name as a BSTR and returns a bool. The return has no MarshalAs, so the
		/// interop default for a bool in a COM signature applies, which is VARIANT_BOOL.
		/// OpenDocument (DispId 501) is a separate member that takes an LPWStr and returns an int.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Read([MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName);

		/// <summary>
		/// This is the counterpart of Read, with the same BSTR argument and the same
		/// default-marshaled bool result. SaveDocument (DispId 500) is the LPWStr and int variant.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Write([MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName);

		/// <summary>
		/// Takes no arguments and returns nothing, so the caller gets no result from the call
		/// itself. A DoExport event is declared further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		public virtual extern void Export();

		/// <summary>
		/// Takes no arguments and reports nothing back. CanUndo (DispId 149) is a separate query,
		/// so the answer it gives applies to the moment it is called.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Undo();

		/// <summary>
		/// Takes no arguments and returns nothing. CanRedo (DispId 150) is the matching query.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		public virtual extern void Redo();

		/// <summary>
		/// Takes no arguments. Cut, Copy and Paste report nothing back, and CanPaste (DispId 151)
		/// is the only query among them.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Cut();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Copy();

		/// <summary>
		/// Takes no arguments. CanPaste can be called first, for example to enable a menu entry.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Paste();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();

		/// <summary>
		/// Has its own DispId, separate from Clear, although neither member takes any argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		public virtual extern void ClearAll();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectAll();

		/// <summary>
		/// This is the getter half of a pair with SetShowGrid. The MarshalAs converts the control's
		/// VARIANT_BOOL: 0 reads as false and any nonzero value reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetShowGrid();

		/// <summary>
		/// [In] marks the flag as input only, so nothing is copied back after the call. true is
		/// sent as -1.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetShowGrid([MarshalAs(UnmanagedType.VariantBool)] [In] bool bGrid);

		/// <summary>
		/// Takes no arguments. The DoGridPropChange event is declared further down.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnGridProp();

		/// <summary>
		/// Getter of the design-mode pair. It returns a VARIANT_BOOL that is converted to a managed
		/// bool.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetDesignMode();

		/// <summary>
		/// This is the setter that GetDesignMode reads back. The flag crosses as -1 or 0.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetDesignMode([MarshalAs(UnmanagedType.VariantBool)] [In] bool bMode);

		/// <summary>
		/// This is the query half of the snap-to-grid pair, and its setter follows.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetSnapToGrid();

		/// <summary>
		/// Takes an input-only VARIANT_BOOL, marshaled the same way as the other Set...(bool)
		/// members in this block.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetSnapToGrid([MarshalAs(UnmanagedType.VariantBool)] [In] bool bSnap);

		/// <summary>
		/// Getter of the glue-to-handle pair, converted from VARIANT_BOOL.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetGlueToHandle();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(35)]
		public virtual extern void SetGlueToHandle([MarshalAs(UnmanagedType.VariantBool)] [In] bool bGlue);

		/// <summary>
		/// Getter and setter for the page-break line follow the same VARIANT_BOOL pattern as the
		/// grid members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetShowPageBreakLine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		public virtual extern void SetShowPageBreakLine([MarshalAs(UnmanagedType.VariantBool)] [In] bool bShow);

		/// <summary>
		/// Getter for port display. The DoSetShowPort event is declared further down.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetShowPort();

		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetShowPort([MarshalAs(UnmanagedType.VariantBool)] [In] bool bShow);

		/// <summary>
		/// Returns the zoom as an int. SetZoomPercent takes the same type, so a value read here can
		/// be written back unchanged: read 100, set 150, and read again to check.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetZoomPercent();

		/// <summary>
		/// Takes a plain int percentage. The control may limit or adjust it, so GetZoomPercent is
		/// the way to see the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		public virtual extern void SetZoomPercent(int nZoom);

		/// <summary>
		/// ZoomIn and ZoomOut take no step argument, so any change in zoom is decided by the
		/// control. GetZoomPercent reads the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		public virtual extern void ZoomIn();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern void ZoomOut();

		/// <summary>
		/// The ZoomToFit... members take no arguments and work on the control's current page or
		/// selection state.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(44)]
		public virtual extern void ZoomToFitPage();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ZoomToFitPageHeight();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ZoomToFitPageWidth();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		public virtual extern void ZoomToFitSelect();

		/// <summary>
		/// Takes a rectangle in left, top, right, bottom order and no shape handle, so any region
		/// can be used, not only one that surrounds a shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(48)]
		public virtual extern void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ZoomToSelection();

		/// <summary>
		/// Takes no rectangle, unlike ZoomToRect, so the control must get the region some other
		/// way.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		public virtual extern void DoZoomWithinRect();

		/// <summary>
		/// This is one of several argument-free members that bring up UI inside the control. They
		/// return nothing, so the caller gets no result back.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoShowPagePropDlg();

		/// <summary>
		/// This is an explicit implementation of _DUCCPLC, so it can be called only through that
		/// interface, as in ((_DUCCPLC)ctl).DoShowHeaderAndFooterDlg(). The class also declares an
		/// event with this name, and C# does not allow a method and an event with the same name in
		/// one type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(52)]
		extern void _DUCCPLC.DoShowHeaderAndFooterDlg();

		/// <summary>
		/// This is explicit for the same reason: an event named DoShowTextDlg is declared below, so
		/// the method is reached through a _DUCCPLC reference.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoShowTextDlg();

		/// <summary>
		/// The DoShowBulletsDlg event has the same name, which forces the interface-qualified form.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(54)]
		extern void _DUCCPLC.DoShowBulletsDlg();

		/// <summary>
		/// This is explicit because the DoShowLineDlg event shares its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(55)]
		extern void _DUCCPLC.DoShowLineDlg();

		/// <summary>
		/// This is explicit because the DoShowFillDlg event shares its name.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoShowFillDlg();

		/// <summary>
		/// This is explicit because the DoShowShadowDlg event shares its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(57)]
		extern void _DUCCPLC.DoShowShadowDlg();

		/// <summary>
		/// This is explicit because the DoShowEventDlg event shares its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(58)]
		extern void _DUCCPLC.DoShowEventDlg();

		/// <summary>
		/// This is explicit because the DoShowCustomDlg event shares its name.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoShowCustomDlg();

		/// <summary>
		/// Like each DoDraw... member up to DoDrawButton, this one has an event of the same name
		/// declared below, so every one of them is an explicit _DUCCPLC implementation.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawSelect();

		/// <summary>
		/// This is explicit because of the DoDrawLine event. Cast to _DUCCPLC to call it.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawLine();

		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawArrowLine();

		/// <summary>
		/// This is explicit because of the DoDrawCrossLine event.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(63)]
		extern void _DUCCPLC.DoDrawCrossLine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(64)]
		extern void _DUCCPLC.DoDrawArrowBezierLine();

		/// <summary>
		/// This is explicit because of the DoDrawDimLine event. AddDimLineShape is the public
		/// member that places a shape with given coordinates.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawDimLine();

		[DispId(66)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawFreeLine();

		[DispId(67)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawFreeCloseLine();

		/// <summary>
		/// This is explicit because of the DoDrawPolyLine event. The MAdd... members near DispId
		/// 436 build poly shapes in code.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawPolyLine();

		[DispId(69)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawPolygon();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawEllipse();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawRectangle();

		/// <summary>
		/// This is explicit because of the DoDrawRoundRect event.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(72)]
		extern void _DUCCPLC.DoDrawRoundRect();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(73)]
		extern void _DUCCPLC.DoDrawCloseBezier();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(74)]
		extern void _DUCCPLC.DoDrawBezierLine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(75)]
		extern void _DUCCPLC.DoDrawStatic();

		/// <summary>
		/// This is the last member in this run of explicit DoDraw... implementations. Each of them
		/// takes no arguments.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawButton();

		/// <summary>
		/// This one is public, with a doubled prefix, while the matching event is called
		/// DoDrawImage. Because the names differ there is no clash, so it needs no explicit
		/// implementation.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDoDrawImage();

		/// <summary>
		/// This is explicit because the class also declares a DoDrawPort event.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawPort();

		/// <summary>
		/// This is explicit because an event named DrawCustomRect exists. It is the only explicit
		/// member here that takes an argument apart from RotateAngle and SetModifiedFlag.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DrawCustomRect(int nType);

		/// <summary>
		/// DoDrawLinkNormal, DoDrawLinkUpRight, DoDrawCornerLink and DoDrawBezierLink all have
		/// events of the same names, so all four are explicit.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		extern void _DUCCPLC.DoDrawLinkNormal();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(81)]
		extern void _DUCCPLC.DoDrawLinkUpRight();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawCornerLink();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoDrawBezierLink();

		/// <summary>
		/// This is explicit because of the DoRotate event. DoRotateLeft and DoRotateRight below are
		/// public because no events share their names.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoRotate();

		/// <summary>
		/// This member and the flip members after it take no arguments and have no event with the
		/// same name, so they are plain public members.
		/// </summary>
		[DispId(85)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoRotateLeft();

		[DispId(86)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoRotateRight();

		[DispId(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoFlipHorz();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(88)]
		public virtual extern void DoFlipVert();

		/// <summary>
		/// This is explicit because a RotateAngle event exists. RotateShape (DispId 187) takes an
		/// angle together with a shape handle and an origin.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(89)]
		extern void _DUCCPLC.RotateAngle(int nAngle);

		/// <summary>
		/// Returns a plain int count and takes no handle.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetRotateShapeCount();

		/// <summary>
		/// Group and UnGroup take no arguments, so they work on state the control already holds,
		/// not on handles passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(91)]
		public virtual extern void Group();

		[DispId(92)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnGroup();

		/// <summary>
		/// Despite its name, this member sets nothing. It takes no argument and returns a
		/// VARIANT_BOOL, so it works as a query to call before UnGroup.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool EnableUnGroup();

		/// <summary>
		/// The alignment commands from DoAlignLeft to DoAlignInviewVer take no arguments and return
		/// nothing.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAlignLeft();

		[DispId(95)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAlignRight();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(96)]
		public virtual extern void DoAlignTop();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(97)]
		public virtual extern void DoAlignBottom();

		[DispId(98)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAlignCenter();

		[DispId(99)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAlignVcenter();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100)]
		public virtual extern void DoAlignInviewHor();

		[DispId(101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAlignInviewVer();

		/// <summary>
		/// The spacing and sizing commands up to DoSizeAll follow the same pattern: no arguments
		/// and no result.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoSpaceAcross();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		public virtual extern void DoSpaceDown();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(104)]
		public virtual extern void DoSizeWidth();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		public virtual extern void DoSizeHeight();

		[DispId(106)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoSizeAll();

		/// <summary>
		/// This is the counterpart of DoUnlockcomp. Both take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		public virtual extern void DoLockcomp();

		[DispId(108)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoUnlockcomp();

		/// <summary>
		/// DoMoveForward, DoMoveBack, DoMoveBackward and DoMoveFront (DispId 196) are four separate
		/// DispIds, and none of them takes arguments.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoMoveForward();

		[DispId(110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoMoveBack();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		public virtual extern void DoMoveBackward();

		/// <summary>
		/// The four nudge commands take no distance argument, so the step comes from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		public virtual extern void DoCmdNudgeleft();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		public virtual extern void DoCmdNudgeright();

		[DispId(114)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoCmdNudgetop();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoCmdNudgebottom();

		/// <summary>
		/// This is explicit because of the DoCmdAutoPan event.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		extern void _DUCCPLC.DoCmdAutoPan();

		/// <summary>
		/// Returns an int and takes no arguments. GetSelectionCount (DispId 337) has the same
		/// signature but a different DispId.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetTotalSelect();

		/// <summary>
		/// This is explicit because of the DoEditSpot event. IsEditSpots (DispId 193) is the public
		/// query.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoEditSpot();

		/// <summary>
		/// This pairs by name with RestoreSelectionHandles. Both take no arguments, so nothing is
		/// passed between them through this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(119)]
		public virtual extern void ClearSelectionHandles();

		[DispId(120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RestoreSelectionHandles();

		/// <summary>
		/// UpdateSelection, UpdateScrollSize and the other Update... members take no arguments.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateSelection();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(122)]
		public virtual extern void UpdateScrollSize();

		[DispId(123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoTabOrder();

		/// <summary>
		/// This is explicit because of the SetModifiedFlag event. The flag is input-only and
		/// crosses as -1 or 0. GetModifiedFlag and IsModified are the public queries.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(124)]
		extern void _DUCCPLC.SetModifiedFlag([MarshalAs(UnmanagedType.VariantBool)] [In] bool bFlag);

		[DispId(125)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetModifiedFlag();

		/// <summary>
		/// Takes a point and returns an int. That is the same type as the shape handles elsewhere,
		/// which lets the result feed members such as SelectShape.
		/// </summary>
		[DispId(126)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int HitTest(int xPoint, int yPoint);

		/// <summary>
		/// Has the same point-in, int-out shape as HitTest, but a separate DispId.
		/// </summary>
		[DispId(127)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int HitTestPort(int xPoint, int yPoint);

		/// <summary>
		/// This count pairs with GetShapeAt (DispId 339): read the count, then pass indexes to
		/// GetShapeAt.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetCompsCount();

		/// <summary>
		/// Uses the left, top, right, bottom order shared by every rectangle argument in this
		/// class.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom);

		/// <summary>
		/// Takes two separate ints, one for horizontal and one for vertical page counts, in that
		/// order.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangePositionWithPages(int nHorzPages, int nVertPages);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(131)]
		public virtual extern void SetLockWithPages([MarshalAs(UnmanagedType.VariantBool)] [In] bool bLock);

		/// <summary>
		/// Returns uint, marked with the OLE_COLOR alias, while SetGridColor takes int. Passing a
		/// read value back needs unchecked((int)value), which keeps the 32 bits: for example,
		/// 0x80000000 becomes -2147483648.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(132)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetGridColor();

		/// <summary>
		/// Takes the color as a signed int, so a value read from GetGridColor needs the unchecked
		/// cast shown there.
		/// </summary>
		[DispId(133)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetGridColor(int crColor);

		/// <summary>
		/// The grid spacing getters and setters for X and Y are separate members, and each uses a
		/// plain int.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetGridX();

		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetGridX(int nValue);

		[DispId(136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetGridY();

		[DispId(137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetGridY(int nValue);

		/// <summary>
		/// Unlike GetGridColor, this getter returns int, the same type that SetBkColor takes, so it
		/// round-trips without a cast.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBkColor();

		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetBkColor(int crColor);

		/// <summary>
		/// The page background uses a getter and setter in the same int form as the canvas
		/// background color.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPageBkColor();

		[DispId(141)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetPageBkColor(int crColor);

		/// <summary>
		/// Returns int, but SetBrushType takes short. Writing a read value back needs (short)value.
		/// 5 stays 5, while 40000 would wrap to -25536, so the value has to fit in -32768 to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(142)]
		public virtual extern int GetBrushType();

		[DispId(143)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetBrushType(short nType);

		/// <summary>
		/// The pattern color is int on both the get and the set side.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPatternColor();

		[DispId(145)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetPatternColor(int crColor);

		/// <summary>
		/// This is the VARIANT_BOOL query for the mode that SetFormMode switches.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(146)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsFormMode();

		[DispId(147)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetFormMode([MarshalAs(UnmanagedType.VariantBool)] [In] bool bForm);

		/// <summary>
		/// Returns an int whose meaning is defined by the control.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetCommandState();

		/// <summary>
		/// Returns a VARIANT_BOOL converted to bool. It pairs with Undo, and CanRedo and CanPaste
		/// follow the same pattern.
		/// </summary>
		[DispId(149)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool CanUndo();

		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool CanRedo();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(151)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool CanPaste();

		/// <summary>
		/// Returns int. The setter beside it, SetGridLineType, takes a short, so the same narrowing
		/// cast rule applies as for the brush type.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetGridStyle();

		[DispId(153)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetGridLineType(short nType);

		/// <summary>
		/// frm is marshaled as an IDispatch pointer, and null passes a null pointer.
		/// DoVCPrintPreview (DispId 399) takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(154)]
		public virtual extern void DoPrintPreview([MarshalAs(UnmanagedType.IDispatch)] [In] object frm);

		[DispId(155)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrintDraw();

		/// <summary>
		/// The model setters take the value first and the property id last.
		/// ChangeSingleShape...Prop puts a shape handle before both, and ChangeShape...WithoutUndo
		/// orders its arguments shape, id, value. In the int-typed variants, value and id have the
		/// same type, so a swapped pair compiles without error.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelBoolProp([MarshalAs(UnmanagedType.VariantBool)] [In] bool bValue, int nPropID);

		/// <summary>
		/// The value crosses as a BSTR, and the id stays last, as in the other model setters.
		/// </summary>
		[DispId(157)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] [In] string strValue, int nPropID);

		[DispId(158)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelIntProp(int nValue, int nPropID);

		/// <summary>
		/// Despite the UINT in its name, it takes a signed int. Values above int.MaxValue have to
		/// be passed through unchecked casts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(159)]
		public virtual extern void ChangeModelUINTProp(int nValue, int nPropID);

		/// <summary>
		/// The float crosses as a 4-byte single, and ChangeModelDoubleProp sends an 8-byte double.
		/// The two are separate DispIds.
		/// </summary>
		[DispId(160)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelFloatProp(float fValue, int nPropID);

		[DispId(161)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelDoubleProp(double dValue, int nPropID);

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double that counts days with the time of
		/// day as the fraction, which is the encoding DateTime.ToOADate produces. DateTime.Kind is
		/// not carried, so local and UTC values are not told apart.
		/// </summary>
		[DispId(162)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelDateTimeProp([In] DateTime dtValue, int nPropID);

		[DispId(163)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelColorProp(int crValue, int nPropID);

		/// <summary>
		/// Here the property id is a 16-bit short, unlike the int id of the other model setters, so
		/// an int id needs an explicit cast.
		/// </summary>
		[DispId(164)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeModelDWordProp(int dwValue, short nPropID);

		/// <summary>
		/// The shape handle comes first, then the value, then the id. Compare
		/// ChangeShapeBoolWithoutUndo (DispId 453), which takes the id before the value.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSingleShapeBoolProp(int shape, [MarshalAs(UnmanagedType.VariantBool)] [In] bool bValue, int nPropID);

		/// <summary>
		/// Takes the shape handle, then the BSTR value, then the int id.
		/// </summary>
		[DispId(166)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSingleShapeStringProp(int shape, [MarshalAs(UnmanagedType.BStr)] [In] string strValue, int nPropID);

		/// <summary>
		/// All three arguments are ints, so the shape, value, id order is enforced only by
		/// position. Named arguments such as nPropID: guard against mixing them up.
		/// </summary>
		[DispId(167)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID);

		[DispId(168)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID);

		[DispId(169)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(170)]
		public virtual extern void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID);

		/// <summary>
		/// Uses the same DATE conversion as ChangeModelDateTimeProp, with the shape handle in
		/// front.
		/// </summary>
		[DispId(171)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSingleShapeDateTimeProp(int shape, [In] DateTime dtValue, int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(172)]
		public virtual extern void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID);

		[DispId(173)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID);

		/// <summary>
		/// The selection setters take no handle and use the model setters' order: value first, id
		/// last.
		/// </summary>
		[DispId(174)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSelectionBoolProp([MarshalAs(UnmanagedType.VariantBool)] [In] bool bValue, int nPropID);

		[DispId(175)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSelectionStringProp([MarshalAs(UnmanagedType.BStr)] [In] string strValue, int nPropID);

		[DispId(176)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSelectionIntProp(int nValue, int nPropID);

		[DispId(177)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSelectionUINTProp(int nValue, int nPropID);

		[DispId(178)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSelectionFloatProp(float fValue, int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(179)]
		public virtual extern void ChangeSelectionDoubleProp(double dValue, int nPropID);

		/// <summary>
		/// DateTime is marshaled as DATE here too, and its Kind is dropped.
		/// </summary>
		[DispId(180)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSelectionDateTimeProp([In] DateTime dtValue, int nPropID);

		[DispId(181)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeSelectionColorProp(int crValue, int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(182)]
		public virtual extern void ChangeSelectionDWordProp(int dwValue, int nPropID);

		/// <summary>
		/// Takes a handle and an int. GetUserData reads an int back from the same handle.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddUserData(int shape, int dwData);

		[DispId(184)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetUserData(int shape);

		/// <summary>
		/// The two ints are offsets, as the parameter names show. MoveShapeTo (DispId 426) takes
		/// target positions and MoveCenterTo (DispId 526) takes a new center.
		/// </summary>
		[DispId(185)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MoveShape(int shape, int nxOffset, int nyOffset);

		/// <summary>
		/// The scale factors and origin are doubles. ScaleFromCenter (DispId 527) takes only the
		/// two factors.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(186)]
		public virtual extern void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY);

		/// <summary>
		/// Takes an int angle plus a double origin. RotateFromCenter (DispId 525) takes a short
		/// angle and no origin.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RotateShape(int shape, int nAngle, double dOX, double dOY);

		/// <summary>
		/// Places the shape with a full rectangle, in left, top, right, bottom order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(188)]
		public virtual extern void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom);

		/// <summary>
		/// Returns a single int handle. GetSelection (DispId 338) reaches the others in a multiple
		/// selection by index.
		/// </summary>
		[DispId(189)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetCurrentSelectShape();

		/// <summary>
		/// Searches by the caption string and returns an int handle. FindShapeByName and
		/// FindShapeByID are separate lookups keyed by name and by id.
		/// </summary>
		[DispId(190)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		[DispId(191)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeByName([MarshalAs(UnmanagedType.BStr)] [In] string lpszName);

		[DispId(192)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoPageSetup();

		/// <summary>
		/// This is the VARIANT_BOOL query that pairs with the explicit DoEditSpot.
		/// </summary>
		[DispId(193)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEditSpots();

		[DispId(194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoShowCompsSelectDlg();

		/// <summary>
		/// Returns a count as int and takes no handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(195)]
		public virtual extern int GetTotalGroupShapes();

		[DispId(196)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoMoveFront();

		[DispId(197)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsTabOrder();

		/// <summary>
		/// Returns an int code defined by the control.
		/// </summary>
		[DispId(198)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDrawType();

		/// <summary>
		/// Takes a resource id. DoDrawCustomShapeFile takes a file path as a BSTR instead.
		/// </summary>
		[DispId(199)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawCustomShapeID(int nResId);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(200)]
		public virtual extern void DoDrawCustomShapeFile([MarshalAs(UnmanagedType.BStr)] [In] string lpszResFile);

		/// <summary>
		/// UpdateAllShapes and UpdateCanvas take no arguments. UpdateComp (DispId 329) and
		/// UpdateShapeGeo (DispId 389) take a single handle.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateAllShapes();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(202)]
		public virtual extern void UpdateCanvas();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(203)]
		extern void _DUCCPLC.DoDrawTable();

		[DispId(204)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawArcLine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(205)]
		public virtual extern void DoDrawPie();

		/// <summary>
		/// This pairs with the IsPanWndShow query.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoShowPanWnd();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsPanWndShow();

		/// <summary>
		/// Takes an input-only VARIANT_BOOL and has no matching getter here.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableDisappearHandle([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		/// <summary>
		/// This is the query half of the pick-nearest pair. EnablePickNearest is the setter.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEnablePickNearest();

		[DispId(210)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnablePickNearest([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		/// <summary>
		/// This is the query for angle snapping. The snap angle itself is set and read separately
		/// through SetSnapAngle and GetSnapAngle as ints.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAngleSnapEnabled();

		[DispId(212)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableAngleSnap([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		/// <summary>
		/// Takes the angle as int, and GetSnapAngle returns the same type, so a read value can be
		/// written straight back.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetSnapAngle(int nWink);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(214)]
		public virtual extern int GetSnapAngle();

		/// <summary>
		/// The primary and secondary selection colors take int and have no getters here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(215)]
		public virtual extern void SetPrimarySelectionColor(int crColor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(216)]
		public virtual extern void SetSecondarySelectionColor(int crColor);

		/// <summary>
		/// Takes two doubles and no handle, so the target comes from the control's state.
		/// AddDefaultPort (DispId 351) takes an explicit handle and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(217)]
		public virtual extern void AddShapePort(double dScaleX, double dScaleY);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawMultiSelect();

		/// <summary>
		/// Takes two end points, a width and a VARIANT_BOOL arrow flag, in the same order as
		/// AddDimLineShape.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		/// <summary>
		/// Takes nine arguments: the rectangle, the row and column counts, then three VARIANT_BOOL
		/// flags for fixed rows, fixed columns and grid lines, in that order. Positional bools are
		/// easy to misorder, and named arguments such as bFixRows: true avoid it.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, [MarshalAs(UnmanagedType.VariantBool)] bool bFixRows, [MarshalAs(UnmanagedType.VariantBool)] bool bFixCols, [MarshalAs(UnmanagedType.VariantBool)] bool bShowGridLine);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsMultiSelectMode();

		/// <summary>
		/// Takes eight ints: a start and end pair, then two further points (ptXStart, ptYStart,
		/// ptXEnd, ptYEnd). AddEllipseChordShape uses the same layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		public virtual extern int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);

		[DispId(223)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);

		/// <summary>
		/// Uses the eight-int layout of AddPieShape plus a trailing VARIANT_BOOL arrow flag.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		/// <summary>
		/// This is the setter half. IsHlpLineVisible (DispId 241) reads the flag, and
		/// DoRemoveHlpLine (DispId 229) is a separate command.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(225)]
		public virtual extern void SetHlpLineVisible([MarshalAs(UnmanagedType.VariantBool)] [In] bool bVisible);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(226)]
		public virtual extern void DoDrawArcLine2();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(227)]
		public virtual extern void DoDrawEllipseChord();

		[DispId(228)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoMirrorFree();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoRemoveHlpLine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(230)]
		public virtual extern void DoShowPosAndSizeDlg();

		/// <summary>
		/// Takes the target path as a BSTR and returns nothing, so the caller gets no success flag
		/// back. ExportAsEMFFile has the same signature.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExportAsBitmapFile([MarshalAs(UnmanagedType.BStr)] [In] string strFile);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(232)]
		public virtual extern void ExportAsEMFFile([MarshalAs(UnmanagedType.BStr)] [In] string strFile);

		/// <summary>
		/// Takes two end points and a VARIANT_BOOL arrow flag, the same layout as AddLineShape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(233)]
		public virtual extern int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		/// <summary>
		/// The horizontal, vertical and radius dimension-line adds all share AddDimLineShape's
		/// layout: two points, a width, then the arrow flag.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		[DispId(235)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		[DispId(236)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		/// <summary>
		/// Takes two points, a width and a height, then the arrow flag. The callout adds after it
		/// take the same six ints but no flag.
		/// </summary>
		[DispId(237)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, [MarshalAs(UnmanagedType.VariantBool)] bool bArrow);

		[DispId(238)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

		[DispId(239)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

		[DispId(240)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(241)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsHlpLineVisible();

		/// <summary>
		/// The snap options from here to IsCenterDrawAllowed come as Is... and Enable... pairs.
		/// Each query returns a VARIANT_BOOL, and each setter takes an input-only flag.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEnableSnapToHelpLine();

		[DispId(243)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableSnapToHelpLine([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(244)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEnableSnapToControlHandle();

		[DispId(245)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableSnapToControlHandle([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[DispId(246)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEnableSnapToSpot();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(247)]
		public virtual extern void EnableSnapToSpot([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(248)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEnableSnapToIntersectPoint();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(249)]
		public virtual extern void EnableSnapToIntersectPoint([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(250)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsCenterDrawAllowed();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(251)]
		public virtual extern void EnableCenterDraw([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		/// <summary>
		/// The DoDraw... members in this run have no events with the same names, so they are public
		/// instead of explicit.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(252)]
		public virtual extern void DoDrawCaptionline();

		[DispId(253)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawRectCallout();

		[DispId(254)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawRoundCallout();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(255)]
		public virtual extern void DoDrawCloudCallout();

		[DispId(256)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawHorzDimline();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(257)]
		public virtual extern void DoDrawVertDimline();

		[DispId(258)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawRadiusDimline();

		[DispId(259)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawExtLine();

		/// <summary>
		/// The z-order commands take no arguments and report nothing back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(260)]
		public virtual extern void DoReverseOrder();

		[DispId(261)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoInfrontShape();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(262)]
		public virtual extern void DoBehindShape();

		/// <summary>
		/// This is the query half for ruler visibility, and ShowRulers is the setter.
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsRulerVisible();

		[DispId(264)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowRulers([MarshalAs(UnmanagedType.VariantBool)] [In] bool bVisible);

		/// <summary>
		/// Takes the unit as a 16-bit short. ChangeRulerUnit (DispId 358) has the same parameter
		/// type.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetRulerUnit(short nType);

		[DispId(266)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoPutShapeToBack();

		/// <summary>
		/// Each editing command from here to DoShearFree has an IsAllow... query next to it that
		/// returns a VARIANT_BOOL. The query can be checked before the command is offered.
		/// </summary>
		[DispId(267)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoFoPolyInsertpoint();

		/// <summary>
		/// This is the query for DoFoPolyInsertpoint. It takes no handle, so it reflects the
		/// control's current state.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowInsertPoint();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(269)]
		public virtual extern void DoFoPolyDeletepoint();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(270)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowDeletePoint();

		[DispId(271)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoConvertSegmentToline();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(272)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowConvertSegmentToLine();

		[DispId(273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoConvertSegmentToCurve();

		[DispId(274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowConvertSegmentToCurve();

		[DispId(275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoRipUpPoint();

		[DispId(276)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowRipUpPoint();

		[DispId(277)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawTurnCornerLinkLine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(278)]
		public virtual extern void DoDrawBreakCenterLinkLine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(279)]
		public virtual extern void DoEllipseSelect();

		[DispId(280)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoConvertToPath();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(281)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowConvertToPath();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(282)]
		public virtual extern void DoConvertToPoly();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(283)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowConvertToPoly();

		/// <summary>
		/// DoShapesCombine and the merge commands after it each pair with an IsAllow... query of
		/// the same form.
		/// </summary>
		[DispId(284)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoShapesCombine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(285)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowShapeCombine();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(286)]
		public virtual extern void DoShapesDismantle();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(287)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowShapeDismantle();

		[DispId(288)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoShapesMergeMerge();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(289)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowShapeMergeMerge();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(290)]
		public virtual extern void DoShapesMergeSubstract();

		[DispId(291)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowShapeMergeSubstract();

		[DispId(292)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoShapesMergeIntersect();

		[DispId(293)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowShapeMergeIntersect();

		[DispId(294)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoConnectLines();

		/// <summary>
		/// This is the query for DoConnectLines, with the same VARIANT_BOOL form as the other
		/// IsAllow... members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(295)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowConnectLines();

		[DispId(296)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoBreakShapeToLines();

		[DispId(297)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowBreakShapeToLines();

		[DispId(298)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoCloseShape();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(299)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowCloseShape();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(300)]
		public virtual extern void DoShearFree();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(301)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsAllowShearFree();

		/// <summary>
		/// This query has no matching command below it. DoEllipseSelect (DispId 279) is the related
		/// command.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(302)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEllipseSelectMode();

		/// <summary>
		/// Takes no handles. ConnectTwoShapes (DispId 316) joins two given handles and returns an
		/// int.
		/// </summary>
		[DispId(303)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ConnectSelectShapes();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(304)]
		public virtual extern void DoGenCreateLink();

		/// <summary>
		/// Takes one handle. RemoveCurShapeToSelection (DispId 348) takes a handle of the same
		/// type, and IsShapeSelected checks membership.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddToSelection(int shape);

		/// <summary>
		/// This is the removal that pairs with the undo support. RemoveShapeWithoutUndo (DispId
		/// 465) is the separate member for the no-undo case.
		/// </summary>
		[DispId(306)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveShape(int shape);

		/// <summary>
		/// The shape getters take shape, then id, which matches the order in the ChangeSingleShape
		/// setters with the value left out.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetShapeBoolProp(int shape, int nPropID);

		/// <summary>
		/// The result comes back as a BSTR. The marshaler copies it into a managed string and frees
		/// the native one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(308)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShapeStringProp(int shape, int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(309)]
		public virtual extern int GetShapeIntProp(int shape, int nPropID);

		/// <summary>
		/// Despite the UINT in its name, it returns a 16-bit short, so values beyond 32767 come
		/// back negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(310)]
		public virtual extern short GetShapeUINTProp(int shape, int nPropID);

		[DispId(311)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern float GetShapeFloatProp(int shape, int nPropID);

		[DispId(312)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double GetShapeDoubleProp(int shape, int nPropID);

		/// <summary>
		/// The DATE result is converted back into a DateTime whose Kind is Unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(313)]
		public virtual extern DateTime GetShapeDateTimeProp(int shape, int nPropID);

		/// <summary>
		/// Returns int. GetShapeColorProp2 (DispId 536) takes the same arguments but returns a uint
		/// with the OLE_COLOR alias.
		/// </summary>
		[DispId(314)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeColorProp(int shape, int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(315)]
		public virtual extern int GetShapeDwordProp(int shape, int nPropID);

		/// <summary>
		/// Takes two handles and returns an int, the same type that GetLinkFromShape and
		/// GetLinkToShape accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(316)]
		public virtual extern int ConnectTwoShapes(int shapefirst, int shapesecond);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(317)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsStaticShape(int shape);

		[DispId(318)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsShapeLinked(int shape);

		/// <summary>
		/// The bound getters give X, Y, width and height as four separate calls, so reading one
		/// rectangle takes four round trips. The snap getters below work the same way.
		/// </summary>
		[DispId(319)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBoundXPos(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(320)]
		public virtual extern int GetBoundYPos(int shape);

		[DispId(321)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBoundWidth(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(322)]
		public virtual extern int GetBoundHeight(int shape);

		[DispId(323)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetSnapXPos(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(324)]
		public virtual extern int GetSnapYPos(int shape);

		[DispId(325)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetSnapWidth(int shape);

		[DispId(326)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetSnapHeight(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(327)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsPolyObject(int shape);

		/// <summary>
		/// Takes a handle and an int angle.
		/// </summary>
		[DispId(328)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetInitRotateAngle(int shape, int angle);

		[DispId(329)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateComp(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(330)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsShapeClosed(int shape);

		/// <summary>
		/// Takes a handle and a VARIANT_BOOL that is not marked [In]. For a bool passed by value
		/// this changes nothing, because nothing is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(331)]
		public virtual extern void SetWithLabelShow(int shape, [MarshalAs(UnmanagedType.VariantBool)] bool allow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(332)]
		public virtual extern void SetWithLabelEditing(int shape, [MarshalAs(UnmanagedType.VariantBool)] bool allow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(333)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsLinkShape(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(334)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsCompositeShape(int shape);

		[DispId(335)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsGroupShape(int shape);

		/// <summary>
		/// Takes a handle and a type code. The result is converted from VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(336)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsKindShape(int shape, int Type);

		/// <summary>
		/// This count pairs with GetSelection: call GetSelectionCount, then pass each index to
		/// GetSelection to get the handles.
		/// </summary>
		[DispId(337)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetSelectionCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(338)]
		public virtual extern int GetSelection(int index);

		[DispId(339)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeAt(int index);

		/// <summary>
		/// This count pairs with GetCompositeShapeAt, which takes the same composite handle plus an
		/// index.
		/// </summary>
		[DispId(340)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetCompositeShapeChildCount(int shapecomposite);

		[DispId(341)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetCompositeShapeAt(int compositeshape, int index);

		/// <summary>
		/// This count pairs with GetPortsShapePortShapeAt, giving a port handle for each index.
		/// </summary>
		[DispId(342)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPortsShapePortCount(int portsshape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(343)]
		public virtual extern int GetPortsShapePortShapeAt(int portsshape, int index);

		/// <summary>
		/// This count pairs with GetPortLinkShapeAt, which lists the links attached to one port.
		/// </summary>
		[DispId(344)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPortLinkCount(int portshape);

		[DispId(345)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPortLinkShapeAt(int portshape, int index);

		/// <summary>
		/// Returns the handle at one end of a link. GetLinkToShape returns the other end.
		/// </summary>
		[DispId(346)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetLinkFromShape(int link);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(347)]
		public virtual extern int GetLinkToShape(int link);

		[DispId(348)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveCurShapeToSelection(int shape);

		[DispId(349)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsShapeSelected(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(350)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsPortShape(int shape);

		/// <summary>
		/// Takes the owning handle and two doubles, and returns an int of the same type that
		/// ConnectWithTwoPorts takes.
		/// </summary>
		[DispId(351)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddDefaultPort(int portsshape, double xScale, double yScale);

		/// <summary>
		/// Takes two port handles, such as those returned by AddDefaultPort, and returns an int.
		/// </summary>
		[DispId(352)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ConnectWithTwoPorts(int portFirst, int portSecond);

		/// <summary>
		/// The count is a 16-bit short, so an int value needs an explicit cast.
		/// </summary>
		[DispId(353)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FlashShape(int shape, short times);

		/// <summary>
		/// The getter returns int while SetMaxUndoActionCount takes short. The redo pair works the
		/// same way, so round-tripping needs a (short) cast.
		/// </summary>
		[DispId(354)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetMaxUndoActionCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(355)]
		public virtual extern int GetMaxRedoActionCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(356)]
		public virtual extern void SetMaxUndoActionCount(short Count);

		[DispId(357)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetMaxRedoActionCount(short Count);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(358)]
		public virtual extern void ChangeRulerUnit(short unit);

		/// <summary>
		/// Takes one handle. SelectNewShape (DispId 542) has the same signature but a separate
		/// DispId.
		/// </summary>
		[DispId(359)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectShape(int shape);

		/// <summary>
		/// This count pairs with GetBackShapeAt. The names differ, but they are used together to
		/// walk the background list by index.
		/// </summary>
		[DispId(360)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBackgroundShapeCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(361)]
		public virtual extern int GetBackShapeAt(int index);

		/// <summary>
		/// The background list is edited with this member, RemoveShapeFromBack and
		/// RemoveAllShapesFromBack, and searched with FindShapeWithNameFromBack.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(362)]
		public virtual extern void AddShapeToBack(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(363)]
		public virtual extern void RemoveShapeFromBack(int shape);

		[DispId(364)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveAllShapesFromBack();

		[DispId(365)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeWithNameFromBack([MarshalAs(UnmanagedType.BStr)] [In] string Name);

		/// <summary>
		/// Takes a handle and returns an int for the copy.
		/// </summary>
		[DispId(366)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CloneShape(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(367)]
		public virtual extern void RemoveAllPorts(int portsshape);

		/// <summary>
		/// To read an outline, get the count, then call GetShapePointXAt and GetShapePointYAt with
		/// the same index. The coordinates come back one axis per call, so a 4-point shape takes 1
		/// + 4 * 2 = 9 calls.
		/// </summary>
		[DispId(368)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapePointCount(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(369)]
		public virtual extern int GetShapePointXAt(int shape, int index);

		[DispId(370)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapePointYAt(int shape, int index);

		/// <summary>
		/// AddShapePoint appends with x, y. InsertShapePoint and SetShapePointAt take an index
		/// before the coordinates, and RemoveShapePoint takes only the index.
		/// </summary>
		[DispId(371)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddShapePoint(int shape, int x, int y);

		[DispId(372)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveShapePoint(int shape, int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(373)]
		public virtual extern void InsertShapePoint(int shape, int index, int x, int y);

		[DispId(374)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetShapePointAt(int shape, int index, int x, int y);

		/// <summary>
		/// This query pairs with ShowToolBoxWindow. ShowToolBoxWindow2 (DispId 502) takes an int
		/// instead of a VARIANT_BOOL.
		/// </summary>
		[DispId(375)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsToolBoxVisible();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(376)]
		public virtual extern void ShowToolBoxWindow([MarshalAs(UnmanagedType.VariantBool)] [In] bool bShow);

		/// <summary>
		/// The name is kept exactly as written. The page index is an int, and GetToolBoxPageCount
		/// gives the number of pages.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(377)]
		public virtual extern void RomoveToolBoxPage(int index);

		[DispId(378)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetToolBoxPageCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(379)]
		public virtual extern void EnableToolboxEditProp([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		/// <summary>
		/// Each of these four members maps one int along one axis, so converting a point takes two
		/// calls, one for X and one for Y.
		/// </summary>
		[DispId(380)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FODPtoLPX(int xInput);

		[DispId(381)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FODPtoLPY(int yInput);

		[DispId(382)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FOLPtoDPX(int xInput);

		[DispId(383)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FOLPtoDPY(int yInput);

		/// <summary>
		/// EnableUniqueCaption and EnableUniqueName are independent switches, each taking an
		/// input-only VARIANT_BOOL.
		/// </summary>
		[DispId(384)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableUniqueCaption([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(385)]
		public virtual extern void EnableUniqueName([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		/// <summary>
		/// Takes a port handle and returns the handle of the shape that owns it.
		/// </summary>
		[DispId(386)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPortParentShape(int portshape);

		/// <summary>
		/// The type is a 16-bit short here, unlike the int nType of AddShapeByType. The remaining
		/// arguments are in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(387)]
		public virtual extern int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszFileName);

		/// <summary>
		/// The field index is a short. The two VARIANT_BOOLs come in left-port, right-port order,
		/// and the caption string comes last.
		/// </summary>
		[DispId(388)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddListField(int listshape, short index, [MarshalAs(UnmanagedType.VariantBool)] bool bshowleftport, [MarshalAs(UnmanagedType.VariantBool)] bool bshowrightport, [MarshalAs(UnmanagedType.BStr)] [In] string strfield);

		[DispId(389)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateShapeGeo(int shape);

		/// <summary>
		/// Returns a port handle for a field index. That int has the same type as the FromPort and
		/// ToPort arguments of LinkTwoField.
		/// </summary>
		[DispId(390)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindPortFromIndex(int listshape, short index, [MarshalAs(UnmanagedType.VariantBool)] bool bLeftPort);

		[DispId(391)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int LinkTwoField(int FromPort, int ToPort);

		/// <summary>
		/// Returns int, but GetFieldCaption takes a short index, so a loop over the count needs a
		/// (short) cast on each index.
		/// </summary>
		[DispId(392)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetFieldCountOfListCtrl(int listshape);

		[DispId(393)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFieldCaption(int listshape, short index);

		/// <summary>
		/// The picture goes over as an IDispatch pointer. AddImageNode takes the same object plus a
		/// position and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(394)]
		public virtual extern void DoDrawImageNode([MarshalAs(UnmanagedType.IDispatch)] [In] object iPictureDisp);

		[DispId(395)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddImageNode(int x, int y, [MarshalAs(UnmanagedType.IDispatch)] [In] object iPictureDisp);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		public virtual extern void EnableContinueDraw([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		/// <summary>
		/// This pairs by name with UnGroupSubgraph. Both take no arguments.
		/// </summary>
		[DispId(397)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoMakeSubgraph();

		[DispId(398)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnGroupSubgraph();

		[DispId(399)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoVCPrintPreview();

		/// <summary>
		/// Takes two int colors, first and last.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(400)]
		public virtual extern void ChangeToolBoxBackColor(int crFirst, int crLast);

		/// <summary>
		/// The model getters mirror the ChangeModel setters: an id goes in and a typed value comes
		/// out. Bool and string results are converted from VARIANT_BOOL and BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(401)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetModelBoolProp(int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(402)]
		public virtual extern string GetModelStringProp(int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(403)]
		public virtual extern int GetModelIntProp(int nPropID);

		[DispId(404)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern float GetModelFloatProp(int nPropID);

		[DispId(405)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double GetModelDoubleProp(int nPropID);

		/// <summary>
		/// The DATE result becomes a DateTime with Unspecified Kind.
		/// </summary>
		[DispId(406)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime GetModelDateTimeProp(int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(407)]
		public virtual extern int GetModelColorProp(float nPropID);

		[DispId(408)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetModelDWordProp(int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(409)]
		public virtual extern void DoDrawEllipse2();

		/// <summary>
		/// Takes the same rectangle-and-caption layout as AddEllipseShape, under a separate DispId.
		/// </summary>
		[DispId(410)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] [In] string lpszCaption);

		[DispId(411)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawNewBizerLine();

		/// <summary>
		/// Takes no arguments. EndEditingBack is the argument-free member declared next to it.
		/// </summary>
		[DispId(412)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnterEditingBack();

		[DispId(413)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EndEditingBack();

		[DispId(414)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsModified();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(415)]
		public virtual extern void DoAutoReroute();

		/// <summary>
		/// Takes two points and a 16-bit short type code.
		/// </summary>
		[DispId(416)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType);

		/// <summary>
		/// This pairs with the IsFreeFormDrawing query below it.
		/// </summary>
		[DispId(417)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableFreeFormDrawing([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[DispId(418)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsFreeFormDrawing();

		[DispId(419)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEnableSnapDynGrid();

		/// <summary>
		/// The dynamic-grid and aid-line snap options each have an Enable setter and an IsEnable
		/// query.
		/// </summary>
		[DispId(420)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableSnapDynGrid([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[DispId(421)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableSnapAidLine([MarshalAs(UnmanagedType.VariantBool)] [In] bool bEnable);

		[DispId(422)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsEnableSnapAidLine();

		[DispId(423)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowColorThemeDlg();

		[DispId(424)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawCurveLink();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(425)]
		public virtual extern void DoDrawRoundCornerLinkLine();

		/// <summary>
		/// Takes absolute x and y positions, unlike MoveShape's offsets.
		/// </summary>
		[DispId(426)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MoveShapeTo(int shape, int xPos, int yPos);

		/// <summary>
		/// Sets width and height directly for one handle, while the bound getters report the
		/// resulting size.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(427)]
		public virtual extern void SetShapeDimension(int shape, int Width, int Height);

		/// <summary>
		/// Get and set pairs for the per-shape label flags follow. Each getter takes a handle and
		/// returns a VARIANT_BOOL.
		/// </summary>
		[DispId(428)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetShapeShowLabelAtFirst(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(429)]
		public virtual extern void SetShapeShowLabelAtFirst(int shape, [MarshalAs(UnmanagedType.VariantBool)] bool bShow);

		[DispId(430)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetShapeWithLabelShow(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(431)]
		public virtual extern void SetShapeWithLabelShow(int shape, [MarshalAs(UnmanagedType.VariantBool)] bool bShow);

		[DispId(432)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool GetShapeWithLabelEditing(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(433)]
		public virtual extern void SetShapeWithLabelEditing(int shape, [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);

		/// <summary>
		/// MPreparePtAry and MAddPtToAry are the only members here that take bare points without a
		/// handle. The add members after them take only a caption, so their points have to come
		/// from state held in the control.
		/// </summary>
		[DispId(434)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MPreparePtAry();

		[DispId(435)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MAddPtToAry(int xPoint, int yPoint);

		/// <summary>
		/// Takes only the caption as a BSTR and returns an int, the same type as the handles from
		/// the other add members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(436)]
		public virtual extern int AddPolylineShape([MarshalAs(UnmanagedType.BStr)] [In] string strCaption);

		[DispId(437)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int MAddPolygonShape([MarshalAs(UnmanagedType.BStr)] [In] string strCaption);

		[DispId(438)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int MAddBezierLineShape([MarshalAs(UnmanagedType.BStr)] [In] string strCaption);

		[DispId(439)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int MAddCloseBezierLineShape([MarshalAs(UnmanagedType.BStr)] [In] string strCaption);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(440)]
		public virtual extern int MAddExtBezierLineShape([MarshalAs(UnmanagedType.BStr)] [In] string strCaption);

		/// <summary>
		/// The type comes first, then the two ports, then the arrow type. AddLinkShapeNoUndo
		/// (DispId 485) puts its two shorts after the handles and returns an int, while this member
		/// returns nothing.
		/// </summary>
		[DispId(441)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype);

		/// <summary>
		/// Takes a shape handle and returns a port handle, which can be used with the port and link
		/// members above.
		/// </summary>
		[DispId(442)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeCenterPort(int shape);

		[DispId(443)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetApplicationName([MarshalAs(UnmanagedType.BStr)] [In] string pszAppName);

		/// <summary>
		/// The bool result has no MarshalAs, so the COM default for bool, VARIANT_BOOL, applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(444)]
		public virtual extern bool FindShapeWithinDataModel(int shape);

		/// <summary>
		/// The user-property adders take shape, id, value. Each returns a bool with default
		/// marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(445)]
		public virtual extern bool AddBoolUserProperty(int shape, int nPropID, [MarshalAs(UnmanagedType.VariantBool)] bool bValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(446)]
		public virtual extern bool AddStringUserProperty(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] [In] string strValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(447)]
		public virtual extern bool AddIntUserProperty(int shape, int nPropID, int nValue);

		[DispId(448)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AddFloatUserProperty(int shape, int nPropID, float fValue);

		[DispId(449)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AddDoubleUserProperty(int shape, int nPropID, double dValue);

		/// <summary>
		/// The date is marshaled as DATE, as in the other DateTime members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(450)]
		public virtual extern bool AddDateUserProperty(int shape, int nPropID, DateTime dtTime);

		[DispId(451)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AddColorUserProperty(int shape, int nPropID, int crColor);

		[DispId(452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AddDWordUserProperty(int shape, int nPropID, int dwData);

		/// <summary>
		/// The order is shape, id, value, which differs from ChangeSingleShapeBoolProp's shape,
		/// value, id. In the int variants a swap still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(453)]
		public virtual extern void ChangeShapeBoolWithoutUndo(int shape, int nPropID, [MarshalAs(UnmanagedType.VariantBool)] bool bValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(454)]
		public virtual extern void ChangeShapeStringWithoutUndo(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] [In] string strValue);

		/// <summary>
		/// All three arguments are int, so only position tells the id from the value. Named
		/// arguments make the intent explicit.
		/// </summary>
		[DispId(455)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue);

		[DispId(456)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue);

		[DispId(457)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(458)]
		public virtual extern void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue);

		[DispId(459)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(460)]
		public virtual extern void ChangeShapeDateWithoutUndo(int shape, int nPropID, DateTime dtValue);

		/// <summary>
		/// This count pairs with GetLinkAt. The selected-link pair after it works the same way for
		/// the selection only.
		/// </summary>
		[DispId(461)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetLinkCount();

		[DispId(462)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetLinkAt(int nIndex);

		[DispId(463)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetSelectedLinkCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(464)]
		public virtual extern int GetSelectedLinkAt(int index);

		[DispId(465)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveShapeWithoutUndo(int shape);

		/// <summary>
		/// The link traversal pairs from here to the GetAllLinked... members each return a count
		/// for one node plus an At member that takes the same node and an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(466)]
		public virtual extern int GetShapeLinksCount(int node);

		[DispId(467)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeLinksAtIndex(int node, int index);

		/// <summary>
		/// The count takes a parameter named shape while its At partner names it node. Both are the
		/// same int handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(468)]
		public virtual extern int GetShapeFromLinksCount(int shape);

		[DispId(469)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeFromLinksAtIndex(int node, int index);

		[DispId(470)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeToLinksCount(int shape);

		[DispId(471)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeToLinksAtIndex(int node, int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(472)]
		public virtual extern int GetDirectLinkedShapeCount(int node);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(473)]
		public virtual extern int GetDirectLinkedShapeAt(int node, int index);

		[DispId(474)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDirectLinkedFromShapeCount(int node);

		[DispId(475)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDirectLinkedFromShapeAt(int node, int index);

		[DispId(476)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDirectLinkedToShapeCount(int node);

		[DispId(477)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDirectLinkedToShapeAt(int node, int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(478)]
		public virtual extern int GetAllLinkedShapeCount(int node);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(479)]
		public virtual extern int GetAllLinkedShapeAt(int node, int index);

		/// <summary>
		/// Here the At member is declared before its Count partner. Declaration order has no effect
		/// on the DispIds or on calls.
		/// </summary>
		[DispId(480)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetAllLinkedFromShapeAt(int node, int index);

		[DispId(481)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetAllLinkedFromShapeCount(int node);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(482)]
		public virtual extern int GetAllLinkedToShapeCount(int node);

		[DispId(483)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetAllLinkedToShapeAt(int node, int index);

		/// <summary>
		/// Takes no arguments and returns an int handle. GetEFormFocusShape and SetFocusOnShape are
		/// the related members.
		/// </summary>
		[DispId(484)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetFocusShape();

		/// <summary>
		/// Returns an int for the new link. The link and arrow types are shorts placed after the
		/// two node handles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(485)]
		public virtual extern int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(486)]
		public virtual extern void ChangeToolBoxIndexFile([MarshalAs(UnmanagedType.BStr)] [In] string strNewFile);

		/// <summary>
		/// This is explicit because of the DoShowProtDlg event.
		/// </summary>
		[DispId(487)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _DUCCPLC.DoShowProtDlg();

		/// <summary>
		/// Returns an int with the OLE_HANDLE alias. LoadFromImage takes an argument of the same
		/// type first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		[DispId(488)]
		public virtual extern int SaveToImage();

		/// <summary>
		/// Takes the handle, then a start position, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(489)]
		public virtual extern int LoadFromImage([ComAliasName("stdole.OLE_HANDLE")] [In] int hEmf, int xStart, int yStart);

		[DispId(490)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EndTextBoxEdit();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(491)]
		public virtual extern void EndEditBoxEdit();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(492)]
		public virtual extern void EndComboBoxEdit();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(493)]
		public virtual extern void StartRichTextEdit(int richshape);

		/// <summary>
		/// Returns an OLE_HANDLE int. xlen is passed by reference, so the control can write a value
		/// back that the caller reads after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(494)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		public virtual extern int SaveMemory(ref int xlen);

		/// <summary>
		/// Takes a handle and a ref length of the same types that SaveMemory produces.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(495)]
		public virtual extern void LoadMemory([ComAliasName("stdole.OLE_HANDLE")] [In] int hMem, ref int xlen);

		/// <summary>
		/// The file name is a BSTR, the data pointer an OLE_HANDLE int and the size an int. The
		/// bool result uses default marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(496)]
		public virtual extern bool SaveMemory2([MarshalAs(UnmanagedType.BStr)] [In] string filename, [ComAliasName("stdole.OLE_HANDLE")] [In] int pData, int nSize);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(497)]
		public virtual extern int LoadMemory2([MarshalAs(UnmanagedType.BStr)] [In] string filename, [ComAliasName("stdole.OLE_HANDLE")] [In] int lpData);

		[DispId(498)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void InsertOleShape();

		/// <summary>
		/// Takes width and height as two ints, in that order. GetCanvasWidth2 and GetCanvasHeight2
		/// read them back.
		/// </summary>
		[DispId(499)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCanvasSize(int szWidthPt, int szHeightPt);

		/// <summary>
		/// Unlike Write, the path crosses as LPWStr: a null-terminated UTF-16 copy with no length
		/// prefix, so any text after an embedded '\0' is not seen by the control. It returns an
		/// int.
		/// </summary>
		[DispId(500)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SaveDocument([MarshalAs(UnmanagedType.LPWStr)] [In] string lpszFileName);

		/// <summary>
		/// Takes the same LPWStr path form as SaveDocument and returns an int.
		/// </summary>
		[DispId(501)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int OpenDocument([MarshalAs(UnmanagedType.LPWStr)] [In] string lpszFileName);

		/// <summary>
		/// This takes a plain int instead of a VARIANT_BOOL, so no bool conversion happens and the
		/// caller chooses the number.
		/// </summary>
		[DispId(502)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowToolBoxWindow2(int bShow);

		[DispId(503)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RomoveToolBoxPage2(int index);

		[DispId(504)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateAllWindows();

		[DispId(505)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeType(int shape);

		/// <summary>
		/// The string return has no MarshalAs, so the COM default, BSTR, applies. SetCurrentText
		/// sends its text as LPWStr instead.
		/// </summary>
		[DispId(506)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetCurrentText(int shape);

		[DispId(507)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCurrentText(int shape, [MarshalAs(UnmanagedType.LPWStr)] [In] string sText);

		/// <summary>
		/// Returns a raw int rather than a converted bool, so callers test the number themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(508)]
		public virtual extern int IsEFormShape(int shape);

		[DispId(509)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetEFormFocusShape();

		/// <summary>
		/// Takes a handle and a 16-bit short speed.
		/// </summary>
		[DispId(510)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetMarqueeShapeSpeed(int marqueeshape, short speedtime);

		/// <summary>
		/// Takes an int instead of a VARIANT_BOOL, as ShowPortPinName and SetAllowHoleLink also do.
		/// </summary>
		[DispId(511)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetPointLimitWithPage(int bWithIn);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(512)]
		public virtual extern void UpdateControl(int shape);

		[DispId(513)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetRunTimeInputText();

		[DispId(514)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetFocusOnShape(int shape);

		/// <summary>
		/// Takes an OLE_HANDLE int and a reserved-bytes count, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(515)]
		public virtual extern int ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] [In] int hBlob, int lReservedBytes);

		/// <summary>
		/// The handle is passed by reference and marked In and Out, so the value set before the
		/// call goes in and the value the control writes comes back in the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(516)]
		public virtual extern int WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] [In] [Out] ref int phBlob, int lReservedBytes);

		/// <summary>
		/// This pairs with SaveToXdgFile. Both pass the path as LPWStr, but only the load side
		/// returns an int.
		/// </summary>
		[DispId(517)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int LoadXdgFromFile([MarshalAs(UnmanagedType.LPWStr)] [In] string lpszFileName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(518)]
		public virtual extern void SaveToXdgFile([MarshalAs(UnmanagedType.LPWStr)] [In] string lpszFileName);

		/// <summary>
		/// The three keyed lookups differ only in DispId. Each takes an LPWStr key and returns an
		/// int handle.
		/// </summary>
		[DispId(519)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeWithKey1([MarshalAs(UnmanagedType.LPWStr)] [In] string strKey);

		[DispId(520)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeWithKey2([MarshalAs(UnmanagedType.LPWStr)] [In] string strKey);

		[DispId(521)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeWithKey3([MarshalAs(UnmanagedType.LPWStr)] [In] string strKey);

		/// <summary>
		/// These take a composite handle before the key, narrowing the search to that composite.
		/// Key1 to Key3 mirror the top-level lookups.
		/// </summary>
		[DispId(522)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeWithKeyInComp1(int compshape, [MarshalAs(UnmanagedType.LPWStr)] [In] string strKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(523)]
		public virtual extern int FindShapeWithKeyInComp2(int compshape, [MarshalAs(UnmanagedType.LPWStr)] [In] string strKey);

		[DispId(524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int FindShapeWithKeyInComp3(int compshape, [MarshalAs(UnmanagedType.LPWStr)] [In] string strKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(525)]
		public virtual extern void RotateFromCenter(int shape, short angle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(526)]
		public virtual extern void MoveCenterTo(int shape, int xNew, int yNew);

		[DispId(527)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ScaleFromCenter(int shape, double dX, double dY);

		/// <summary>
		/// Takes two shorts, link type then arrow type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(528)]
		public virtual extern void InitLinkTypeAndArrow(short nLinkType, short nArrowType);

		/// <summary>
		/// Takes an existing handle and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(529)]
		public virtual extern int AddShapeWithoutUndo(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(530)]
		public virtual extern int GetCanvasWidth2();

		[DispId(531)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetCanvasHeight2();

		/// <summary>
		/// Takes an LPWStr path and returns an int. AddShapeByTrs takes a position, a size and an
		/// LPWStr key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(532)]
		public virtual extern int LoadNewTrsFile([MarshalAs(UnmanagedType.LPWStr)] [In] string strTrsFile);

		[DispId(533)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AddShapeByTrs(int x, int y, int nWidth, int nHeight, [MarshalAs(UnmanagedType.LPWStr)] [In] string strKey1);

		[DispId(534)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowPortPinName(int bShow);

		/// <summary>
		/// The redraw switch is a plain int, not a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(535)]
		public virtual extern void RemoveAllFromSelection(int bRedraw);

		/// <summary>
		/// Returns a uint with the OLE_COLOR alias, where GetShapeColorProp returns int for the
		/// same arguments. Unchecked casts between the two keep all 32 bits: uint 0xFFFFFFFF is int
		/// -1.
		/// </summary>
		[DispId(536)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint GetShapeColorProp2(int shape, int nPropID);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537)]
		public virtual extern void DoBendFree();

		/// <summary>
		/// Returns a raw int rather than the VARIANT_BOOL that the other IsAllow... queries return.
		/// </summary>
		[DispId(538)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int IsAllowBendFree();

		/// <summary>
		/// Counts and indexes in this group are 16-bit shorts. Loop over GetSubPathCount, then over
		/// GetPointCountSubPath for each segment, passing both into GetSegmentType.
		/// </summary>
		[DispId(539)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short GetSubPathCount(int pathshape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(540)]
		public virtual extern short GetPointCountSubPath(int pathshape, short segment);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(541)]
		public virtual extern short GetSegmentType(int pathshape, short segment, short ptIndex);

		[DispId(542)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectNewShape(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(543)]
		public virtual extern void SetAllowHoleLink(int bEnable);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(544)]
		public virtual extern void DoShowKeyDlg();

		/// <summary>
		/// Takes a double value, a short unit and an int vertical switch, and returns a double.
		/// </summary>
		[DispId(545)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double ConvertToMapLog(double dConvertValue, short nUnit, int bVert);

		/// <summary>
		/// The gauge value and the general current value each have a double getter and setter.
		/// DoCurrentValueChange is the event with the related name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(546)]
		public virtual extern double GetGaugeCurrentValue(int shape);

		[DispId(547)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetGaugeCurrentValue(int shape, double dValue);

		[DispId(548)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double GetCurrentValue(int shape);

		[DispId(549)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCurrentValue(int shape, double dValue);

		/// <summary>
		/// GetShapeID and SetShapeID read and write an int id on a handle, and FindShapeByID maps
		/// an id back to a handle.
		/// </summary>
		[DispId(550)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetShapeID(int shape);

		[DispId(551)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetShapeID(int shape, int nId);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(552)]
		public virtual extern int FindShapeByID(int nId);

		[DispId(553)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StartRun();

		/// <summary>
		/// The result is marshaled as an interface pointer and wrapped for managed use, giving
		/// typed access to the one handle passed in. The ConvertTo... members below do the same for
		/// more specific interfaces.
		/// </summary>
		[DispId(554)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Convert(int shape);

		/// <summary>
		/// Takes an input-only VARIANT_BOOL. IsLockUpdate reads the current state back.
		/// </summary>
		[DispId(555)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockUpdate([MarshalAs(UnmanagedType.VariantBool)] [In] bool bLock);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(556)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsLockUpdate();

		[DispId(557)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TXDGroupShape ConvertToGroup(int shape);

		[DispId(558)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern XDLinkShape ConvertToLink(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(559)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TXDPortsShape ConvertToPortsShape(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(560)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TXDPortShape ConvertToPortShape(int shape);

		[DispId(561)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TXDEFormShape ConvertToEFormShape(int shape);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(562)]
		public virtual extern void RemoveAllToolBoxPages();

		/// <summary>
		/// Returns a VARIANT_BOOL for the load of a BSTR path. RemoveAllToolBoxPages takes no
		/// arguments.
		/// </summary>
		[DispId(563)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool ToolboxLoadfile([MarshalAs(UnmanagedType.BStr)] [In] string strFile);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(564)]
		public virtual extern void HideCanvasBorder();

		[DispId(565)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void HideAllScrollBars();

		[DispId(566)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowToolBar([MarshalAs(UnmanagedType.VariantBool)] [In] bool bShow);

		/// <summary>
		/// The contact and IEC drawing commands from here on take no arguments and return nothing.
		/// </summary>
		[DispId(567)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAddContactAbove();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(568)]
		public virtual extern void DoAddContactBelow();

		[DispId(569)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAddContactNetwork();

		[DispId(570)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoAddContactRight();

		[DispId(571)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECJump();

		[DispId(572)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECLink();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(573)]
		public virtual extern void DoDrawIECPowerrail();

		[DispId(574)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECReturn();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(575)]
		public virtual extern void DoDrawIECTitle();

		[DispId(576)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECVariable();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(577)]
		public virtual extern void DoShowTagList();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(578)]
		public virtual extern void DoDrawIECBranch();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(579)]
		public virtual extern void DoDrawIECCoil();

		[DispId(580)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawiECContact();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(581)]
		public virtual extern void DoDrawIECFunction();

		[DispId(582)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECJump2();

		[DispId(583)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECNode();

		[DispId(584)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECPower2();

		[DispId(585)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECReturn2();

		[DispId(586)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDrawIECStep();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(587)]
		public virtual extern void DoDrawiECTransition();

		/// <summary>
		/// This query pairs with ShowToolBar (DispId 566).
		/// </summary>
		[DispId(588)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsToolBarVisible();

		/// <summary>
		/// -552 is the standard dispatch id for an ActiveX control's about box, which containers
		/// use to show it.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Returns an int with the OLE_HANDLE alias under DispId 20102, outside the numbered run
		/// used by the other methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		[DispId(20102)]
		public virtual extern int GetHandle();

		/// <summary>
		/// The control's events. Adding a handler goes through the runtime to the provider that
		/// _DUCCPLCEvents_Event names, which advises a sink on the control's connection point.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoInitialUpdateEventHandler DoInitialUpdate;

		/// <summary>
		/// Each delegate type here is declared elsewhere with its own parameters. A handler must
		/// match the one named in the event.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoSizeCanvasEventHandler DoSizeCanvas;

		public virtual extern event _DUCCPLCEvents_DoInitCreateShapeEventHandler DoInitCreateShape;

		public virtual extern event _DUCCPLCEvents_DoReadDataEventHandler DoReadData;

		public virtual extern event _DUCCPLCEvents_DoWriteDataEventHandler DoWriteData;

		public virtual extern event _DUCCPLCEvents_DoExportEventHandler DoExport;

		public virtual extern event _DUCCPLCEvents_DoUndoEventHandler DoUndo;

		public virtual extern event _DUCCPLCEvents_DoRedoEventHandler DoRedo;

		public virtual extern event _DUCCPLCEvents_DoCutEventHandler DoCut;

		public virtual extern event _DUCCPLCEvents_DoCopyEventHandler DoCopy;

		public virtual extern event _DUCCPLCEvents_DoPasteEventHandler DoPaste;

		public virtual extern event _DUCCPLCEvents_DoClearEventHandler DoClear;

		public virtual extern event _DUCCPLCEvents_DoClearAllEventHandler DoClearAll;

		public virtual extern event _DUCCPLCEvents_DoSelectAllEventHandler DoSelectAll;

		public virtual extern event _DUCCPLCEvents_DoSetShowGridEventHandler DoSetShowGrid;

		public virtual extern event _DUCCPLCEvents_DoGridPropChangeEventHandler DoGridPropChange;

		public virtual extern event _DUCCPLCEvents_DoSetDesignModeEventHandler DoSetDesignMode;

		public virtual extern event _DUCCPLCEvents_DoSetSnapToGridEventHandler DoSetSnapToGrid;

		public virtual extern event _DUCCPLCEvents_DoSetGlueToHandleEventHandler DoSetGlueToHandle;

		public virtual extern event _DUCCPLCEvents_DoSetShowPortEventHandler DoSetShowPort;

		public virtual extern event _DUCCPLCEvents_DoZoomPercentEventHandler DoZoomPercent;

		public virtual extern event _DUCCPLCEvents_DoZoomInEventHandler DoZoomIn;

		public virtual extern event _DUCCPLCEvents_DoZoomOutEventHandler DoZoomOut;

		public virtual extern event _DUCCPLCEvents_DoZoomToFitPageEventHandler DoZoomToFitPage;

		public virtual extern event _DUCCPLCEvents_DoZoomToFitPageHeightEventHandler DoZoomToFitPageHeight;

		public virtual extern event _DUCCPLCEvents_DoZoomToFitPageWidthEventHandler DoZoomToFitPageWidth;

		public virtual extern event _DUCCPLCEvents_DoZoomToFitSelectEventHandler DoZoomToFitSelect;

		public virtual extern event _DUCCPLCEvents_DoZoomToRectEventHandler DoZoomToRect;

		public virtual extern event _DUCCPLCEvents_DoZoomToSelectionEventHandler DoZoomToSelection;

		/// <summary>
		/// Shares its name with the _DUCCPLC method implemented explicitly above. On a
		/// RENDALIXClass reference the name resolves to this event, so += works directly, while the
		/// method needs an interface cast.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoShowHeaderAndFooterDlgEventHandler DoShowHeaderAndFooterDlg;

		public virtual extern event _DUCCPLCEvents_DoShowTextDlgEventHandler DoShowTextDlg;

		public virtual extern event _DUCCPLCEvents_DoShowBulletsDlgEventHandler DoShowBulletsDlg;

		public virtual extern event _DUCCPLCEvents_DoShowLineDlgEventHandler DoShowLineDlg;

		public virtual extern event _DUCCPLCEvents_DoShowFillDlgEventHandler DoShowFillDlg;

		public virtual extern event _DUCCPLCEvents_DoShowShadowDlgEventHandler DoShowShadowDlg;

		public virtual extern event _DUCCPLCEvents_DoShowEventDlgEventHandler DoShowEventDlg;

		public virtual extern event _DUCCPLCEvents_DoShowCustomDlgEventHandler DoShowCustomDlg;

		/// <summary>
		/// Same name as the explicit DoDrawSelect method. Events named after every explicit
		/// DoDraw... member follow the same rule.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoDrawSelectEventHandler DoDrawSelect;

		public virtual extern event _DUCCPLCEvents_DoDrawLineEventHandler DoDrawLine;

		public virtual extern event _DUCCPLCEvents_DoDrawArrowLineEventHandler DoDrawArrowLine;

		public virtual extern event _DUCCPLCEvents_DoDrawCrossLineEventHandler DoDrawCrossLine;

		public virtual extern event _DUCCPLCEvents_DoDrawArrowBezierLineEventHandler DoDrawArrowBezierLine;

		public virtual extern event _DUCCPLCEvents_DoDrawDimLineEventHandler DoDrawDimLine;

		public virtual extern event _DUCCPLCEvents_DoDrawFreeLineEventHandler DoDrawFreeLine;

		public virtual extern event _DUCCPLCEvents_DoDrawFreeCloseLineEventHandler DoDrawFreeCloseLine;

		public virtual extern event _DUCCPLCEvents_DoDrawPolyLineEventHandler DoDrawPolyLine;

		public virtual extern event _DUCCPLCEvents_DoDrawPolygonEventHandler DoDrawPolygon;

		public virtual extern event _DUCCPLCEvents_DoDrawEllipseEventHandler DoDrawEllipse;

		public virtual extern event _DUCCPLCEvents_DoDrawRectangleEventHandler DoDrawRectangle;

		public virtual extern event _DUCCPLCEvents_DoDrawRoundRectEventHandler DoDrawRoundRect;

		public virtual extern event _DUCCPLCEvents_DoDrawCloseBezierEventHandler DoDrawCloseBezier;

		public virtual extern event _DUCCPLCEvents_DoDrawBezierLineEventHandler DoDrawBezierLine;

		public virtual extern event _DUCCPLCEvents_DoDrawStaticEventHandler DoDrawStatic;

		public virtual extern event _DUCCPLCEvents_DoDrawButtonEventHandler DoDrawButton;

		/// <summary>
		/// Its name differs from the public DoDoDrawImage method, which is why that method could
		/// stay public.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoDrawImageEventHandler DoDrawImage;

		public virtual extern event _DUCCPLCEvents_DoDrawPortEventHandler DoDrawPort;

		/// <summary>
		/// Shares its name with the explicit DrawCustomRect(int) method.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DrawCustomRectEventHandler DrawCustomRect;

		public virtual extern event _DUCCPLCEvents_DoDrawLinkNormalEventHandler DoDrawLinkNormal;

		public virtual extern event _DUCCPLCEvents_DoDrawLinkUpRightEventHandler DoDrawLinkUpRight;

		public virtual extern event _DUCCPLCEvents_DoDrawCornerLinkEventHandler DoDrawCornerLink;

		public virtual extern event _DUCCPLCEvents_DoDrawBezierLinkEventHandler DoDrawBezierLink;

		public virtual extern event _DUCCPLCEvents_DoRotateEventHandler DoRotate;

		/// <summary>
		/// Shares its name with the explicit RotateAngle(int) method.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_RotateAngleEventHandler RotateAngle;

		public virtual extern event _DUCCPLCEvents_DoCmdAutoPanEventHandler DoCmdAutoPan;

		public virtual extern event _DUCCPLCEvents_DoEditSpotEventHandler DoEditSpot;

		/// <summary>
		/// Shares its name with the explicit SetModifiedFlag method. DocModified (declared later)
		/// is a separate event with its own delegate.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_SetModifiedFlagEventHandler SetModifiedFlag;

		/// <summary>
		/// DoHitTest and DoHitTestPort are events distinct from the public HitTest and HitTestPort
		/// methods, which have different names.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoHitTestEventHandler DoHitTest;

		public virtual extern event _DUCCPLCEvents_DoHitTestPortEventHandler DoHitTestPort;

		public virtual extern event _DUCCPLCEvents_DoOnPrepareDCEventHandler DoOnPrepareDC;

		/// <summary>
		/// The mouse events from here to DoRButtonUp each use their own delegate type.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoLButtonDownEventHandler DoLButtonDown;

		public virtual extern event _DUCCPLCEvents_DoLButtonUpEventHandler DoLButtonUp;

		public virtual extern event _DUCCPLCEvents_DoLButtonDblClkEventHandler DoLButtonDblClk;

		public virtual extern event _DUCCPLCEvents_DoMouseMoveEventHandler DoMouseMove;

		public virtual extern event _DUCCPLCEvents_DoRButtonDblClkEventHandler DoRButtonDblClk;

		public virtual extern event _DUCCPLCEvents_DoRButtonDownEventHandler DoRButtonDown;

		public virtual extern event _DUCCPLCEvents_DoRButtonUpEventHandler DoRButtonUp;

		public virtual extern event _DUCCPLCEvents_DoSizeEventHandler DoSize;

		public virtual extern event _DUCCPLCEvents_DoContextMenuEventHandler DoContextMenu;

		public virtual extern event _DUCCPLCEvents_DoDrawTableEventHandler DoDrawTable;

		public virtual extern event _DUCCPLCEvents_OnContextClickBackgroundEventHandler OnContextClickBackground;

		public virtual extern event _DUCCPLCEvents_OnContextClickLinkEventHandler OnContextClickLink;

		public virtual extern event _DUCCPLCEvents_OnContextClickShapeEventHandler OnContextClickShape;

		public virtual extern event _DUCCPLCEvents_DoInitShowLabelEventHandler DoInitShowLabel;

		public virtual extern event _DUCCPLCEvents_DoubleClickOnShapeEventHandler DoubleClickOnShape;

		public virtual extern event _DUCCPLCEvents_OnClickOnShapeEventHandler OnClickOnShape;

		public virtual extern event _DUCCPLCEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape;

		/// <summary>
		/// BeforeWriteData and DoWriteData are separate events with separate delegates.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_BeforeWriteDataEventHandler BeforeWriteData;

		public virtual extern event _DUCCPLCEvents_DoSelectionChangedEventHandler DoSelectionChanged;

		public virtual extern event _DUCCPLCEvents_DoAfterEditTextEventHandler DoAfterEditText;

		public virtual extern event _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChanged;

		public virtual extern event _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChanged;

		/// <summary>
		/// DoBeforeLinkCreated and BeforeLinkCreated (declared later) are two events with distinct
		/// delegate types.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreated;

		public virtual extern event _DUCCPLCEvents_DoStartLinkEventEventHandler DoStartLinkEvent;

		/// <summary>
		/// The After... events from here to AfterAddShape each have their own delegate. A handler
		/// is attached per event.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_AfterMoveEventHandler AfterMove;

		public virtual extern event _DUCCPLCEvents_AfterGroupEventHandler AfterGroup;

		public virtual extern event _DUCCPLCEvents_AfterUnGroupEventHandler AfterUnGroup;

		public virtual extern event _DUCCPLCEvents_AfterSizePointEventHandler AfterSizePoint;

		public virtual extern event _DUCCPLCEvents_AfterMoveLinkPointEventHandler AfterMoveLinkPoint;

		public virtual extern event _DUCCPLCEvents_AfterMoveCenterPointEventHandler AfterMoveCenterPoint;

		/// <summary>
		/// The anchor events are numbered by name from Anchor to FiveAnchor, with one event per
		/// anchor.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_AfterMoveAnchorEventHandler AfterMoveAnchor;

		public virtual extern event _DUCCPLCEvents_AfterMoveSecondAnchorEventHandler AfterMoveSecondAnchor;

		public virtual extern event _DUCCPLCEvents_AfterMoveThirdAnchorEventHandler AfterMoveThirdAnchor;

		public virtual extern event _DUCCPLCEvents_AfterMoveFourAnchorEventHandler AfterMoveFourAnchor;

		public virtual extern event _DUCCPLCEvents_AfterMoveFiveAnchorEventHandler AfterMoveFiveAnchor;

		public virtual extern event _DUCCPLCEvents_AfterAddPointEventHandler AfterAddPoint;

		public virtual extern event _DUCCPLCEvents_AfterDeletePointEventHandler AfterDeletePoint;

		public virtual extern event _DUCCPLCEvents_AfterRemoveShapeEventHandler AfterRemoveShape;

		public virtual extern event _DUCCPLCEvents_AfterResizeShapeEventHandler AfterResizeShape;

		public virtual extern event _DUCCPLCEvents_AfterRotateShapeEventHandler AfterRotateShape;

		public virtual extern event _DUCCPLCEvents_AfterAddShapeEventHandler AfterAddShape;

		/// <summary>
		/// BeforeRemoveShape and BeforeDeleteShape are two separate events, each with its own
		/// delegate.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_BeforeRemoveShapeEventHandler BeforeRemoveShape;

		public virtual extern event _DUCCPLCEvents_ActionDoneEventHandler ActionDone;

		public virtual extern event _DUCCPLCEvents_BeforeDragShapeEventHandler BeforeDragShape;

		public virtual extern event _DUCCPLCEvents_BeforeShapeDropEventHandler BeforeShapeDrop;

		public virtual extern event _DUCCPLCEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape;

		public virtual extern event _DUCCPLCEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort;

		public virtual extern event _DUCCPLCEvents_BeforeLinkAddedEventHandler BeforeLinkAdded;

		public virtual extern event _DUCCPLCEvents_BeforeDrawLinkEventHandler BeforeDrawLink;

		public virtual extern event _DUCCPLCEvents_BeforeLinkCreatedEventHandler BeforeLinkCreated;

		public virtual extern event _DUCCPLCEvents_AllowEditingEventHandler AllowEditing;

		public virtual extern event _DUCCPLCEvents_DocModifiedEventHandler DocModified;

		public virtual extern event _DUCCPLCEvents_AfterTextEnterEventHandler AfterTextEnter;

		public virtual extern event _DUCCPLCEvents_ButtonClickedEventHandler ButtonClicked;

		public virtual extern event _DUCCPLCEvents_InitLinkShapeEventHandler InitLinkShape;

		/// <summary>
		/// Shares its name with the explicit DoShowProtDlg method.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoShowProtDlgEventHandler DoShowProtDlg;

		public virtual extern event _DUCCPLCEvents_BeforeDrawToImageEventHandler BeforeDrawToImage;

		public virtual extern event _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape;

		public virtual extern event _DUCCPLCEvents_ButtonClickDownEventEventHandler ButtonClickDownEvent;

		public virtual extern event _DUCCPLCEvents_RunTimeDoubleClickOnShapeEventHandler RunTimeDoubleClickOnShape;

		public virtual extern event _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler RunTimeRButtonClickOnShape;

		public virtual extern event _DUCCPLCEvents_ProcessKeysEventHandler ProcessKeys;

		public virtual extern event _DUCCPLCEvents_OnActivateCanvasEventHandler OnActivateCanvas;

		public virtual extern event _DUCCPLCEvents_OnCanvasDrawEventHandler OnCanvasDraw;

		public virtual extern event _DUCCPLCEvents_DoStatusChangeEventHandler DoStatusChange;

		/// <summary>
		/// Its name corresponds to the current-value members (GetCurrentValue, SetCurrentValue).
		/// </summary>
		public virtual extern event _DUCCPLCEvents_DoCurrentValueChangeEventHandler DoCurrentValueChange;

		/// <summary>
		/// This is the last event declared on the source interface. Adding or removing a handler
		/// uses the same runtime path as every other event here.
		/// </summary>
		public virtual extern event _DUCCPLCEvents_GenHMIDataEventHandler GenHMIData;
	}
}
