/*
 * Binds by DispId to a COM automation interface that has one indexed accessor, Item, which returns
 * a shape interface pointer for a given index.
 */
namespace TallaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("22755A98-04F7-11E1-962F-00FF8A2F9C5B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IXDShapeRange
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7cc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        shape Item([In] int index);
    }
}
