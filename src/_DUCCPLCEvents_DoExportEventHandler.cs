/*
 * Declares a COM-hidden void delegate without arguments.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoExportEventHandler();
}
