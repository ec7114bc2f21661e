/*
 * Declares a void delegate taking startport, endport and cancel, all three as ints passed by
 * value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler(int startport, int endport, int cancel);
}
