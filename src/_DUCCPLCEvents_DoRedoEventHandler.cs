/*
 * Declares a void delegate without arguments, marked ComVisible(false).
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_DoRedoEventHandler();
}
