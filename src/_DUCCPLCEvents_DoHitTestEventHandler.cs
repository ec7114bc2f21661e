/*
 * Declares a void delegate taking two int coordinates, nX and nY.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoHitTestEventHandler(int nX, int nY);
}
