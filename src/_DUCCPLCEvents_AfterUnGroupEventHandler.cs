/*
 * Declares a parameterless void delegate that ComVisible(false) excludes from COM.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterUnGroupEventHandler();
}
