/*
 * Declares a dual COM interface for a coordinate transformation. Transform takes a Coordinate,
 * DEG2RAD and RAD2DEG convert single angles, and the Set calls pass 3, 7 or 10 doubles, or none,
 * as parameters to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("13D18505-09B9-4BA8-8281-88F7B312621A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IProjection
    {
        [DispId(3)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Coordinate pCoord);
        [DispId(4)]
        Double DEG2RAD([In] Double Degree);
        [DispId(5)]
        Double RAD2DEG([In] Double Radian);
        [DispId(6)]
        void Set3Parameters([In] Double dX, [In] Double dY, [In] Double dZ);
        /// <summary>
        /// Set7Parameters adds three rotations and a scale to the three shifts of Set3Parameters,
        /// and Set10Parameters adds an Xo, Yo, Zo triple on top of those seven.
        /// </summary>
        [DispId(7)]
        void Set7Parameters([In] Double dX, [In] Double dY, [In] Double dZ, [In] Double Rx, [In] Double Ry, [In] Double Rz, [In] Double Scale);
        [DispId(8)]
        void Set10Parameters([In] Double dX, [In] Double dY, [In] Double dZ, [In] Double Rx, [In] Double Ry, [In] Double Rz, [In] Double Scale, [In] Double Xo, [In] Double Yo, [In] Double Zo);
        [DispId(9)]
        void SetNoParameter();
    }
}
