/*
 * Declares a dual COM interface for a store of named resources. Images are added by name with a
 * connection string, and shapes by name with a ShapeResource. Entries are fetched or removed by
 * name. ResetIterator yields a ResourceIterator, and NextIteratorForImage takes a ResourceIterator
 * and returns a Boolean, so the caller keeps the same object across calls.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("06DDA6F5-897F-49E1-91D0-FD0C8E5ADB2E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IResources
    {
        [DispId(1)]
        Boolean AddImageResource([In, MarshalAs(UnmanagedType.BStr)]String ResourceName, [In, MarshalAs(UnmanagedType.BStr)]String ConnectionString);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceIterator ResetIterator();
        [DispId(3)]
        Boolean NextIteratorForImage([In, MarshalAs(UnmanagedType.Interface)]ResourceIterator pIter);
        [DispId(4)]
        void RemoveResource([In, MarshalAs(UnmanagedType.BStr)]String ResourceName);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceIterator GetResource([In, MarshalAs(UnmanagedType.BStr)]String ResourceName);
        /// <summary>
        /// The ShapeResource passed here is filled through IShapeResource.AddElement.
        /// </summary>
        [DispId(6)]
        Boolean AddShapeResource([In, MarshalAs(UnmanagedType.BStr)]String ResourceName, [In, MarshalAs(UnmanagedType.Interface)]ShapeResource pShapeResource);
    }
}
