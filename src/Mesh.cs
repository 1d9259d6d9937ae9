/*
 * Declares an opaque 632-byte native value type with nine nested 8-byte native types, all marked
 * not CLS-compliant. Mesh has the same declared size as CPrPoint, but the two are unrelated types.
 * A value of one cannot be used as the other without an explicit reinterpretation of its bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 632)]
[NativeCppClass]
internal struct Mesh
{
    /// <summary>
    /// Size pads the struct to 632 bytes, which is 79 slots of 8. This long fixes 8-byte alignment,
    /// so the size stays a multiple of 8.
    /// </summary>
    private long alignment;

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XIterator
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XMesh
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XMeshAlgor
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
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XMeshMods
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XMeshShading_KC
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XMeshTopol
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

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XVtxIterator
    {
        private long alignment;
    }
}
