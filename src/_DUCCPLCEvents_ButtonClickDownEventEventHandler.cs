/*
 * Declares a void delegate taking an int shape, a short eventtype, and eventstring marshaled as a
 * COM BSTR string.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_ButtonClickDownEventEventHandler(int shape, short eventtype, [MarshalAs(UnmanagedType.BStr)] string eventstring);
}
