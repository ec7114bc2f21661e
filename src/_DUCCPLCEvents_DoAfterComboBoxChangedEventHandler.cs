/*
 * Declares a COM-hidden void delegate that takes a single int, shape.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler(int shape);
}
