/*
 * Declares a void delegate, hidden from COM, taking one short, nActionType.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_ActionDoneEventHandler(short nActionType);
}
