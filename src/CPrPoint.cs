/*
 * Declares an opaque 632-byte native value type with five nested native types. XElem reserves 24
 * bytes and, like the outer type, carries UnsafeValueType; the other four are single 8-byte slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 632)]
[NativeCppClass]
[UnsafeValueType]
internal struct CPrPoint
{
    private long alignment;

    [UnsafeValueType]
    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    public struct XElem
    {
        /// <summary>
        /// Only the first 8 of XElem's 24 bytes are named by this long. The remaining 16 exist only
        /// because of the Size attribute.
        /// </summary>
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XElemNet
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XElement
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct XElementNet
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XProfiles
    {
        private long alignment;
    }
}
