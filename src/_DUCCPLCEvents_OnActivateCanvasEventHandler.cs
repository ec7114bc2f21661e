/*
 * Declares a COM-hidden void delegate taking one bool, bActivate.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_OnActivateCanvasEventHandler(bool bActivate);
}
