/*
 * Declares a void delegate whose one parameter is an int shape.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler(int shape);
}
