/*
 * Declares an opaque 192-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 192)]
[NativeCppClass]
[UnsafeValueType]
internal struct GeomTesselator
{
    private long alignment;
}
