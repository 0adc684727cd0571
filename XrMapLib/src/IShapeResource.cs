/*
 * Declares a dual COM interface with a single call that adds a GraphicElement to a shape resource,
 * which IResources.AddShapeResource can register under a name.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("5CF1DC63-D822-47FC-BFA2-3337CD23E72D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IShapeResource
    {
        [DispId(1)]
        void AddElement([In, MarshalAs(UnmanagedType.Interface)]GraphicElement pElement);
    }
}
