/*
 * Declares a void delegate receiving two ints, cx and cy, by value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoSizeEventHandler(int cx, int cy);
}
