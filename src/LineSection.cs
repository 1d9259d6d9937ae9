/*
 * Declares an opaque 2520-byte native value type with one nested 8-byte native type. Neither
 * exposes a readable field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 2520)]
[UnsafeValueType]
[NativeCppClass]
internal struct LineSection
{
    private long alignment;

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XLineSection_KC
    {
        private long alignment;
    }
}
