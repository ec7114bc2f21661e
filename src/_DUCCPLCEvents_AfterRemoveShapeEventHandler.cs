/*
 * Declares a parameterless COM-hidden delegate type that returns void.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterRemoveShapeEventHandler();
}
