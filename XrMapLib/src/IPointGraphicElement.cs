/*
 * Declares a dual COM interface through which managed code hands a CoordinateList to a native
 * object and gets one back, by vtable call or through IDispatch.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("0A71DB17-0ADA-4F8A-AFDD-4DC2AC80DE12")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPointGraphicElement
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoordinateList GetPointListAsCopy();
        [DispId(2)]
        Boolean SetPointList([In, MarshalAs(UnmanagedType.Interface)]CoordinateList Coords);
    }
}
