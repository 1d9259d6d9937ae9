/*
 * Declares a public opaque 192-byte native value type, marked not CLS-compliant, with three nested
 * 8-byte native types. Like the other structs here, its contents have no named field beyond an
 * alignment slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 192)]
[NativeCppClass]
public struct SceneItem
{
    /// <summary>
    /// This long names the first 8 of the 192 bytes and sets 8-byte alignment; the Size attribute
    /// supplies the rest.
    /// </summary>
    private long alignment;

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XItem
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XTypeBasic_KC
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XUserData
    {
        private long alignment;
    }
}
