/*
 * Declares a public opaque 1016-byte native value type, marked not CLS-compliant, with fourteen
 * nested native types. Thirteen of them are single 8-byte slots, and XStdShape reserves 16 bytes.
 * Model and its nested types are public, so other assemblies can see them. Their
 * CLSCompliant(false) marking warns that languages limited to the CLS may not be able to use them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 1016)]
public struct Model
{
    /// <summary>
    /// Size pads Model to 1016 bytes around this long, which sets 8-byte alignment; 1016 is 127
    /// slots of 8.
    /// </summary>
    private long alignment;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XArrItems
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XArray
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XDataSource
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XItems
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct XKCStack
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct XLayers
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XMeshMods
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XMetrics
    {
        private long alignment;
    }

    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct XModel
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XModel2
    {
        private long alignment;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    public struct XModelEx
    {
        private long alignment;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XModelPrivate_KC
    {
        private long alignment;
    }

    [NativeCppClass]
    [CLSCompliant(false)]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct XQueryClient
    {
        private long alignment;
    }

    /// <summary>
    /// XStdShape is the only nested type here that is larger than its field. It occupies 16 bytes,
    /// of which the long names only the first 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct XStdShape
    {
        private long alignment;
    }
}
