/*
 * Declares a parameterless void delegate, excluded from COM type export by ComVisible(false).
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterMoveEventHandler();
}
