/*
 * Declares an opaque 4056-byte native value type and fifteen nested 8-byte native types, all
 * marked not CLS-compliant. None of them exposes a readable field, so managed code can hold or
 * pass these values but cannot read their contents. Each nested name belongs to C3DSection alone,
 * so C3DSection.XSection and a same-named type nested elsewhere are distinct types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4056)]
[UnsafeValueType]
[NativeCppClass]
internal struct C3DSection
{
    /// <summary>
    /// The Size attribute, not this field, sets how many bytes a C3DSection occupies. This long
    /// only fixes 8-byte alignment and names the first 8 bytes, so changing Size changes the
    /// struct's layout while the field stays the same.
    /// </summary>
    private long alignment;

    /// <summary>
    /// Each nested X type here is exactly one 8-byte slot: its Size equals its single long field,
    /// so it has no padding.
    /// </summary>
    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XGeomModif
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XIterator
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XMesh
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XMeshEx
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XMeshMods
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XMeshTopol
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XNotify
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XQueryClient
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XSectTopology
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XSection
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XSectionNet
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

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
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

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XVtxIterator
    {
        private long alignment;
    }
}
