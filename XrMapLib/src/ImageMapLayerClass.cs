/*
 * Declares a creatable COM class for an image map layer, which the runtime instantiates from its
 * Guid.
 */
namespace XrMapLib
{
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4E64DE86-5860-4BD8-B450-F31C98D7A6AF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImageMapLayerClass : IImageMapLayer, ImageMapLayer
    {
        /// <summary>
        /// Virtual extern with DispId 6, so the call goes to the COM object and has no managed
        /// body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetDefaultColor();
    }
}
