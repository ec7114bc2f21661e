/*
 * Declares a COM-hidden void delegate receiving ints shape, x and y.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_OnDblClickOnShapeEventHandler(int shape, int x, int y);
}
