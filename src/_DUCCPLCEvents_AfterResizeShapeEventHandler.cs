/*
 * Declares a void delegate with no arguments, kept out of COM by ComVisible(false).
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterResizeShapeEventHandler();
}
