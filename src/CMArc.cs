/*
 * Declares an opaque 184-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 184)]
[NativeCppClass]
[UnsafeValueType]
internal struct CMArc
{
    private long alignment;
}
