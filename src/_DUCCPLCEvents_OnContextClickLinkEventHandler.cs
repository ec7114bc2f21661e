/*
 * Declares a void delegate taking an int link and ints x and y.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_OnContextClickLinkEventHandler(int link, int x, int y);
}
