/*
 * Declares a delegate with FromPort and ToPort passed by value, while LinkType, arrowtype and
 * nEnable are passed by ref so the handler can change them.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeLinkAddedEventHandler(ref int LinkType, int FromPort, int ToPort, ref int arrowtype, ref int nEnable);
}
