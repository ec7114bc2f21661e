/*
 * Declares a void delegate taking an int shape, excluded from COM.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoAfterEditTextEventHandler(int shape);
}
