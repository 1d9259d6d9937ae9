/*
 * Declares an opaque 24-byte native value type that is aligned by a double rather than a long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
[UnsafeValueType]
internal struct SMat
{
    private double alignment;
}
