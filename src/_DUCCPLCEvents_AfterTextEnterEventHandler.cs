/*
 * Declares a void delegate taking an int shape and strText, with strText marshaled as a COM BSTR.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterTextEnterEventHandler(int shape, [MarshalAs(UnmanagedType.BStr)] string strText);
}
