/*
 * Declares an opaque 160-byte native value type whose only visible traits are its size and
 * alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 160)]
[NativeCppClass]
internal struct LineEllipse
{
    private long alignment;
}
