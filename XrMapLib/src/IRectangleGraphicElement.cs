/*
 * Declares a dual COM interface that reads a rectangle element's two corners as Coordinate objects
 * and writes them back as plain X and Y doubles.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("AEF5B531-8A50-4788-A760-6DB0F2D0E410")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRectangleGraphicElement
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate GetLeftLowerCorner();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate GetRightUpperCorner();
        /// <summary>
        /// The setters take raw doubles rather than a Coordinate, so moving a corner needs no COM
        /// object.
        /// </summary>
        [DispId(3)]
        void SetLeftLowerCorner([In] Double X, [In] Double Y);
        [DispId(4)]
        void SetRightUpperCorner([In]  Double X, [In] Double Y);
    }
}
