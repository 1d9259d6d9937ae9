/*
 * Declares an opaque 352-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 352)]
[NativeCppClass]
[UnsafeValueType]
internal struct MMC
{
    private long alignment;
}
