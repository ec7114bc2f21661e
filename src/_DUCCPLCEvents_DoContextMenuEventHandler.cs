/*
 * Declares a void delegate taking two ints, xPoint and yPoint.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoContextMenuEventHandler(int xPoint, int yPoint);
}
