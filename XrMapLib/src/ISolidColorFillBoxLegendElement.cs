/*
 * Declares a dual COM interface that sets a legend element's four Int32 margins, in top, right,
 * bottom, left order, and whether it fills the client width and height.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("20D51AD8-D989-433F-ACD3-9713B0D234B6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISolidColorFillBoxLegendElement
    {
        [DispId(2)]
        void SetMargin([In] Int32 Top, [In] Int32 Right, [In] Int32 Bottom, [In] Int32 Left);
        [DispId(3)]
        void SetFullClientSize([In] Boolean bFullToClientWidth, [In] Boolean bFullToClientHeight);
    }
}
