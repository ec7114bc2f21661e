/*
 * Declares a void delegate taking one int, shapeRemoved, by value.
 */
namespace TallaVia
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DUCCPLCEvents_BeforeRemoveShapeEventHandler(int shapeRemoved);
}
