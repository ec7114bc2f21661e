/*
 * Declares a parameterless void delegate that ComVisible(false) keeps out of COM type export.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterAddPointEventHandler();
}
