/*
 * Declares a dual COM interface for geometry operations on a native object. The predicates take
 * another SpatialOperator and return a Boolean. Buffer, ConvexHull, Intersection, Union,
 * Difference and Simplify return a SpatialOperator, so one result can feed the next call.
 * DistanceTo returns a Double, and IShapeRow.ToSpatialOperator supplies the starting object.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("6BA5D2C6-FB48-459C-AFEA-64D026BD8A53")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISpatialOperator
    {
        /// <summary>
        /// Both Distance and SegmentDetail pass straight to the native side; this declaration
        /// checks neither.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpatialOperator Buffer([In] Double Distance, [In] Int32 SegmentDetail);
        [DispId(3)]
        Boolean Disjoint([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pOther);
        [DispId(4)]
        Boolean Touch([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pOther);
        /// <summary>
        /// Intersect only answers yes or no, while Intersection returns the shared geometry; the
        /// two names differ by a single suffix.
        /// </summary>
        [DispId(5)]
        Boolean Intersect([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pOther);
        [DispId(6)]
        Boolean Cross([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pOther);
        [DispId(7)]
        Boolean Within([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pOther);
        [DispId(8)]
        Boolean Contain([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pOther);
        [DispId(9)]
        Boolean Overlap([In, MarshalAs(UnmanagedType.Interface)]SpatialOperator pOther);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpatialOperator ConvexHull();
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpatialOperator Intersection([In, MarshalAs(UnmanagedType.Interface)] SpatialOperator pOther);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpatialOperator Union([In, MarshalAs(UnmanagedType.Interface)] SpatialOperator pOther);
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpatialOperator Difference([In, MarshalAs(UnmanagedType.Interface)] SpatialOperator pOther);
        /// <summary>
        /// The other operand is marshaled as a COM interface pointer, so the native side works on
        /// the caller's object itself.
        /// </summary>
        [DispId(16)]
        Double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] SpatialOperator pOther);
        /// <summary>
        /// The tolerance Double goes through as given, and the simplified geometry comes back as a
        /// SpatialOperator that can be chained further.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpatialOperator Simplify([In] Double tolerance);
    }
}
