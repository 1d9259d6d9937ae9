/*
 * Declares an opaque 2456-byte native value type with two nested 8-byte native types. None of
 * these exposes a readable field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 2456)]
[NativeCppClass]
[UnsafeValueType]
internal struct MeshSection
{
    private long alignment;

    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XGeomModif
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XMetrics2
    {
        private long alignment;
    }
}
