/*
 * Declares a COM-hidden void delegate whose only argument is an int shape.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeShapeDropEventHandler(int shape);
}
