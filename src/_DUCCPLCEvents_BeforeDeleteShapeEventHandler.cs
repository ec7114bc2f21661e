/*
 * Declares a delegate for a shape id that exposes nEnable by ref, so whatever the handler assigns
 * is seen by the invoker.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeDeleteShapeEventHandler(int shape, ref int nEnable);
}
