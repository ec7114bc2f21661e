/*
 * Declares a void delegate taking an int shape and strStatus, marshaled as a BSTR.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoStatusChangeEventHandler(int shape, [MarshalAs(UnmanagedType.BStr)] string strStatus);
}
