/*
 * Declares the COM dual interface of the map control. It covers view changes such as zoom, pan and
 * undo, waiting on connections and drawing, and saving whole or partial images. It also covers
 * pixel-to-length conversion, hit testing at a point, and conversion between map and screen
 * coordinates. Every member is implemented by the runtime and reached through its DispId.
 */
namespace XrMapLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable lets callers bind either through the vtable or through IDispatch
    /// using the DispId values below. FNonExtensible marks the dispatch set as limited to these
    /// listed members.
    /// </summary>
    [ComImport, Guid("A0A4C426-2CB8-48E0-8520-E4FF5340F690"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IXrMapControl
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void ZoomFullExtent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void WaitForAllConnections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void StopMapDrawing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void ZoomInFix();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void ZoomOutFix();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void UndoView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void RedoView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void MoveMapByScreenOffset([In] int OffsetX, [In] int OffsetY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        bool SaveMapToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The saved region is given by X, Y, Width and Height as ints, with bWatermark as a
        /// separate flag. The bool result reports the COM object's outcome and throws nothing when
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        bool SavePartMapToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int X, [In] int Y, [In] int Width, [In] int Height, [In] bool bWatermark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        bool SetMapImageSize([In] int Width, [In] int Height);
        /// <summary>
        /// Takes an int pixel count and returns a double length for the X axis only. The Y axis is
        /// asked for through its own method below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        double GetMapXLengthFromPixel([In] int PixelCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        double GetMapYLengthFromPixel([In] int PixelCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void WaitForAllDrawing();
        /// <summary>
        /// DispId 30 is 0x1E, which fits between 0x1C and 0x1F. OnlyOne is a bool passed with the
        /// layer name and point, and the result comes back as a ValueList interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValueList GetFIDFromMousePoint([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In] int X, [In] int Y, [In] bool OnlyOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void Test();
        /// <summary>
        /// Map coordinates go in as doubles and screen coordinates as ints, so ScreenCoordToMap
        /// below cannot take fractional pixels. Both return a Coordinate interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate MapCoordToScreen([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate ScreenCoordToMap([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void License([In, MarshalAs(UnmanagedType.BStr)] string LicenseFileName, [In, MarshalAs(UnmanagedType.BStr)] string eMail);
    }
}
