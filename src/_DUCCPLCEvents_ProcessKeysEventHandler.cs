/*
 * Declares a void delegate with pSender aliased to stdole.OLE_HANDLE, followed by nMessage, nChar,
 * nRepCnt and flags as ints.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_ProcessKeysEventHandler([ComAliasName("stdole.OLE_HANDLE")] int pSender, int nMessage, int nChar, int nRepCnt, int flags);
}
