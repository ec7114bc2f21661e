/*
 * Declares a void delegate with int parameters nFlags, xPoint and yPoint.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoMouseMoveEventHandler(int nFlags, int xPoint, int yPoint);
}
