/*
 * Declares a dual COM interface that gathers ValueList objects, one AddValueList call each, and
 * returns one by Int32 index. It also has a Clear call.
 */
using System;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    [ComImport]
    [Guid("99CBE766-D57D-4F45-9D34-50827195BF26")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IValueListCollection
    {
        [DispId(1)]
        void AddValueList([In, MarshalAs(UnmanagedType.Interface)]ValueList Values);
        [DispId(3)]
        void Clear();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValueList GetValueList([In] Int32 Index);
    }
}
