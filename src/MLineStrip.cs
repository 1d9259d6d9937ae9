/*
 * Declares an opaque 224-byte native value type with two nested native types, XMetrics and
 * XStripIntern.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 224)]
internal struct MLineStrip
{
    private long alignment;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XMetrics
    {
        private long alignment;
    }

    /// <summary>
    /// XStripIntern reserves 16 bytes, twice the size of its single long field.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [CLSCompliant(false)]
    public struct XStripIntern
    {
        private long alignment;
    }
}
