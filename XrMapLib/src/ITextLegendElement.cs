using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    /// <summary>
    /// Declares a dual COM interface with the same margin and full-client-size calls, at the same
    /// DispIds, as ISolidColorFillBoxLegendElement, here for a text legend element.
    /// </summary>
    [ComImport]
    [Guid("D83E42DB-58A2-4CB3-8F48-DD2837100F9A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITextLegendElement
    {
        [DispId(2)]
        void SetMargin([In] Int32 Top, [In] Int32 Right, [In] Int32 Bottom, [In] Int32 Left);
        [DispId(3)]
        void SetFullClientSize([In] Boolean bFullToClientWidth, [In] Boolean bFullToClientHeight);
    }
}
