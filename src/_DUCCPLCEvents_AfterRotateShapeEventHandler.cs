/*
 * Declares a parameterless void delegate type, hidden from COM clients.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterRotateShapeEventHandler();
}
