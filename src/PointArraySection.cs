/*
 * Declares an opaque 2584-byte native value type with eight nested 8-byte native types, all marked
 * not CLS-compliant. XGeomModif, XMetrics2 and XObject_KC share names with types nested in other
 * structs here. Each nesting still makes a separate type, so values do not convert between them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 2584)]
[NativeCppClass]
[UnsafeValueType]
internal struct PointArraySection
{
    /// <summary>
    /// Size pads the struct to 2584 bytes, which is 323 slots of 8. This long fixes 8-byte
    /// alignment and names the first slot.
    /// </summary>
    private long alignment;

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct XArray2
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XColorMatrixData
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct XGeomModif
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XMatrixData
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

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XObject_KC
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct XPointCloud_KC
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XSectionPointSet
    {
        private long alignment;
    }
}
