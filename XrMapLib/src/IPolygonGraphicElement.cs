/*
 * Declares a dual COM interface for exchanging a CoordinateListCollection with a native polygon
 * element. One call passes a collection in and returns a Boolean; the other returns a collection.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("6DDA2583-1824-4AAE-9D7A-314C317F909F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPolygonGraphicElement
    {
        [DispId(1)]
        Boolean SetPolygonList([In, MarshalAs(UnmanagedType.Interface)] CoordinateListCollection CoordsList);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoordinateListCollection GetPolygonListAsCopy();
    }
}
