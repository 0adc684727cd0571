/*
 * Declares a dual COM interface that passes a resource name together with the Resources object
 * holding it to a native symbol, once as an image and once as a shape. Strings travel as COM
 * BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("A943C2B0-3B28-43C1-8296-1614BA999958")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPointSymbol
    {
        [DispId(3)]
        Boolean SetImage([In, MarshalAs(UnmanagedType.BStr)]String ResourceName, [In, MarshalAs(UnmanagedType.Interface)]Resources ResourcesMan);

        [DispId(4)]
        Boolean SetShape([In, MarshalAs(UnmanagedType.BStr)]String ResourceName, [In, MarshalAs(UnmanagedType.Interface)]Resources ResourceMan);
    }
}
