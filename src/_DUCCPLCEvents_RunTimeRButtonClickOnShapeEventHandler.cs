/*
 * Declares a void delegate taking a single int, shape, kept from COM.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_RunTimeRButtonClickOnShapeEventHandler(int shape);
}
