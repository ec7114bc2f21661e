/*
 * Declares a late-bound COM dispatch interface over a shape collection: fetch a shape by index,
 * add one from a type code and four coordinates, delete, or select all.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A7730728-04F6-11E1-962F-00FF8A2F9C5B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IXDShapes
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7cc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Item([In] int index);
        /// <summary>
        /// Arguments go positionally in the declared order; a 100 by 50 box at 10,20 becomes Left
        /// 10, Top 20, Right 110, Bottom 70.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7cd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Add([In] int ShapeType, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7cf)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d8)]
        void SelectAll();
    }
}
