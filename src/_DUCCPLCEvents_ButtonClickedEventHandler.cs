/*
 * Declares a void delegate taking an int shape and a short nCurSel, both by value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_ButtonClickedEventHandler(int shape, short nCurSel);
}
