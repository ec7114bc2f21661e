/*
 * Declares a void delegate taking an int shape and a double dChangeValue.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoCurrentValueChangeEventHandler(int shape, double dChangeValue);
}
