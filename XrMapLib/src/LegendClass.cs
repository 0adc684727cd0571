/*
 * Declares the creatable COM legend class, whose SetLegendElement passes an ILegendElement
 * interface pointer to the native legend.
 */
namespace XrMapLib
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("69BA79D2-ACD2-4F9D-A84C-7F0F81F9D6C2")]
    public class LegendClass : ILegend, Legend
    {
        /// <summary>
        /// Returns void, so success is not reported, and only a failing HRESULT surfaces, as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void SetLegendElement([In, MarshalAs(UnmanagedType.Interface)] ILegendElement pElement);
    }
}
