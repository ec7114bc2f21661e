/*
 * Declares a void delegate with no parameters, marked invisible to COM.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterGroupEventHandler();
}
