/*
 * Declares a void delegate whose int parameters are nFlags, xPoint and yPoint.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoRButtonUpEventHandler(int nFlags, int xPoint, int yPoint);
}
