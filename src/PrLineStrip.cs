/*
 * Declares an opaque 296-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 296)]
[NativeCppClass]
internal struct PrLineStrip
{
    private long alignment;
}
