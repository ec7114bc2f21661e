/*
 * Declares a COM-hidden void delegate taking one int, nPercent.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoZoomPercentEventHandler(int nPercent);
}
