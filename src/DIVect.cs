/*
 * Declares a public opaque 24-byte native value type that is aligned by a double rather than a
 * long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[UnsafeValueType]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
public struct DIVect
{
    private double alignment;
}
