/*
 * Declares a delegate whose one int, NewType, is passed by ref so handlers may replace it.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_InitLinkShapeEventHandler(ref int NewType);
}
