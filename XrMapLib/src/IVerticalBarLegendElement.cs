/*
 * Declares the COM dual interface for a vertical bar legend element, whose margin and client-size
 * calls the runtime forwards to the native object.
 */
namespace XrMapLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("15B7F142-CF7A-4696-A8BA-BD956C347013"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVerticalBarLegendElement
    {
        /// <summary>
        /// All four margins are ints in Top, Right, Bottom, Left order, so swapped arguments still
        /// compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
    }
}
