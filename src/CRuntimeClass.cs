/*
 * Declares an opaque 48-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct CRuntimeClass
{
    private long alignment;
}
