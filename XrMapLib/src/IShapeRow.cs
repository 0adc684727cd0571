/*
 * Declares a dual COM interface for one shape row. Vertices are read by index, either across the
 * whole row or within a part, and the geometry converts to and from a SpatialOperator. Load and
 * Unload form a separate pair of calls.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("DEAEBD41-5BF5-42A3-BFEE-94E7E5CC7B77")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IShapeRow
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from any member here is raised as an exception,
        /// and the declared return value is the native retval.
        /// </summary>
        [DispId(3)]
        Int32 GetVertexCountFromPart([In]Int32 PartIndex);
        [DispId(5)]
        [return:  MarshalAs(UnmanagedType.Interface)]
        Coordinate GetVertexFromPart([In] Int32 PartIndex, [In] Int32 VertexIndex);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate GetVertex([In] Int32 VertexIndex);
        [DispId(9)]
        Boolean Load();
        [DispId(10)]
        void Unload();
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpatialOperator ToSpatialOperator();
        [DispId(12)]
        Boolean FromSpatialOperator([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pGeometry);
    }
}
