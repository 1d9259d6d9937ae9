/*
 * Declares an opaque 160-byte native value type, marked UnsafeValueType, with no readable fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 160)]
internal struct LineInfinite
{
    private long alignment;
}
