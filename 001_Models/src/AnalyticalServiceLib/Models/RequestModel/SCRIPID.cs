/*
 * Declares SCRIPID as a sequential, one-byte-packed value type for native layout.
 */
using System.Runtime.InteropServices;

namespace AnalyticalServiceLib.Models.RequestModel
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SCRIPID
    {
    }
}
