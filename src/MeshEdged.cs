/*
 * Declares an opaque 384-byte native value type with one nested 8-byte native type, X3DGrid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 384)]
[NativeCppClass]
internal struct MeshEdged
{
    private long alignment;

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct X3DGrid
    {
        private long alignment;
    }
}
