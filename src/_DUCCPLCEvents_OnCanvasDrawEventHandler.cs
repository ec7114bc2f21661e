/*
 * Declares a void delegate whose int drawdc carries the stdole.OLE_HANDLE COM alias.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_OnCanvasDrawEventHandler([ComAliasName("stdole.OLE_HANDLE")] int drawdc);
}
