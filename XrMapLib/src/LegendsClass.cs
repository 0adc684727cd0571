/*
 * Declares the creatable COM class holding named legends. AddLegend registers one under a name
 * with a position, GetLegend returns a Legend interface for a name, and Update takes no arguments.
 */
namespace XrMapLib
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("53E2C04D-C393-4385-A220-F084EDFDD494"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LegendsClass : ILegends, Legends
    {
        /// <summary>
        /// ComAliasName records the type-library alias of XrPositionTypeEnum, and the bool result
        /// is returned as is without throwing on false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AddLegend([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, ComAliasName("XrMapLib.XrPositionTypeEnum")] XrPositionTypeEnum Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Legend GetLegend([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Update();
    }
}
