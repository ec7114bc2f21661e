/*
 * Declares a delegate that passes the shape by value and nEnable by ref, letting handlers change
 * nEnable.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeDoubleClickOnShapeEventHandler(int shape, ref int nEnable);
}
