/*
 * Declares an opaque 88-byte native value type with two nested 8-byte native types, XArray and
 * XAxiBase. None of these exposes a readable field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
internal struct CAxiBase
{
    private long alignment;

    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XArray
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XAxiBase
    {
        private long alignment;
    }
}
