/*
 * Declares a parameterless void delegate type that ComVisible(false) hides from COM clients.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterMoveAnchorEventHandler();
}
