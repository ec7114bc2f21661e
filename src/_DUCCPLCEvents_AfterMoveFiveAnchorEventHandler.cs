/*
 * Declares a void delegate with an empty parameter list, kept invisible to COM.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterMoveFiveAnchorEventHandler();
}
