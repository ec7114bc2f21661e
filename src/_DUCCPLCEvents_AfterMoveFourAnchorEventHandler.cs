/*
 * Declares a parameterless void delegate that ComVisible(false) hides from COM.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterMoveFourAnchorEventHandler();
}
