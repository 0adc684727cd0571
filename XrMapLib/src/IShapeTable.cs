/*
 * Declares a dual COM interface that looks up a ShapeRow by an Int32 FID, which is the way into
 * that row's vertices and geometry.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("8BEC0892-F67A-4DCE-AFF9-ECD1685FCAAA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IShapeTable
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRow GetRow([In] Int32 FID);
    }
}
