/*
 * Declares an internal opaque 8-byte native value type made of one long slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ISection
{
    private long alignment;
}
