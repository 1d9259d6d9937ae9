/*
 * Declares an opaque 88-byte native value type with four nested 8-byte native types, all marked
 * not CLS-compliant. None of them exposes a readable field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
internal struct Line
{
    /// <summary>
    /// The outer size comes from the Size attribute; this long sets only the alignment and the
    /// first 8 bytes.
    /// </summary>
    private long alignment;

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XCurve
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XGraphicItem
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XInverse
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
}
