/*
 * Declares a void delegate taking one int, nAngle, by value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_RotateAngleEventHandler(int nAngle);
}
