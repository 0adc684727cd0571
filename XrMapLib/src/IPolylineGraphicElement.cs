/*
 * Declares a dual COM interface that mirrors the polygon one for polylines. One call returns a
 * CoordinateListCollection, and the other passes a collection in and returns a Boolean.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("00E1BE77-2207-4653-972D-F269A1C6D3A8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPolylineGraphicElement
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoordinateListCollection GetPolylineListAsCopy();
        [DispId(2)]
        Boolean SetPolylineList([In, MarshalAs(UnmanagedType.Interface)] CoordinateListCollection CoordsList);
    }
}
