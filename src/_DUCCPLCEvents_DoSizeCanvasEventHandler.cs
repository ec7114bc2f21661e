/*
 * Declares a void delegate taking a short nType and two ints, nX and nY.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoSizeCanvasEventHandler(short nType, int nX, int nY);
}
