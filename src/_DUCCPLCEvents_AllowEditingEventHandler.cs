/*
 * Declares a delegate for an int shape whose handler can overwrite nEnable, because nEnable is
 * passed by ref.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_AllowEditingEventHandler(int shape, ref int nEnable);
}
