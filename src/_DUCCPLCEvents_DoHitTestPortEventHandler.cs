/*
 * Declares a void delegate receiving two ints, xPoint and yPoint, by value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoHitTestPortEventHandler(int xPoint, int yPoint);
}
