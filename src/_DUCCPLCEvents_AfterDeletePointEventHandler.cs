/*
 * Declares a parameterless void delegate, excluded from COM visibility by its attribute.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AfterDeletePointEventHandler();
}
