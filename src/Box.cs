/*
 * Declares an opaque 104-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 104)]
[NativeCppClass]
[UnsafeValueType]
internal struct Box
{
    private long alignment;
}
