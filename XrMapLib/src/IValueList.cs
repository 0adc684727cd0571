/*
 * Declares a dual COM interface for a list of values, added as strings, integers or floats and
 * read back by Int32 index in any of those three forms, plus a Clear call.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("DC8C5681-6BF1-4D6C-81DF-07C1FE078F13")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IValueList
    {
        [DispId(2)]
        void AddValueByString([In, MarshalAs(UnmanagedType.BStr)] String Value);
        [DispId(3)]
        void AddValueByInteger([In] Int32 Value); 
        /// <summary>
        /// Decimal is an Int32 passed alongside the Double to the native list, unchanged by this
        /// declaration.
        /// </summary>
        [DispId(4)]
        void AddValueByFloat([In] Double Value, [In] Int32 Decimal);
        [DispId(5)]
        void Clear();
        [DispId(6)]
        Double GetValueAsFloat([In] Int32 Index);
        [DispId(7)]
        Int32 GetValueAsInteger([In] Int32 Index);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetValueAsString([In] Int32 Index);
    }
}
