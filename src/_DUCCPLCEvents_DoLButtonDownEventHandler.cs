/*
 * Declares a void delegate receiving three ints: nFlags, xPoint, yPoint.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoLButtonDownEventHandler(int nFlags, int xPoint, int yPoint);
}
