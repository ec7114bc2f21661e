/*
 * Declares a delegate taking an int shape, with nEnable by ref so a handler can modify it.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeDragShapeEventHandler(int shape, ref int nEnable);
}
