/*
 * Declares a COM-hidden void delegate taking two int coordinates, x and y.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_OnContextClickBackgroundEventHandler(int x, int y);
}
