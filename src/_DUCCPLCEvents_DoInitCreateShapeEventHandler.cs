/*
 * Declares a COM-hidden void delegate with one int argument, shape.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoInitCreateShapeEventHandler(int shape);
}
