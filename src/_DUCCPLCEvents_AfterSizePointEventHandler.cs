/*
 * Declares a COM-invisible delegate with no parameters and no return value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterSizePointEventHandler();
}
