/*
 * Declares a delegate taking strVarName as a BSTR and nVarID and nValueType by value, with nEnable
 * and dValue passed by ref so handlers can change them.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_GenHMIDataEventHandler([MarshalAs(UnmanagedType.BStr)] string strVarName, int nVarID, int nValueType, ref int nEnable, ref double dValue);
}
