/*
 * Declares a void delegate taking ints portshape and cancel, both by value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoStartLinkEventEventHandler(int portshape, int cancel);
}
