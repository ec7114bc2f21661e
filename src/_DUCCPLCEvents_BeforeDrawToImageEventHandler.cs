/*
 * Declares a delegate that takes a shape id and passes nEnable by ref, so the handler can write to
 * it.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeDrawToImageEventHandler(int shape, ref int nEnable);
}
