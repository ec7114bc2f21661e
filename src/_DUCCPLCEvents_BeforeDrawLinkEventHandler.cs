/*
 * Declares a delegate taking a port by value and nEnable by ref, so the handler can alter nEnable.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeDrawLinkEventHandler(int port, ref int nEnable);
}
