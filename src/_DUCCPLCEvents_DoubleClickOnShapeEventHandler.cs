/*
 * Declares a void delegate taking an int shape plus int x and y.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoubleClickOnShapeEventHandler(int shape, int x, int y);
}
