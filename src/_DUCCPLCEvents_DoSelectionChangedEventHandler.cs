/*
 * Declares a parameterless void delegate that COM cannot see.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoSelectionChangedEventHandler();
}
