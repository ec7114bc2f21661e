/*
 * Declares COM class wrappers for shape collections: creating one activates the COM class named by
 * its Guid, and each extern method forwards to that object, identified by its DispId.
 */
namespace TallaVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("0034518C-04F7-11E1-962F-00FF8A2F9C5B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ShapeRangeClass : IXDShapeRange, ShapeRange
	{
		/// <summary>
		/// PreserveSig keeps the signature as declared, so a failing HRESULT is not turned into a
		/// managed exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1996)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Item(int index);
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("606F9C7E-04F6-11E1-962F-00FF8A2F9C5B")]
	[ComImport]
	public class ShapesClass : IXDShapes, Shapes
	{
		[DispId(1996)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Item(int index);

		/// <summary>
		/// Add returns the created shape; ShapeType and the four bounds go to the COM object with
		/// no managed-side checking.
		/// </summary>
		[DispId(1997)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern shape Add(int ShapeType, int Left, int Top, int Right, int Bottom);

		[DispId(1999)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2008)]
		public virtual extern void SelectAll();
	}
}
