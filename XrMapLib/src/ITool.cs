/*
 * Declares a dual COM interface that works as a factory. One call opens an EsriShpFileHandler from
 * a file name, an XrShapeTypeEnum and a FieldSetDefine; the other creates a Projection.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("8D1F7677-4324-4971-B31A-309F7C03D17D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITool
    {
        /// <summary>
        /// ComAliasName ties the enum parameter to its type library name.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EsriShpFileHandler CreateEsriShpFileHandler([In, MarshalAs(UnmanagedType.BStr)]String FileName, [In, ComAliasName("XrMapLib.XrShapeTypeEnum")] XrShapeTypeEnum ShapeType, [In, MarshalAs(UnmanagedType.Interface)]FieldSetDefine FSD);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Projection CreateProjection();
    }
}
