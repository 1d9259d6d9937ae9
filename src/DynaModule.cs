/*
 * Declares an opaque 96-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
internal struct DynaModule
{
    private long alignment;
}
