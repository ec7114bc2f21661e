/*
 * Declares a void delegate taking four ints: xLeft, yTop, xRight, yBottom.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoZoomToRectEventHandler(int xLeft, int yTop, int xRight, int yBottom);
}
