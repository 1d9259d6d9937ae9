/*
 * Declares an opaque 80-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 80)]
[UnsafeValueType]
[NativeCppClass]
internal struct C2DPoint
{
    private long alignment;
}
