/*
 * Declares a parameterless void delegate excluded from COM type export.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoReadDataEventHandler();
}
