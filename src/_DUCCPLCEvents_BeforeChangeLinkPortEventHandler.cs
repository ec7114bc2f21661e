/*
 * Declares a delegate taking an int port, with nEnable passed by ref so the handler's write
 * reaches the caller.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeChangeLinkPortEventHandler(int port, ref int nEnable);
}
