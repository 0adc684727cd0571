/*
 * Declares a dual COM interface on a shape map layer. Each Set call switches the layer's theme and
 * returns the theme object of that kind. Other calls ask IsReference or save the layer to an Esri
 * shapefile by name.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("965BBAE7-86D5-4126-B820-9A8E85B260D0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IShapeMapLayer
    {
        /// <summary>
        /// Declaration order fixes the vtable slots after IDispatch's. Reordering these members
        /// would send early-bound calls to the wrong native methods, even though the DispIds keep
        /// late-bound calls correct.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
       MapTheme3D Set3DTheme();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapThemeNone SetNoneTheme();
        [DispId(9)]
        Boolean IsReference();
        [DispId(12)]
        Boolean SaveToEsriShpFile([In, MarshalAs(UnmanagedType.BStr)]String FileName);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapThemeEqual SetEqualTheme();
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapThemeSimilarity SetSimilarityTheme();
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapThemeRange SetRangeTheme();
    }
}
