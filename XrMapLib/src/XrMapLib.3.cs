/*
 * Declares the managed side of a COM map library: empty interfaces that each name a creatable COM
 * class through CoClass, enums whose integer values cross the COM boundary, the map control's
 * dispatch event interface with its managed event interface and delegates, and class declarations
 * whose extern methods the runtime forwards to the COM object. A caller creates objects with new
 * on an interface or a class. It passes objects between methods, for example a FieldSetDefine into
 * CreateEsriShpFileHandler or ValueList objects into a ValueListCollection. It subscribes to the
 * control's events with += on XrClass or Xr. No member here holds managed state, and no managed
 * method body runs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XrMapLib
{
  /// <summary>
  /// CoClass lets C# accept new AttributeRow(), which creates an AttributeRowClass object and hands
  /// it back typed as this interface. The empty body means every callable member comes from
  /// IAttributeRow.
  /// </summary>
  [ComImport, Guid("5DEEBAC7-7545-4FEC-9468-B35516F4489C"), CoClass(typeof(AttributeRowClass))]
  public interface AttributeRow : IAttributeRow
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Same CoClass pattern: new AttributeTable() yields an AttributeTableClass instance, and all
  /// members come from IAttributeTable.
  /// </summary>
  [ComImport, Guid("D3EB9A2A-FB89-4B85-8013-C0EF9D332389"), CoClass(typeof(AttributeTableClass))]
  public interface AttributeTable : IAttributeTable
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// new BubbleChartLegendElement() creates a BubbleChartLegendElementClass object. The members are
  /// those of IBubbleChartLegendElement.
  /// </summary>
  [ComImport, Guid("CC2DCCAF-53BA-4489-ADDB-113DAC1F9942"), CoClass(typeof(BubbleChartLegendElementClass))]
  public interface BubbleChartLegendElement : IBubbleChartLegendElement
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// new ChartLayer() creates a ChartLayerClass object through the CoClass link. The usable members
  /// are those of IChartLayer.
  /// </summary>
  [ComImport, Guid("3B67CF66-039D-4792-81B0-71E89645FA28"), CoClass(typeof(ChartLayerClass))]
  public interface ChartLayer : IChartLayer
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("C1C134D2-C127-4888-A169-8A87A5B0D944"), CoClass(typeof(ChartSeriesClass))]
  public interface ChartSeries : IChartSeries
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("44EFD210-0E54-4543-8C19-19964CFAF590"), CoClass(typeof(CircleGraphicElementClass))]
  public interface CircleGraphicElement : ICircleGraphicElement
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// XrClass.MapCoordToScreen and ScreenCoordToMap return this type, so converted positions are
  /// read through the members of ICoordinate.
  /// </summary>
  [ComImport, Guid("545DDF75-7DEC-48B2-A356-083DC1E23870"), CoClass(typeof(CoordinateClass))]
  public interface Coordinate : ICoordinate
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// new CoordinateList() creates a CoordinateListClass object. It works alongside
  /// CoordinateListCollection, whose members come from ICoordinateListCollection.
  /// </summary>
  [ComImport, Guid("EBCCE2A9-282D-42FD-8BB0-C03CD2915801"), CoClass(typeof(CoordinateListClass))]
  public interface CoordinateList : ICoordinateList
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("7A964C5A-1F6A-417C-BC11-37EDB2B3574F"), CoClass(typeof(CoordinateListCollectionClass))]
  public interface CoordinateListCollection : ICoordinateListCollection
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("2797E423-32D9-4882-9E8D-C169943003DA"), CoClass(typeof(EditClass))]
  public interface Edit : IEdit
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("7FED78CC-7A0D-429F-BE82-099E93A3599B"), CoClass(typeof(EllipseGraphicElementClass))]
  public interface EllipseGraphicElement : IEllipseGraphicElement
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Besides new, an object of this type comes back from ToolClass.CreateEsriShpFileHandler, which
  /// needs a file name, a shape type and a field set definition.
  /// </summary>
  [ComImport, Guid("8A956653-611E-4D5A-97D3-B2FC69192BBA"), CoClass(typeof(EsriShpFileHandlerClass))]
  public interface EsriShpFileHandler : IEsriShpFileHandler
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("3B84A9EE-820A-4138-86FE-DCE381F3432D"), CoClass(typeof(ExtensionClass))]
  public interface Extension : IExtension
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("C65FFCBE-9F44-4A5D-AE53-A1C2B599FC68"), CoClass(typeof(ExtensionsClass))]
  public interface Extensions : IExtensions
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("EFE838D3-2B3D-49EA-97D2-22B7809E3A32"), CoClass(typeof(FieldSetClass))]
  public interface FieldSet : IFieldSet
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// A FieldSetDefine is the FSD argument of ToolClass.CreateEsriShpFileHandler, so it has to exist
  /// before that call.
  /// </summary>
  [ComImport, Guid("0605E9D3-8C77-4825-947F-BDEB7484C31F"), CoClass(typeof(FieldSetDefineClass))]
  public interface FieldSetDefine : IFieldSetDefine
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("9410BBF2-C75D-415C-8523-0616407DD7AB"), CoClass(typeof(FillSymbolClass))]
  public interface FillSymbol : IFillSymbol
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("018ADF25-0EE5-443D-A3F9-212E051B9E24"), CoClass(typeof(GraphicElementClass))]
  public interface GraphicElement : IGraphicElement
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("8C0241C6-85B3-43CF-AEE0-9F760342CCCA"), CoClass(typeof(GraphicLayerClass))]
  public interface GraphicLayer : IGraphicLayer
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("B29F122D-E1B0-4160-88E8-45876C7B8B88"), CoClass(typeof(GridCellColorTableClass))]
  public interface GridCellColorTable : IGridCellColorTable
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("96DFC4F1-335A-442C-93DD-C8AB519DF216"), CoClass(typeof(GridCellsClass))]
  public interface GridCells : IGridCells
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("679A0B2E-CC1E-4129-B788-8A4FC23DAE00"), CoClass(typeof(HorizontalBarLegendElementClass))]
  public interface HorizontalBarLegendElement : IHorizontalBarLegendElement
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("06551AEC-DB55-4166-A95C-8E3F4ED16702"), CoClass(typeof(HorizontalLayoutLegendElementClass))]
  public interface HorizontalLayoutLegendElement : IHorizontalLayoutLegendElement
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// new ImageMapLayer() creates an ImageMapLayerClass object. Its layer kind matches
  /// XrLayerTypeEnum.XrImageMapLayerType, which has the value 4.
  /// </summary>
  [ComImport, Guid("4E64DE86-5860-4BD8-B450-F31C98D7A6AF"), CoClass(typeof(ImageMapLayerClass))]
  public interface ImageMapLayer : IImageMapLayer
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("193B23EE-ED27-451C-AD7E-A215C16ADCE9"), CoClass(typeof(LabelClass))]
  public interface Label : ILabel
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("9F4B18BF-2A1D-4A7B-93C2-93E7A0273912"), CoClass(typeof(LabelIteratorClass))]
  public interface LabelIterator : ILabelIterator
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("C19E1D6B-6EE3-4DCF-9BD7-E8256AC3CDCA"), CoClass(typeof(LabelsClass))]
  public interface Labels : ILabels
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("69BA79D2-ACD2-4F9D-A84C-7F0F81F9D6C2"), CoClass(typeof(LegendClass))]
  public interface Legend : ILegend
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("53E2C04D-C393-4385-A220-F084EDFDD494"), CoClass(typeof(LegendsClass))]
  public interface Legends : ILegends
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("BFE56C31-17E0-460F-AEA3-FE07658DA765"), CoClass(typeof(LineSymbolClass))]
  public interface LineSymbol : ILineSymbol
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("611A199B-AB43-410A-8E0F-A2553C978F22"), CoClass(typeof(MapTheme3DClass))]
  public interface MapTheme3D : IMapTheme3D
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("2F03DDAF-3F68-4707-B6C6-551D093D77AF"), CoClass(typeof(MapThemeEqualClass))]
  public interface MapThemeEqual : IMapThemeEqual
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("B67DAE6B-1F90-408D-A07C-45A1276E2C4D"), CoClass(typeof(MapThemeNoneClass))]
  public interface MapThemeNone : IMapThemeNone
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("90257533-4007-4D8A-93E4-39D053E13DC3"), CoClass(typeof(MapThemeRangeClass))]
  public interface MapThemeRange : IMapThemeRange
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("D7C2D56A-6E72-4B03-8E3F-D4C660BF744C"), CoClass(typeof(MapThemeSimilarityClass))]
  public interface MapThemeSimilarity : IMapThemeSimilarity
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("FDD89A43-BDC7-4A34-91D2-E7012234BF34"), CoClass(typeof(PieChartLegendElementClass))]
  public interface PieChartLegendElement : IPieChartLegendElement
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("A7C3E6FE-2113-4635-961C-BD8F2FE1E069"), CoClass(typeof(PointGraphicElementClass))]
  public interface PointGraphicElement : IPointGraphicElement
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("DA7E0683-FD7F-4BA8-82FC-B1DD39633BF4"), CoClass(typeof(PointSymbolClass))]
  public interface PointSymbol : IPointSymbol
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("B773FD3A-D369-4E2A-9E43-28F6F30D6CA1"), CoClass(typeof(PolygonGraphicElementClass))]
  public interface PolygonGraphicElement : IPolygonGraphicElement
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("0A528DB9-4AEC-4DAC-87D5-C3A3A83F3581"), CoClass(typeof(PolylineGraphicElementClass))]
  public interface PolylineGraphicElement : IPolylineGraphicElement
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Besides new, ToolClass.CreateProjection returns an object of this type and takes no arguments.
  /// </summary>
  [ComImport, Guid("EB0D21DA-16D5-43A3-989B-1E80CDCA23C7"), CoClass(typeof(ProjectionClass))]
  public interface Projection : IProjection
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("4C140FCE-73DB-4926-9868-B612F7A9606A"), CoClass(typeof(RectangleGraphicElementClass))]
  public interface RectangleGraphicElement : IRectangleGraphicElement
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("DD6EAF03-EEE0-47EB-97CF-E0F709B35B56"), CoClass(typeof(ResourceIteratorClass))]
  public interface ResourceIterator : IResourceIterator
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("2552C8A7-C230-49FB-8A0A-2C375544BF86"), CoClass(typeof(ResourcesClass))]
  public interface Resources : IResources
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("936D9062-8822-45F6-9428-91E1708831B7"), CoClass(typeof(ShapeMapLayerClass))]
  public interface ShapeMapLayer : IShapeMapLayer
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("A7C3F90A-21D3-44FE-BEF1-A6AF0620E795"), CoClass(typeof(ShapeResourceClass))]
  public interface ShapeResource : IShapeResource
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("FB71F68A-1A3F-4C09-8764-35D77CC040B5"), CoClass(typeof(ShapeRowClass))]
  public interface ShapeRow : IShapeRow
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("D0489133-8818-4FB4-AB3C-3E41D9834177"), CoClass(typeof(ShapeTableClass))]
  public interface ShapeTable : IShapeTable
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("EDC09CF8-6699-4946-AEA6-0FB2612CFDAE"), CoClass(typeof(SolidColorFillBoxLegendElementClass))]
  public interface SolidColorFillBoxLegendElement : ISolidColorFillBoxLegendElement
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("79210ADE-3422-4047-A5D7-8401A0743E66"), CoClass(typeof(SpatialOperatorClass))]
  public interface SpatialOperator : ISpatialOperator
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("7DB8D684-A141-497B-A915-2B7BF20CC3CB"), CoClass(typeof(TextLegendElementClass))]
  public interface TextLegendElement : ITextLegendElement
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The Guid here is the same string as the one on ToolClass below, so the interface and its class
  /// share one identifier.
  /// </summary>
  [ComImport, Guid("45FEC20A-EFF0-4DFA-8A94-7B36C816045E"), CoClass(typeof(ToolClass))]
  public interface Tool : ITool
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The Guid matches ValueListClass. XrClass.GetFIDFromMousePoint and
  /// ValueListCollectionClass.GetValueList return this type.
  /// </summary>
  [ComImport, Guid("7BD44ADB-12AD-4AF7-8F5F-2AEA414D1A05"), CoClass(typeof(ValueListClass))]
  public interface ValueList : IValueList
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The Guid matches ValueListCollectionClass below. AddValueList takes ValueList objects of the
  /// type declared just above.
  /// </summary>
  [ComImport, Guid("DC0767AE-B698-4576-A5C6-C296B4F3590F"), CoClass(typeof(ValueListCollectionClass))]
  public interface ValueListCollection : IValueListCollection
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The attributes appear in a different order than on the interfaces above. Attribute order
  /// carries no meaning, so the CoClass link works the same way.
  /// </summary>
  [Guid("FD8F81BA-B6C2-4536-B1CA-44742090923E"), CoClass(typeof(VerticalBarLegendElementClass)), ComImport]
  public interface VerticalBarLegendElement : IVerticalBarLegendElement
  {
  }
}
namespace XrMapLib
{
  [CoClass(typeof(VerticalLayoutLegendElementClass)), Guid("CF8C96F7-067C-46B0-BBC4-0026491214F9"), ComImport]
  public interface VerticalLayoutLegendElement : IVerticalLayoutLegendElement
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The Guid matches XrExtensionClass below, whose Run, SetParameters, GetResultAsString and Stop
  /// come through IXrExtension.
  /// </summary>
  [Guid("3087CAEB-1809-4FFA-A1F4-CD1BB24570A1"), CoClass(typeof(XrExtensionClass)), ComImport]
  public interface XrExtension : IXrExtension
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The values 0 to 2 select how bubble charts are drawn. The same names and numbers are repeated
  /// in __MIDL___MIDL_itf_XrMap_0000_0000_0009.
  /// </summary>
  public enum XrBubbleChartDrawTypeEnum
  {
    XrPlainBubbleChart = 0,
    XrBallBubbleChart = 1,
    XrGradientBubbleChart = 2,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Chooses between the two chart kinds. A value outside 0 and 1 has no member here, so COM would
  /// receive an unnamed number.
  /// </summary>
  public enum XrChartTypeEnum
  {
    XrPie = 0,
    XrBubble = 1,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Xr inherits both the control's method interface and the managed event interface. A variable of
  /// this type therefore offers the control methods and += on the fifteen events, and new Xr()
  /// creates an XrClass.
  /// </summary>
  [CoClass(typeof(XrClass)), Guid("7641468A-D05F-4839-B0C3-2B4924626FB3"), ComImport]
  public interface Xr : IXrMapControl, _IXrMapControlEvents_Event
  {
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Field kinds run from 0 to 5 with no gaps. For example, XrDouble is 4 and XrString is 5.
  /// </summary>
  public enum XrFieldTypeEnum
  {
    XrVeryShort = 0,
    XrShort = 1,
    XrInteger = 2,
    XrFloat = 3,
    XrDouble = 4,
    XrString = 5,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Points, polylines and polygons use 0, 1 and 2 here, exactly as in XrShapeTypeEnum. A cast
  /// between the two enums keeps those three members, but shape values 3, 4, 5 and 10 have no
  /// geometry member.
  /// </summary>
  public enum XrGeometryTypeEnum
  {
    XrPointGeometry = 0,
    XrPolylineGeometry = 1,
    XrPolygonGeometry = 2,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The values are not contiguous: the known layer kinds are 0 to 4 and XrUnknownLayerType is 99.
  /// Code that loops or indexes by this value cannot assume a dense range.
  /// </summary>
  public enum XrLayerTypeEnum
  {
    XrShapeMapLayerType = 0,
    XrGraphicLayerType = 1,
    XrGridMapLayerType = 2,
    XrChartLayerType = 3,
    XrImageMapLayerType = 4,
    /// <summary>
    /// 99 is set apart from 0 to 4, so adding new layer kinds at 5 and above leaves the unknown
    /// marker unchanged.
    /// </summary>
    XrUnknownLayerType = 99,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Line styles are numbered 0 to 4 in order of increasing pattern complexity, from XrSolid to
  /// XrDashDotDot.
  /// </summary>
  public enum XrLineStyleEnum
  {
    XrSolid = 0,
    XrDash = 1,
    XrDot = 2,
    XrDashDot = 3,
    XrDashDotDot = 4,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// View modes 0 to 4. The same names and values also exist in
  /// __MIDL___MIDL_itf_XrMap_0000_0000_0003.
  /// </summary>
  public enum XrMapViewModeEnum
  {
    XrNormalMode = 0,
    XrPanMode = 1,
    XrZoomInMode = 2,
    XrZoomOutMode = 3,
    XrEditMode = 4,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Pie chart draw styles 0 to 2, parallel in shape to the bubble chart enum but a separate type.
  /// </summary>
  public enum XrPieChartDrawTypeEnum
  {
    XrPlainPieChart = 0,
    XrGradientPieChart = 1,
    Xr3DPieChart = 2,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The nine positions form a 3 by 3 grid numbered row by row, so value = row * 3 + column. For
  /// example, bottom row 2 and middle column 1 give 7, which is XrBottomMiddle. XrUnknown takes the
  /// next number, 9.
  /// </summary>
  public enum XrPositionTypeEnum
  {
    XrTopLeft = 0,
    XrTopMiddle = 1,
    XrTopRight = 2,
    XrCenterLeft = 3,
    XrCenterMiddle = 4,
    XrCenterRight = 5,
    XrBottomLeft = 6,
    XrBottomMiddle = 7,
    XrBottomRight = 8,
    /// <summary>
    /// 9 is the first value past the grid (0 to 8), so it cannot collide with a real position.
    /// </summary>
    XrUnknown = 9,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Theme kinds 0 to 4. The last member is spelled XrShapaMap3DTheme, and code must use that exact
  /// name.
  /// </summary>
  public enum XrShapeMapThemeTypeEnum
  {
    XrShapeMapNoneTheme = 0,
    XrShapeMapEqualTheme = 1,
    XrShapeMapRangeTheme = 2,
    XrShapeMapSimilarityTheme = 3,
    XrShapaMap3DTheme = 4,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Values jump from 5 to 10 at XrMultiPoint, so 6 to 9 are not members. CreateEsriShpFileHandler
  /// takes this enum through its ComAliasName parameter.
  /// </summary>
  public enum XrShapeTypeEnum
  {
    XrPoint = 0,
    XrPolyline = 1,
    XrPolygon = 2,
    XrCircle = 3,
    XrEllipse = 4,
    XrRectangle = 5,
    /// <summary>
    /// XrMultiPoint is 10 rather than 6, so a range check such as value &lt;= XrRectangle excludes
    /// it.
    /// </summary>
    XrMultiPoint = 10,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// A dispatch-only source interface. The control raises these by the numbers in DispId, so each
  /// method must keep its DispId for the matching handler to run.
  /// </summary>
  [ComImport, Guid("E30939AA-9FE3-408A-BF57-070854CE7DD5")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface _IXrMapControlEvents
  {
    /// <summary>
    /// Carries the layer name as a BSTR, marshaled to a .NET string.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnLayerConnectionError([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    /// <summary>
    /// Same argument as the error event: the name of the layer whose connection finished.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnLayerConnectionCompleted([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    /// <summary>
    /// Takes no arguments. DispId 3 links it to OnMapDrawCompleted on the managed event side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    void OnMapDrawCompleted();
    /// <summary>
    /// X and Y are ints, and two flags report the Ctrl and Shift keys. The same four parameters
    /// appear on the button down and button up events.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnMouseMove([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
    /// <summary>
    /// Same parameter list as OnMouseMove, under DispId 5.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    void OnLButtonDown([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnLButtonUp([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
    /// <summary>
    /// Reports an extension by its ID string. XrExtensionClass has Run and Stop members that start
    /// and halt extension work.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnExtensionCompleted([In, MarshalAs(UnmanagedType.BStr)] string ExtensionID);
    /// <summary>
    /// Selection change events use DispIds 8 and 9. The numbers only identify the methods and do
    /// not set the order in which they fire.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnEditSelectionChanged();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(9)]
    void OnEditSelectionChanging();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(10)]
    void OnEditBeforeDeleteRows();
    /// <summary>
    /// The only edit event with an argument: one int FID for the added row. The deleted and
    /// modified row events pass nothing.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnEditAddedRow([In] int FID);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(12)]
    void OnEditDeletedRows();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(13)]
    void OnEditModifiedRows();
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnBeforeMapDrawing();
    /// <summary>
    /// The device context handle arrives as an int through the stdole OLE_HANDLE alias.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(15)]
    void OnCustomDraw([ComAliasName("stdole.OLE_HANDLE")] int hDC);
  }
}
namespace XrMapLib
{
  /// <summary>
  /// ComEventInterface ties this managed interface to the dispatch interface above and to the
  /// provider type it names. The runtime uses that provider to connect a += subscription to the COM
  /// object's event source.
  /// </summary>
  [ComEventInterface(typeof(_IXrMapControlEvents), typeof(_IXrMapControlEvents_EventProvider))]
  [ComVisible(false)]
  public interface _IXrMapControlEvents_Event
  {
    /// <summary>
    /// Each event's delegate has the same parameters as the method with the same name in
    /// _IXrMapControlEvents, so handlers receive the same arguments the control sends.
    /// </summary>
    event _IXrMapControlEvents_OnLayerConnectionErrorEventHandler OnLayerConnectionError;
    event _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler OnLayerConnectionCompleted;
    event _IXrMapControlEvents_OnMapDrawCompletedEventHandler OnMapDrawCompleted;
    event _IXrMapControlEvents_OnMouseMoveEventHandler OnMouseMove;
    event _IXrMapControlEvents_OnLButtonDownEventHandler OnLButtonDown;
    event _IXrMapControlEvents_OnLButtonUpEventHandler OnLButtonUp;
    event _IXrMapControlEvents_OnExtensionCompletedEventHandler OnExtensionCompleted;
    event _IXrMapControlEvents_OnEditSelectionChangedEventHandler OnEditSelectionChanged;
    event _IXrMapControlEvents_OnEditSelectionChangingEventHandler OnEditSelectionChanging;
    event _IXrMapControlEvents_OnEditBeforeDeleteRowsEventHandler OnEditBeforeDeleteRows;
    event _IXrMapControlEvents_OnEditAddedRowEventHandler OnEditAddedRow;
    event _IXrMapControlEvents_OnEditDeletedRowsEventHandler OnEditDeletedRows;
    event _IXrMapControlEvents_OnEditModifiedRowsEventHandler OnEditModifiedRows;
    event _IXrMapControlEvents_OnBeforeMapDrawingEventHandler OnBeforeMapDrawing;
    /// <summary>
    /// The fifteenth event, matching DispId 15 in the source interface.
    /// </summary>
    event _IXrMapControlEvents_OnCustomDrawEventHandler OnCustomDraw;
  }
}
namespace XrMapLib
{
  /// <summary>
  /// ComVisible(false) keeps these delegates out of the COM type information. They exist only for
  /// managed += subscriptions.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnBeforeMapDrawingEventHandler();
}
namespace XrMapLib
{
  /// <summary>
  /// hDC keeps the OLE_HANDLE alias and the int type from the source interface method.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnCustomDrawEventHandler([ComAliasName("stdole.OLE_HANDLE")] int hDC);
}
namespace XrMapLib
{
  /// <summary>
  /// The FID parameter mirrors OnEditAddedRow in the source interface.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnEditAddedRowEventHandler([In] int FID);
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnEditBeforeDeleteRowsEventHandler();
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnEditDeletedRowsEventHandler();
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnEditModifiedRowsEventHandler();
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnEditSelectionChangedEventHandler();
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnEditSelectionChangingEventHandler();
}
namespace XrMapLib
{
  /// <summary>
  /// The BStr marshaling matches the source interface, so the extension ID arrives as a .NET
  /// string.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnExtensionCompletedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ExtensionID);
}
namespace XrMapLib
{
  /// <summary>
  /// The parameter list is identical to the mouse move and button up delegates. The delegates are
  /// still separate types, so one handler method fits all three but each += needs its own delegate
  /// type.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnLButtonDownEventHandler([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnLButtonUpEventHandler([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnLayerConnectionErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnMapDrawCompletedEventHandler();
}
namespace XrMapLib
{
  /// <summary>
  /// Same four arguments as the button delegates: int coordinates and the Ctrl and Shift flags.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnMouseMoveEventHandler([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
}
namespace XrMapLib
{
  /// <summary>
  /// Has the same member names and values as XrLayerTypeEnum, including 99 for unknown. Casting
  /// between the two by value keeps the meaning only while both stay identical.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0001
  {
    XrShapeMapLayerType = 0,
    XrGraphicLayerType = 1,
    XrGridMapLayerType = 2,
    XrChartLayerType = 3,
    XrImageMapLayerType = 4,
    XrUnknownLayerType = 99,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrPositionTypeEnum, including the row * 3 + column numbering and 9 for unknown.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0002
  {
    XrTopLeft = 0,
    XrTopMiddle = 1,
    XrTopRight = 2,
    XrCenterLeft = 3,
    XrCenterMiddle = 4,
    XrCenterRight = 5,
    XrBottomLeft = 6,
    XrBottomMiddle = 7,
    XrBottomRight = 8,
    XrUnknown = 9,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrMapViewModeEnum value for value.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0003
  {
    XrNormalMode = 0,
    XrPanMode = 1,
    XrZoomInMode = 2,
    XrZoomOutMode = 3,
    XrEditMode = 4,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrLineStyleEnum, with values 0 to 4.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0004
  {
    XrSolid = 0,
    XrDash = 1,
    XrDot = 2,
    XrDashDot = 3,
    XrDashDotDot = 4,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrFieldTypeEnum, with values 0 to 5.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0005
  {
    XrVeryShort = 0,
    XrShort = 1,
    XrInteger = 2,
    XrFloat = 3,
    XrDouble = 4,
    XrString = 5,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrShapeTypeEnum, including the jump to 10 for XrMultiPoint.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0006
  {
    XrPoint = 0,
    XrPolyline = 1,
    XrPolygon = 2,
    XrCircle = 3,
    XrEllipse = 4,
    XrRectangle = 5,
    XrMultiPoint = 10,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrGeometryTypeEnum, with values 0 to 2.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0007
  {
    XrPointGeometry = 0,
    XrPolylineGeometry = 1,
    XrPolygonGeometry = 2,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrChartTypeEnum.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0008
  {
    XrPie = 0,
    XrBubble = 1,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrBubbleChartDrawTypeEnum.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0009
  {
    XrPlainBubbleChart = 0,
    XrBallBubbleChart = 1,
    XrGradientBubbleChart = 2,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrPieChartDrawTypeEnum.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0010
  {
    XrPlainPieChart = 0,
    XrGradientPieChart = 1,
    Xr3DPieChart = 2,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Mirrors XrShapeMapThemeTypeEnum, including the XrShapaMap3DTheme spelling.
  /// </summary>
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0011
  {
    XrShapeMapNoneTheme = 0,
    XrShapeMapEqualTheme = 1,
    XrShapeMapRangeTheme = 2,
    XrShapeMapSimilarityTheme = 3,
    XrShapaMap3DTheme = 4,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// A ComImport class with FCanCreate, so new ToolClass() creates the COM object. Every method is
  /// extern with InternalCall and Runtime, so the runtime forwards each call to that object.
  /// ClassInterfaceType.None means callers reach it through ITool or Tool.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("45FEC20A-EFF0-4DFA-8A94-7B36C816045E")]
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ToolClass : ITool, Tool
  {
    /// <summary>
    /// The file name, shape type and field definition all go in together. The field set definition
    /// therefore has to be built before the call, and the handler comes back through the Interface
    /// return marshaling.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern EsriShpFileHandler CreateEsriShpFileHandler([MarshalAs(UnmanagedType.BStr), In] string FileName, [ComAliasName("XrMapLib.XrShapeTypeEnum"), In] XrShapeTypeEnum ShapeType, [MarshalAs(UnmanagedType.Interface), In] FieldSetDefine FSD);
    /// <summary>
    /// Takes no input and returns a new Projection object from the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern Projection CreateProjection();
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Stores values through three typed adders and reads them back through three typed getters by
  /// Index. The getter chosen sets the .NET type returned: double, int or string.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), Guid("7BD44ADB-12AD-4AF7-8F5F-2AEA414D1A05")]
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ValueListClass : IValueList, ValueList
  {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueByString([MarshalAs(UnmanagedType.BStr), In] string Value);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueByInteger([In] int Value);
    /// <summary>
    /// The int Decimal travels with the double, unlike the string and integer adders, which take
    /// the value alone.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueByFloat([In] double Value, [In] int Decimal);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Clear();
    /// <summary>
    /// The index-based getters are extern, so a bad Index is handled inside the COM object and not
    /// by managed checks.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double GetValueAsFloat([In] int Index);
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetValueAsInteger([In] int Index);
    /// <summary>
    /// The string comes back as a BSTR and is marshaled to a .NET string.
    /// </summary>
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string GetValueAsString([In] int Index);
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Holds ValueList objects. AddValueList takes one, GetValueList returns one by Index, and Clear
  /// takes no arguments.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("DC0767AE-B698-4576-A5C6-C296B4F3590F")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class ValueListCollectionClass : IValueListCollection, ValueListCollection
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueList([MarshalAs(UnmanagedType.Interface), In] ValueList Values);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Clear();
    /// <summary>
    /// Returns the ValueList interface type, so the caller reads values through GetValueAsFloat,
    /// GetValueAsInteger or GetValueAsString.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    public virtual extern ValueList GetValueList([In] int Index);
  }
}
namespace XrMapLib
{
  /// <summary>
  /// A legend element with margins and client-size fitting, and nothing more in this declaration.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("FD8F81BA-B6C2-4536-B1CA-44742090923E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class VerticalBarLegendElementClass : IVerticalBarLegendElement, VerticalBarLegendElement
  {
    /// <summary>
    /// Margins run clockwise from the top. For example, SetMargin(1, 2, 3, 4) passes Top 1, Right
    /// 2, Bottom 3 and Left 4.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
    /// <summary>
    /// The width flag and the height flag are separate, so an element can fill the client width
    /// without filling its height.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Same margin and sizing members as the vertical bar element, plus AddLegendElement for placing
  /// child elements.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None), ComImport]
  [Guid("CF8C96F7-067C-46B0-BBC4-0026491214F9")]
  public class VerticalLayoutLegendElementClass : IVerticalLayoutLegendElement, VerticalLayoutLegendElement
  {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
    /// <summary>
    /// Takes any ILegendElement and returns a bool result from the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern bool AddLegendElement([MarshalAs(UnmanagedType.Interface), In] ILegendElement pElement);
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The map control class. FControl marks it as a control, and ComSourceInterfaces names
  /// _IXrMapControlEvents as its event source. The attribute string ends with a double null, the
  /// terminator that format uses for its list of names.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("7641468A-D05F-4839-B0C3-2B4924626FB3")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
  [ComSourceInterfaces("XrMapLib._IXrMapControlEvents\0\0")]
  [ComImport]
  public class XrClass : IXrMapControl, Xr, _IXrMapControlEvents_Event
  {
    /// <summary>
    /// Update, zoom, pan and undo/redo members take no managed state; each forwards straight to the
    /// control.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Update();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern void ZoomFullExtent();
    /// <summary>
    /// WaitForAllConnections and WaitForAllDrawing take no arguments and return nothing, so any
    /// outcome is reported through the connection and draw events.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void WaitForAllConnections();
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void StopMapDrawing();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(16)]
    public virtual extern void ZoomInFix();
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ZoomOutFix();
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void UndoView();
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void RedoView();
    /// <summary>
    /// The offsets are int screen units, matching the int X and Y that the mouse events report.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(21)]
    public virtual extern void MoveMapByScreenOffset([In] int OffsetX, [In] int OffsetY);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(22)]
    public virtual extern bool SaveMapToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    /// <summary>
    /// The rectangle is given as X, Y, Width and Height in ints, and bWatermark is passed through.
    /// The bool return reports the result from the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(23)]
    public virtual extern bool SavePartMapToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int X, [In] int Y, [In] int Width, [In] int Height, [In] bool bWatermark);
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool SetMapImageSize([In] int Width, [In] int Height);
    /// <summary>
    /// Converts a pixel count into a double map length. The X and Y methods are separate, so the
    /// two axes can scale differently.
    /// </summary>
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double GetMapXLengthFromPixel([In] int PixelCount);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(27)]
    public virtual extern double GetMapYLengthFromPixel([In] int PixelCount);
    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void WaitForAllDrawing();
    /// <summary>
    /// Takes a layer name and an int mouse point and returns a ValueList. OnlyOne is passed
    /// through, and the caller reads the results with the ValueList getters by Index.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(30)]
    public virtual extern ValueList GetFIDFromMousePoint([MarshalAs(UnmanagedType.BStr), In] string LayerName, [In] int X, [In] int Y, [In] bool OnlyOne);
    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Test();
    /// <summary>
    /// Map coordinates go in as doubles and screen coordinates come out in a Coordinate.
    /// ScreenCoordToMap goes the other way, starting from int screen positions.
    /// </summary>
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Coordinate MapCoordToScreen([In] double X, [In] double Y);
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern Coordinate ScreenCoordToMap([In] int X, [In] int Y);
    /// <summary>
    /// Takes two strings, a file name and an eMail value, both marshaled as BSTR.
    /// </summary>
    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void License([MarshalAs(UnmanagedType.BStr), In] string LicenseFileName, [MarshalAs(UnmanagedType.BStr), In] string eMail);
    /// <summary>
    /// These extern events are wired by the runtime through the ComSourceInterfaces and
    /// ComEventInterface links, so += here subscribes to the control's dispatch events.
    /// </summary>
    public virtual extern event _IXrMapControlEvents_OnLayerConnectionErrorEventHandler OnLayerConnectionError;
    public virtual extern event _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler OnLayerConnectionCompleted;
    public virtual extern event _IXrMapControlEvents_OnMapDrawCompletedEventHandler OnMapDrawCompleted;
    public virtual extern event _IXrMapControlEvents_OnMouseMoveEventHandler OnMouseMove;
    public virtual extern event _IXrMapControlEvents_OnLButtonDownEventHandler OnLButtonDown;
    public virtual extern event _IXrMapControlEvents_OnLButtonUpEventHandler OnLButtonUp;
    public virtual extern event _IXrMapControlEvents_OnExtensionCompletedEventHandler OnExtensionCompleted;
    public virtual extern event _IXrMapControlEvents_OnEditSelectionChangedEventHandler OnEditSelectionChanged;
    public virtual extern event _IXrMapControlEvents_OnEditSelectionChangingEventHandler OnEditSelectionChanging;
    public virtual extern event _IXrMapControlEvents_OnEditBeforeDeleteRowsEventHandler OnEditBeforeDeleteRows;
    public virtual extern event _IXrMapControlEvents_OnEditAddedRowEventHandler OnEditAddedRow;
    public virtual extern event _IXrMapControlEvents_OnEditDeletedRowsEventHandler OnEditDeletedRows;
    public virtual extern event _IXrMapControlEvents_OnEditModifiedRowsEventHandler OnEditModifiedRows;
    public virtual extern event _IXrMapControlEvents_OnBeforeMapDrawingEventHandler OnBeforeMapDrawing;
    /// <summary>
    /// The last event, matching DispId 15 and the OnCustomDraw delegate with its int hDC.
    /// </summary>
    public virtual extern event _IXrMapControlEvents_OnCustomDrawEventHandler OnCustomDraw;
  }
}
namespace XrMapLib
{
  /// <summary>
  /// The extension class. Run receives the control as an IDispatch object, SetParameters and
  /// GetResultAsString move strings, and Stop takes no arguments.
  /// </summary>
  [ComImport, Guid("3087CAEB-1809-4FFA-A1F4-CD1BB24570A1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class XrExtensionClass : IXrExtension, XrExtension
  {
    /// <summary>
    /// pOpenMapXr is marshaled as IDispatch, so any COM object passed here reaches the extension
    /// through late-bound dispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    public virtual extern bool Run([MarshalAs(UnmanagedType.IDispatch), In] object pOpenMapXr);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetParameters([MarshalAs(UnmanagedType.BStr), In] string Params);
    /// <summary>
    /// The result comes back as a BSTR marshaled to a .NET string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string GetResultAsString();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern void Stop();
  }
}
