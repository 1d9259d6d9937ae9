/*
 * Declares an opaque 504-byte native value type with no readable fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 504)]
[NativeCppClass]
[UnsafeValueType]
internal struct BaseModel
{
    private long alignment;
}
