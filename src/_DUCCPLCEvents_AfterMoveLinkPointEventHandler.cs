/*
 * Declares a COM-hidden void delegate with no parameters, carrying no data.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterMoveLinkPointEventHandler();
}
