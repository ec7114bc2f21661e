/*
 * Declares a delegate taking portFrom and portTo by value and nEnable by ref, so handlers can
 * rewrite nEnable.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeLinkCreatedEventHandler(int portFrom, int portTo, ref int nEnable);
}
