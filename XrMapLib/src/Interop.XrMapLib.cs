/*
 * Declares managed wrappers for the creatable COM classes of XrMapLib, so .NET code can create
 * them with new and call into native code. Each class is marked ComImport with a Guid, and the
 * runtime uses that Guid as the CLSID when it creates the underlying COM object.
 * ClassInterfaceType.None means no class interface is exposed, so the object is reached through
 * the interfaces each class lists. Members are extern with InternalCall, so the runtime forwards
 * each call to the COM object instead of running a managed body. Objects pass between classes as
 * interface pointers: coordinate lists go into collections, value lists carry attributes, and
 * graphic elements, symbols and chart layers are handed from one object to another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XrMapLib
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable, so new AttributeTableClass() asks COM to create
    /// the object named by this Guid rather than requiring one to be obtained from another call.
    /// </summary>
    [ComImport, Guid("D3EB9A2A-FB89-4B85-8013-C0EF9D332389"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AttributeTableClass : IAttributeTable, AttributeTable
    {
        /// <summary>
        /// Looks a row up by FID. The result is a COM interface pointer wrapped by the runtime, so
        /// it refers to an object held on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeRow GetRow([In] int FID);
    }
    /// <summary>
    /// Wraps a legend element whose layout is set through margins and whether it fills the client
    /// width and height, and which is tied to a chart layer.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CC2DCCAF-53BA-4489-ADDB-113DAC1F9942")]
    public class BubbleChartLegendElementClass : IBubbleChartLegendElement, BubbleChartLegendElement
    {
        /// <summary>
        /// Arguments run Top, Right, Bottom, Left, not the Left, Top order common in rectangle
        /// APIs. A call with the order swapped still compiles but sets the wrong sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
        /// <summary>
        /// The two flags are independent, so an element can fill the client width while keeping its
        /// own height. In COM interop, bool parameters are marshalled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
        /// <summary>
        /// Takes the ChartLayer interface, so a ChartLayerClass instance can be passed here
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetChartLayer([In, MarshalAs(UnmanagedType.Interface)] ChartLayer pLayer);
    }
    /// <summary>
    /// A chart layer gets a definition, then rows that each carry a FID, an X/Y position and a
    /// collection of values, and it has a separate Rebuild call.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3B67CF66-039D-4792-81B0-71E89645FA28"), ClassInterface(ClassInterfaceType.None)]
    public class ChartLayerClass : IChartLayer, ChartLayer
    {
        /// <summary>
        /// The parameter is typed as IChartDefine, not a coclass interface as most other parameters
        /// here are. A false return is the method's own result, while a failing HRESULT is thrown
        /// by the runtime as an exception because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool SetChartDefine([In, MarshalAs(UnmanagedType.Interface)] IChartDefine pDefine);
        /// <summary>
        /// Each row is placed at X, Y and carries its values as a ValueListCollection interface
        /// pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddChartRow([In] int FID, [In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] ValueListCollection pValues);
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can surface only as a COM
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Rebuild();
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C1C134D2-C127-4888-A169-8A87A5B0D944"), ClassInterface(ClassInterfaceType.None)]
    public class ChartSeriesClass : IChartSeries, ChartSeries
    {
        /// <summary>
        /// Alias is marshalled as a BSTR, and a null string becomes a null BSTR. The fill and line
        /// symbols are passed as interface pointers, for example FillSymbolClass and
        /// LineSymbolClass instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Alias, [In, MarshalAs(UnmanagedType.Interface)] FillSymbol pFillSymbol, [In, MarshalAs(UnmanagedType.Interface)] LineSymbol pLineSymbol);
    }
    /// <summary>
    /// Reading the centre returns a Coordinate object, while writing it takes two plain doubles.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("44EFD210-0E54-4543-8C19-19964CFAF590")]
    public class CircleGraphicElementClass : ICircleGraphicElement, CircleGraphicElement
    {
        /// <summary>
        /// Returns the centre wrapped as a Coordinate interface whose X and Y are properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Coordinate GetCenter();
        /// <summary>
        /// Moves the centre by value. Pass the new X and Y here to reposition the circle.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCenter([In] double X, [In] double Y);
    }
    [ComImport, Guid("545DDF75-7DEC-48B2-A356-083DC1E23870"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CoordinateClass : ICoordinate, Coordinate
    {
        /// <summary>
        /// The property and both of its accessors share DispId 1, because a dispatch property get
        /// and put use the same identifier.
        /// </summary>
        [DispId(1)]
        public virtual extern double X { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        public virtual extern double Y { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
    }
    /// <summary>
    /// A growable list of X/Y points: Add appends a pair, Clear empties the list, and Get reads a
    /// point back by position as a Coordinate.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EBCCE2A9-282D-42FD-8BB0-C03CD2915801")]
    public class CoordinateListClass : ICoordinateList, CoordinateList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Clear();
        /// <summary>
        /// Returns the point at Index as a Coordinate interface pointer rather than as two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Coordinate Get([In] int Index);
    }
    /// <summary>
    /// A list of coordinate lists, the form a multi-part shape needs.
    /// EsriShpFileHandler.AddMultiPart takes this type, while AddSinglePart takes a single
    /// CoordinateList.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7A964C5A-1F6A-417C-BC11-37EDB2B3574F")]
    public class CoordinateListCollectionClass : ICoordinateListCollection, CoordinateListCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] CoordinateList CoordList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Clear();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CoordinateList Get([In] int Index);
    }
    /// <summary>
    /// Editing session over named layers: adding, removing and changing rows by FID, snapping per
    /// layer, undo and redo, sketch state and per-layer edit state.
    /// </summary>
    [ComImport, Guid("2797E423-32D9-4882-9E8D-C169943003DA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class EditClass : IEdit, Edit
    {
        /// <summary>
        /// The shape type is an XrShapeTypeEnum. ComAliasName only records that the type library
        /// names it XrMapLib.XrShapeTypeEnum and does not change how the value is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool AddNewRowByMouse([In, ComAliasName("XrMapLib.XrShapeTypeEnum")] XrShapeTypeEnum ShapeType, [In] int FID);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTargetLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Redo();
        /// <summary>
        /// Snap layers are identified by name, so adding, removing, querying and per-layer switches
        /// must all use the same LayerName string.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddSnapLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void RemoveSnapLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSnapLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        /// <summary>
        /// Vertex snapping and edge snapping are set separately per layer, and each has its own
        /// query method below.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVertexSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In] bool bEnable);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEdgeSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In] bool bEnable);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsVertexSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEdgeSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllSnapLayers();
        /// <summary>
        /// Returns the selection as a ValueList interface pointer rather than as a managed array.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ValueList GetSelectedRows();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelSketch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern bool IsSketching();
        /// <summary>
        /// Every new value is passed as a string, whatever the field type. FieldIndex is a
        /// position, which FieldSet.GetFieldIndex can produce from a field name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern bool ModifyAttribute([In] int FID, [In] int FieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsLayerEdited([MarshalAs(UnmanagedType.BStr)] string LayerName);
        /// <summary>
        /// Clears state for one named layer, whereas ClearEditHistory takes no layer and so applies
        /// to the edit object as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void ClearEditState([MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearEditHistory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern bool RemoveRow([In] int FID);
        /// <summary>
        /// The geometry is a GraphicElement interface pointer, the same type that
        /// GraphicLayer.AddElement takes.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddRow([In] int FID, [In, MarshalAs(UnmanagedType.Interface)] GraphicElement pGeometry);
    }
    /// <summary>
    /// Mirrors the circle element's centre methods, but under DispIds 1 and 2 instead of 4 and 5.
    /// Late-bound callers must therefore use each interface's own identifiers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7FED78CC-7A0D-429F-BE82-099E93A3599B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseGraphicElementClass : IEllipseGraphicElement, EllipseGraphicElement
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Coordinate GetCenter();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCenter([In] double X, [In] double Y);
    }
    [ComImport, Guid("8A956653-611E-4D5A-97D3-B2FC69192BBA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class EsriShpFileHandlerClass : IEsriShpFileHandler, EsriShpFileHandler
    {
        /// <summary>
        /// Writes one multi-part feature: each CoordinateList in Coords is a part, and Attributes
        /// supplies the row's values.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddMultiPart([In, MarshalAs(UnmanagedType.Interface)] CoordinateListCollection Coords, [In, MarshalAs(UnmanagedType.Interface)] ValueList Attributes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool AddSinglePart([In, MarshalAs(UnmanagedType.Interface)] CoordinateList Coords, [In, MarshalAs(UnmanagedType.Interface)] ValueList Attributes);
        /// <summary>
        /// A point feature takes its position as two doubles rather than as a CoordinateList, and
        /// still takes a ValueList of attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool AddPoint([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] ValueList Attributes);
        /// <summary>
        /// Declared separately from the Add methods, so writing features and closing the handler
        /// are distinct calls the caller has to sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Close();
    }
    [ComImport, Guid("3B84A9EE-820A-4138-86FE-DCE381F3432D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ExtensionClass : IExtension, Extension
    {
        /// <summary>
        /// Run reports success as a bool, while Stop and WaitForComplete return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Run();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Returns only when the COM call returns, so calling it on a UI thread blocks that thread
        /// for the same time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void WaitForComplete();
    }
    [ComImport, Guid("C65FFCBE-9F44-4A5D-AE53-A1C2B599FC68"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExtensionsClass : IExtensions, Extensions
    {
        /// <summary>
        /// Pairs an extension name with a ProgID string. CreateExtension takes a name as its second
        /// argument and returns an Extension interface with the Run, Stop and WaitForComplete
        /// members declared above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool Register([In, MarshalAs(UnmanagedType.BStr)] string ExtensionName, [In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Extension CreateExtension([In, MarshalAs(UnmanagedType.BStr)] string ID, [In, MarshalAs(UnmanagedType.BStr)] string ExtensionName);
    }
    /// <summary>
    /// Describes fields by zero-argument-free lookups: GetFieldIndex turns a name into an index,
    /// and the other methods take that index.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EFE838D3-2B3D-49EA-97D2-22B7809E3A32")]
    public class FieldSetClass : IFieldSet, FieldSet
    {
        /// <summary>
        /// The enum value crosses as an integer. ComAliasName only names its type-library type.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("XrMapLib.XrFieldTypeEnum")]
        public virtual extern XrFieldTypeEnum GetFieldType([In] int FieldIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldName([In] int FieldIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int GetFieldIndex([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFieldWidth([In] int FieldIndex);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFieldDecimal([In] int FieldIndex);
    }
    /// <summary>
    /// Each Add method takes a field name and width and returns a bool for success.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0605E9D3-8C77-4825-947F-BDEB7484C31F")]
    public class FieldSetDefineClass : IFieldSetDefine, FieldSetDefine
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddStringField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int Width);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddIntegerField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int Width);
        /// <summary>
        /// Only the float field takes Decima in addition to Width; string and integer fields take a
        /// width alone.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddFloatField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int Width, [In] int Decima);
    }
    /// <summary>
    /// Declares only the CLSID. It is created with new and passed as a FillSymbol, for example to
    /// ChartSeriesClass.Add.
    /// </summary>
    [ComImport, Guid("9410BBF2-C75D-415C-8523-0616407DD7AB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FillSymbolClass : IFillSymbol, FillSymbol
    {
    }
    /// <summary>
    /// Converts between this element and a SpatialOperator in both directions, and exposes a raw
    /// handle.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("018ADF25-0EE5-443D-A3F9-212E051B9E24")]
    public class GraphicElementClass : IGraphicElement, GraphicElement
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern SpatialOperator ToSpatialOperator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool FromSpatialOperator([In, MarshalAs(UnmanagedType.Interface)] SpatialOperator pGeometry);
        /// <summary>
        /// The handle comes back as a plain 32-bit int, and the OLE_HANDLE alias only records its
        /// type-library type.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int GetElementAsRawType();
    }
    /// <summary>
    /// Holds graphic elements keyed by FID: get, add and remove each take a FID, and
    /// RemoveAllElements takes none.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8C0241C6-85B3-43CF-AEE0-9F760342CCCA"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class GraphicLayerClass : IGraphicLayer, GraphicLayer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GraphicElement GetElement([In] int FID);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddElement([In] int FID, [In, MarshalAs(UnmanagedType.Interface)] GraphicElement pElement);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void RemoveElement([In] int FID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void RemoveAllElements();
    }
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("B29F122D-E1B0-4160-88E8-45876C7B8B88"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GridCellColorTableClass : IGridCellColorTable, GridCellColorTable
    {
        /// <summary>
        /// Clear and AddColor are the only members declared here, so entries can only be appended
        /// or reset all at once.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Channels are bytes from 0 to 255, given alpha first and then red, green, blue. For
        /// example, AddColor(128, 0, 0, 255) passes alpha 128 with full blue.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddColor([In] byte Alpha, [In] byte Red, [In] byte Green, [In] byte Blue);
    }
    /// <summary>
    /// Declares only its CLSID. Like the other empty classes below, it is created with new and used
    /// through the interfaces it lists.
    /// </summary>
    [ComImport, Guid("193B23EE-ED27-451C-AD7E-A215C16ADCE9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LabelClass : ILabel, Label
    {
    }
    [ComImport, Guid("9F4B18BF-2A1D-4A7B-93C2-93E7A0273912"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LabelIteratorClass : ILabelIterator, LabelIterator
    {
    }
    [ComImport, Guid("BFE56C31-17E0-460F-AEA3-FE07658DA765"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LineSymbolClass : ILineSymbol, LineSymbol
    {
    }
    /// <summary>
    /// The MapTheme classes below each declare only a CLSID. Each one lists its own interface pair,
    /// so callers pick a theme type by the class they create.
    /// </summary>
    [ComImport, Guid("611A199B-AB43-410A-8E0F-A2553C978F22"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MapTheme3DClass : IMapTheme3D, MapTheme3D
    {
    }
    [ComImport, Guid("2F03DDAF-3F68-4707-B6C6-551D093D77AF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MapThemeEqualClass : IMapThemeEqual, MapThemeEqual
    {
    }
    [ComImport, Guid("B67DAE6B-1F90-408D-A07C-45A1276E2C4D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MapThemeNoneClass : IMapThemeNone, MapThemeNone
    {
    }
    [ComImport, Guid("90257533-4007-4D8A-93E4-39D053E13DC3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MapThemeRangeClass : IMapThemeRange, MapThemeRange
    {
    }
    [ComImport, Guid("D7C2D56A-6E72-4B03-8E3F-D4C660BF744C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MapThemeSimilarityClass : IMapThemeSimilarity, MapThemeSimilarity
    {
    }
    /// <summary>
    /// Declares only its CLSID and is used through ResourceIterator and IResourceIterator.
    /// </summary>
    [ComImport, Guid("DD6EAF03-EEE0-47EB-97CF-E0F709B35B56"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ResourceIteratorClass : IResourceIterator, ResourceIterator
    {
    }
}
