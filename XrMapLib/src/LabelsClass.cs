/*
 * Declares the creatable COM class for map labels, whose add and lookup calls both take a layer
 * name and a label expression string. A caller walks a layer's labels by getting a LabelIterator
 * from ResetIterator and passing that same iterator to NextIterator for each Label. GetLabel looks
 * one up directly, and RemoveLabel takes a Label back.
 */
namespace XrMapLib
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C19E1D6B-6EE3-4DCF-9BD7-E8256AC3CDCA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LabelsClass : ILabels, Labels
    {
        /// <summary>
        /// The bool result is returned as is, so a false value throws nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AddLabel([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In, MarshalAs(UnmanagedType.BStr)] string LabelExpression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LabelIterator ResetIterator([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Label NextIterator([In, MarshalAs(UnmanagedType.Interface)] LabelIterator Iterator);
        /// <summary>
        /// Takes a Label interface pointer, such as one returned by NextIterator or GetLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void RemoveLabel([In, MarshalAs(UnmanagedType.Interface)] Label pILabel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Label GetLabel([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In, MarshalAs(UnmanagedType.BStr)] string LabelExpressionString);
    }
}
