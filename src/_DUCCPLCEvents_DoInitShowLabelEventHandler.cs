/*
 * Declares a void delegate whose sole parameter is an int shape.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoInitShowLabelEventHandler(int shape);
}
