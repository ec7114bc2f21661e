/*
 * Declares a void delegate whose single string argument is marshaled as a BSTR.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoWriteDataEventHandler([MarshalAs(UnmanagedType.BStr)] string lpszPathName);
}
