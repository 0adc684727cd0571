/*
 * Declares the COM dual interface for an extension: a caller can pass parameters as one string,
 * run it against a map object, read a string result and stop it.
 */
namespace XrMapLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C5FC6F36-A3EE-4D94-A34F-9AC03409BBEC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IXrExtension
    {
        /// <summary>
        /// The map object crosses as IDispatch, so the extension reaches it only through late-bound
        /// calls by name or DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool Run([In, MarshalAs(UnmanagedType.IDispatch)] object pOpenMapXr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetParameters([In, MarshalAs(UnmanagedType.BStr)] string Params);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResultAsString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Stop();
    }
}
