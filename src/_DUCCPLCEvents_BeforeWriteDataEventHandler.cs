/*
 * Declares a parameterless void delegate, hidden from COM by ComVisible(false).
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeWriteDataEventHandler();
}
