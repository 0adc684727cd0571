/*
 * Declares the managed face of a COM map library: coclasses that .NET creates with new, and dual
 * interfaces whose calls the runtime forwards to native code, since every member is an extern
 * InternalCall stub with no managed body. Objects are passed between these calls as interface
 * pointers. For example, a CoordinateList is filled and added to a CoordinateListCollection, which
 * a file handler then takes, and a ChartSeries is added to an IChartDefine that an IChartLayer
 * receives. Strings cross as BSTRs, and grid values cross as a VARIANT.
 */
namespace XrMapLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being ComImport with FCanCreate, new GridCellsClass() asks COM to create the object
    /// registered under this Guid. ClassInterfaceType.None exposes no class interface to COM, so
    /// each extern member binds to the interface method it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("96DFC4F1-335A-442C-93DD-C8AB519DF216"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class GridCellsClass : IGridCells, GridCells
    {
        /// <summary>
        /// DispIds are the numbers late-bound IDispatch callers use, and they must match the type
        /// library; changing one sends by-id calls to a different native method or to none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern double GetValue([In] int Row, [In] int Column);
        /// <summary>
        /// Takes a map X as a double and returns an int of the same form as the Column argument of
        /// GetValue and SetValue; GetRowIndex does the same for Y and Row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int GetColumnIndex([In] double MapX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int GetRowIndex([In] double MapY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Normalize();
        /// <summary>
        /// pValues is marshaled as a VARIANT, so a managed double array passed here travels as a
        /// SAFEARRAY inside it. RowCount and ColumnCount are separate ints that the VARIANT does
        /// not carry for the callee. The bool is the native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool SetValuesByDoubleArray([In, MarshalAs(UnmanagedType.Struct)] object pValues, [In] int RowCount, [In] int ColumnCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SetValue([In] int Row, [In] int Column, [In] double Value);
    }
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("679A0B2E-CC1E-4129-B788-8A4FC23DAE00"), ClassInterface(ClassInterfaceType.None)]
    public class HorizontalBarLegendElementClass : IHorizontalBarLegendElement, HorizontalBarLegendElement
    {
        /// <summary>
        /// Each flag sets width or height independently. bool marshals as VARIANT_BOOL, the COM
        /// interop default, so true reaches native code as -1 rather than 1.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
        /// <summary>
        /// Margins run Top, Right, Bottom, Left, clockwise from the top; swapping two arguments
        /// moves a margin to the wrong side without any error.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
    }
    [Guid("06551AEC-DB55-4166-A95C-8E3F4ED16702"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class HorizontalLayoutLegendElementClass : IHorizontalLayoutLegendElement, HorizontalLayoutLegendElement
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddLegendElement([In, MarshalAs(UnmanagedType.Interface)] ILegendElement pElement);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
    }
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface defaults to dual, so early-bound
    /// calls use vtable slots in declaration order after the IDispatch methods; reordering or
    /// inserting members here makes calls land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("96665A96-FEEA-44FC-B704-B233CAAFB96C")]
    public interface IAttributeRow
    {
        /// <summary>
        /// A returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller owns no native memory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        string GetValueAsString([In] int Index);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetValueAsInteger([In] int Index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        double GetValueAsFloat([In] int Index);
        /// <summary>
        /// Methods here are not PreserveSig, so a failing HRESULT becomes a COMException and the
        /// bool is only the [retval] value of a call that succeeded.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool Load();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Unload();
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("5AF8649E-51EB-4088-AD83-C472C23D585A")]
    public interface IAttributeTable
    {
        /// <summary>
        /// Returns the row for the given FID as an AttributeRow interface, whose typed getters read
        /// values by column Index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        AttributeRow GetRow([In] int FID);
    }
    [ComImport, Guid("7A40D14F-AC77-4938-847A-F56B80CD1499"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IBubbleChartLegendElement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
        /// <summary>
        /// DispIds 3, 6 and 2 appear out of numeric order; vtable slots follow this declaration
        /// order, not the DispId values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetChartLayer([In, MarshalAs(UnmanagedType.Interface)] ChartLayer pLayer);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("202DC950-AA39-425F-9F91-49C7BEE52A9D")]
    public interface IChartDefine
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void AddSeries([In, MarshalAs(UnmanagedType.Interface)] ChartSeries pSeries);
        /// <summary>
        /// Arguments run minimum width and height, then maximum width and height, unlike the
        /// four-sided margin order used by the legend elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetChartSize([In] int WidthMin, [In] int HeightMin, [In] int WidthMax, [In] int HeightMax);
        /// <summary>
        /// The property is read-only, and ComAliasName ties the enum to its type library alias so
        /// tools mapping back to COM keep the name.
        /// </summary>
        [DispId(1), ComAliasName("XrMapLib.XrChartTypeEnum")]
        XrChartTypeEnum ChartType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: ComAliasName("XrMapLib.XrChartTypeEnum")] get; }
    }
    [ComImport, Guid("EE1E3708-290F-4609-8384-C78371DB4E35"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IChartLayer
    {
        /// <summary>
        /// Takes the IChartDefine interface itself, while AddSeries on IChartDefine takes
        /// ChartSeries, so a define built through either type must be passed in as IChartDefine.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetChartDefine([In, MarshalAs(UnmanagedType.Interface)] IChartDefine pDefine);
        /// <summary>
        /// One row pairs an FID and an X, Y position with a ValueListCollection of values, all
        /// passed by reference to native objects.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddChartRow([In] int FID, [In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] ValueListCollection pValues);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Rebuild();
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("E1488FBB-CCF7-424B-BCE1-8495F0179881")]
    public interface IChartSeries
    {
        /// <summary>
        /// The alias string and both symbol objects are passed together in one call; the symbols go
        /// as interface pointers, not copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Alias, [In, MarshalAs(UnmanagedType.Interface)] FillSymbol pFillSymbol, [In, MarshalAs(UnmanagedType.Interface)] LineSymbol pLineSymbol);
    }
    [ComImport, Guid("7EEB8AE6-C173-4C5A-88C0-D73632469429"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface ICircleGraphicElement
    {
        /// <summary>
        /// SetCenter takes two doubles, but GetCenter returns a Coordinate object, so reading back
        /// needs that object's members rather than a pair of values.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate GetCenter();
    }
    [ComImport, Guid("1E52951E-769A-4375-93D3-DD44053ABEB8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface ICoordinateList
    {
        /// <summary>
        /// Points go in as separate X and Y doubles and come back from Get as a Coordinate object
        /// at an int Index.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate Get([In] int Index);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("B639E862-2163-4ED9-85D6-7E59F75229C0")]
    public interface ICoordinateListCollection
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CoordinateList Get([In] int Index);
        /// <summary>
        /// Holds whole CoordinateList objects, one per list added, so a multi-part geometry is
        /// built as lists inside this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] CoordinateList CoordList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();
    }
    [ComImport, Guid("FE999670-9FE6-422A-8254-1E3187253F31"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEdit
    {
        /// <summary>
        /// Editing members are keyed either by an int FID or by a layer name string sent as a BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddNewRowByMouse([In, ComAliasName("XrMapLib.XrShapeTypeEnum")] XrShapeTypeEnum ShapeType, [In] int FID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool SetTargetLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool AddSnapLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSnapLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool IsSnapLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void SetVertexSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetEdgeSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName, [In] bool bEnable);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVertexSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool IsEdgeSnapEnable([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void RemoveAllSnapLayers();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValueList GetSelectedRows();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelSketch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        bool IsSketching();
        /// <summary>
        /// DispIds mix hex and decimal but form one ascending run: 16, 0x11 (17), 0x12 (18), 0x13
        /// (19), 20, 0x15 (21), 0x16 (22).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool ModifyAttribute([In] int FID, [In] int FieldIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// This parameter lacks [In], but a by-value string still marshals one way as a BSTR, so it
        /// behaves like the [In] parameters above.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLayerEdited([MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearEditState([MarshalAs(UnmanagedType.BStr)] string LayerName);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearEditHistory();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveRow([In] int FID);
        /// <summary>
        /// The geometry goes as a GraphicElement pointer with the FID, while RemoveRow needs only
        /// the FID.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddRow([In] int FID, [In, MarshalAs(UnmanagedType.Interface)] GraphicElement pGeometry);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("6008184B-D1F5-4AED-A10B-792E046A3D03")]
    public interface IEllipseGraphicElement
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Coordinate GetCenter();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter([In] double X, [In] double Y);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("29BADC7F-4DC2-4409-81EC-FAABFB20FABB")]
    public interface IEsriShpFileHandler
    {
        /// <summary>
        /// The three add methods differ only in geometry form: a collection of lists, one list, or
        /// a raw X, Y pair. Each takes a ValueList of attributes alongside.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMultiPart([In, MarshalAs(UnmanagedType.Interface)] CoordinateListCollection Coords, [In, MarshalAs(UnmanagedType.Interface)] ValueList Attributes);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddSinglePart([In, MarshalAs(UnmanagedType.Interface)] CoordinateList Coords, [In, MarshalAs(UnmanagedType.Interface)] ValueList Attributes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool AddPoint([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.Interface)] ValueList Attributes);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("A2A99614-364D-4AD9-A9C7-A280D675C10D")]
    public interface IExtension
    {
        /// <summary>
        /// Run reports its start as a bool, while Stop and WaitForComplete return nothing, so only
        /// a COMException signals that either of them failed.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool Run();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void WaitForComplete();
    }
    [ComImport, Guid("A467AB17-91EC-46E4-8A03-C2B52AD37412"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IExtensions
    {
        /// <summary>
        /// Register takes ExtensionName first and a ProgID string second, while CreateExtension
        /// takes an ID first and ExtensionName second, so the name moves position between the two
        /// calls.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool Register([In, MarshalAs(UnmanagedType.BStr)] string ExtensionName, [In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Extension CreateExtension([In, MarshalAs(UnmanagedType.BStr)] string ID, [In, MarshalAs(UnmanagedType.BStr)] string ExtensionName);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("EA5383DC-664A-4855-871C-A09FE28B7832")]
    public interface IFieldSet
    {
        /// <summary>
        /// Field metadata is read by an int FieldIndex; GetFieldIndex turns a field name into that
        /// int, and the enum return keeps its type library alias.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("XrMapLib.XrFieldTypeEnum")]
        XrFieldTypeEnum GetFieldType([In] int FieldIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldName([In] int FieldIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFieldIndex([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFieldWidth([In] int FieldIndex);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFieldDecimal([In] int FieldIndex);
    }
}
