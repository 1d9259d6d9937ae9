/*
 * Declares an opaque 3192-byte native value type with nine nested 8-byte native types, all marked
 * not CLS-compliant. Several nested names, such as XSection and XGeomModif, also appear inside
 * C3DSection. Each nesting still makes a separate type, so a CSectSOR.XSection cannot be passed
 * where a C3DSection.XSection is expected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 3192)]
[NativeCppClass]
[UnsafeValueType]
internal struct CSectSOR
{
    /// <summary>
    /// Size pads the struct to 3192 bytes around this one long, which sets 8-byte alignment and
    /// keeps the total a multiple of 8.
    /// </summary>
    private long alignment;

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XGeomModif
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XSection
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XSectionNet
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XStrip
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XStripModif
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XStripTopol
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XTextureArray
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XTextureBack
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XTextureFront
    {
        private long alignment;
    }
}
