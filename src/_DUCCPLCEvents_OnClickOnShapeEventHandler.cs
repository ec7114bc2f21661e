/*
 * Declares a void delegate receiving an int shape and ints x and y.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_OnClickOnShapeEventHandler(int shape, int x, int y);
}
