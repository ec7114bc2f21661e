/*
 * Declares a COM-hidden delegate that takes no arguments and returns nothing.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterMoveCenterPointEventHandler();
}
