/*
 * Declares a void delegate taking nFlags, xPoint and yPoint as ints.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoLButtonDblClkEventHandler(int nFlags, int xPoint, int yPoint);
}
