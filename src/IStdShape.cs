/*
 * Declares a public opaque 8-byte native value type made of one long slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct IStdShape
{
    private long alignment;
}
