/*
 * Declares the COM dual interface for a vertical layout legend element. It has the same margin and
 * client-size calls as the bar element, plus a call that adds a legend element to it.
 */
namespace XrMapLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E7DE6436-95AA-48AE-9E4F-7903F06843B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVerticalLayoutLegendElement
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
        /// <summary>
        /// The element crosses as a COM interface pointer. A false result comes back as a plain
        /// bool and raises no exception, since only a failing HRESULT would throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool AddLegendElement([In, MarshalAs(UnmanagedType.Interface)] ILegendElement pElement);
    }
}
