using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XrMapLib
{
  /// <summary>
  /// Each coclass-bound interface such as this one lets "new Tool()" create the matching ...Class
  /// object. The Guid here is the CLSID and must match the one on the class.
  /// </summary>
  [ComImport, Guid("45FEC20A-EFF0-4DFA-8A94-7B36C816045E"), CoClass(typeof(ToolClass))]
  public interface Tool : ITool
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("7BD44ADB-12AD-4AF7-8F5F-2AEA414D1A05"), CoClass(typeof(ValueListClass))]
  public interface ValueList : IValueList
  {
  }
}
namespace XrMapLib
{
  [ComImport, Guid("DC0767AE-B698-4576-A5C6-C296B4F3590F"), CoClass(typeof(ValueListCollectionClass))]
  public interface ValueListCollection : IValueListCollection
  {
  }
}
namespace XrMapLib
{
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
  [Guid("3087CAEB-1809-4FFA-A1F4-CD1BB24570A1"), CoClass(typeof(XrExtensionClass)), ComImport]
  public interface XrExtension : IXrExtension
  {
  }
}
namespace XrMapLib
{
  public enum XrBubbleChartDrawTypeEnum
  {
    XrPlainBubbleChart = 0,
    XrBallBubbleChart = 1,
    XrGradientBubbleChart = 2,
  }
}
namespace XrMapLib
{
  public enum XrChartTypeEnum
  {
    XrPie = 0,
    XrBubble = 1,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// "new Xr()" creates XrClass. Through _IXrMapControlEvents_Event it also exposes the control's
  /// events as .NET events.
  /// </summary>
  [CoClass(typeof(XrClass)), Guid("7641468A-D05F-4839-B0C3-2B4924626FB3"), ComImport]
  public interface Xr : IXrMapControl, _IXrMapControlEvents_Event
  {
  }
}
namespace XrMapLib
{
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
  public enum XrGeometryTypeEnum
  {
    XrPointGeometry = 0,
    XrPolylineGeometry = 1,
    XrPolygonGeometry = 2,
  }
}
namespace XrMapLib
{
  public enum XrLayerTypeEnum
  {
    XrShapeMapLayerType = 0,
    XrGraphicLayerType = 1,
    XrGridMapLayerType = 2,
    XrChartLayerType = 3,
    XrImageMapLayerType = 4,
    /// <summary>
    /// 99 is set apart from the contiguous 0–4 range, so code that treats the layer type as an
    /// array index must handle it separately.
    /// </summary>
    XrUnknownLayerType = 99,
  }
}
namespace XrMapLib
{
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
  public enum XrPieChartDrawTypeEnum
  {
    XrPlainPieChart = 0,
    XrGradientPieChart = 1,
    Xr3DPieChart = 2,
  }
}
namespace XrMapLib
{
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
    /// Ordered row by row, top to bottom and left to right, so for 0–8 the row is value / 3 and the
    /// column is value % 3. For example, XrCenterRight = 5 gives row 1, column 2. XrUnknown = 9 is
    /// outside that grid.
    /// </summary>
    XrUnknown = 9,
  }
}
namespace XrMapLib
{
  public enum XrShapeMapThemeTypeEnum
  {
    XrShapeMapNoneTheme = 0,
    XrShapeMapEqualTheme = 1,
    XrShapeMapRangeTheme = 2,
    XrShapeMapSimilarityTheme = 3,
    /// <summary>
    /// The member is spelled "Shapa" and must keep that name, because callers bind to the
    /// identifier.
    /// </summary>
    XrShapaMap3DTheme = 4,
  }
}
namespace XrMapLib
{
  public enum XrShapeTypeEnum
  {
    XrPoint = 0,
    XrPolyline = 1,
    XrPolygon = 2,
    XrCircle = 3,
    XrEllipse = 4,
    XrRectangle = 5,
    /// <summary>
    /// Value 10 leaves a gap after XrRectangle = 5. Code that loops from 0 to the count of members
    /// will miss XrMultiPoint and will hit undefined values 6–9.
    /// </summary>
    XrMultiPoint = 10,
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Outgoing event interface of the map control. It is IDispatch-only, so the control raises
  /// events by DispId, not by vtable slot. Each DispId must stay equal to the one in the type
  /// library or a handler receives the wrong event. Entries are not sorted by DispId, and order
  /// here does not matter for dispatch.
  /// </summary>
  [ComImport, Guid("E30939AA-9FE3-408A-BF57-070854CE7DD5")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface _IXrMapControlEvents
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnLayerConnectionError([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnLayerConnectionCompleted([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    void OnMapDrawCompleted();
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnMouseMove([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    void OnLButtonDown([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnLButtonUp([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnExtensionCompleted([In, MarshalAs(UnmanagedType.BStr)] string ExtensionID);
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
    /// FID is the feature id of the row just added. It is the same kind of id that
    /// GetFIDFromMousePoint returns in its ValueList.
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
    /// <summary>
    /// DispId 14 comes after the editing events, though it belongs with OnMapDrawCompleted at
    /// DispId 3. Keep the number as is.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnBeforeMapDrawing();
    /// <summary>
    /// hDC arrives as a 32-bit OLE_HANDLE, not an IntPtr, so in a 64-bit process the handle is
    /// carried in an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(15)]
    void OnCustomDraw([ComAliasName("stdole.OLE_HANDLE")] int hDC);
  }
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnBeforeMapDrawingEventHandler();
}
namespace XrMapLib
{
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnCustomDrawEventHandler([ComAliasName("stdole.OLE_HANDLE")] int hDC);
}
namespace XrMapLib
{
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
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnExtensionCompletedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ExtensionID);
}
namespace XrMapLib
{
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
  [ComVisible(false)]
  public delegate void _IXrMapControlEvents_OnMouseMoveEventHandler([In] int X, [In] int Y, [In] bool CtrlPressed, [In] bool ShiftPressed);
}
namespace XrMapLib
{
  /// <summary>
  /// Anonymous enums named by the type library importer carry the same members and values as the
  /// named Xr...Enum types. A value can be cast between a pair, such as this one and
  /// XrLayerTypeEnum. Change both together or the casts will disagree.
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
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0007
  {
    XrPointGeometry = 0,
    XrPolylineGeometry = 1,
    XrPolygonGeometry = 2,
  }
}
namespace XrMapLib
{
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0008
  {
    XrPie = 0,
    XrBubble = 1,
  }
}
namespace XrMapLib
{
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0009
  {
    XrPlainBubbleChart = 0,
    XrBallBubbleChart = 1,
    XrGradientBubbleChart = 2,
  }
}
namespace XrMapLib
{
  public enum __MIDL___MIDL_itf_XrMap_0000_0000_0010
  {
    XrPlainPieChart = 0,
    XrGradientPieChart = 1,
    Xr3DPieChart = 2,
  }
}
namespace XrMapLib
{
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
  /// Every member is extern with InternalCall and Runtime, so the CLR routes calls to the COM
  /// object. The DispIds must match the type library. Gaps in the numbers are members this wrapper
  /// does not declare.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("45FEC20A-EFF0-4DFA-8A94-7B36C816045E")]
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ToolClass : ITool, Tool
  {
    /// <summary>
    /// The returned handler is tied to FileName. FSD gives the attribute fields the new shapefile
    /// should have.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern EsriShpFileHandler CreateEsriShpFileHandler([MarshalAs(UnmanagedType.BStr), In] string FileName, [ComAliasName("XrMapLib.XrShapeTypeEnum"), In] XrShapeTypeEnum ShapeType, [MarshalAs(UnmanagedType.Interface), In] FieldSetDefine FSD);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern Projection CreateProjection();
  }
}
namespace XrMapLib
{
  [ClassInterface(ClassInterfaceType.None), Guid("7BD44ADB-12AD-4AF7-8F5F-2AEA414D1A05")]
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ValueListClass : IValueList, ValueList
  {
    /// <summary>
    /// DispId 1 is absent from this class, so the first Add method starts at 2.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueByString([MarshalAs(UnmanagedType.BStr), In] string Value);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueByInteger([In] int Value);
    /// <summary>
    /// Decimal is passed together with the value, so the list keeps the precision it was given.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueByFloat([In] double Value, [In] int Decimal);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Clear();
    /// <summary>
    /// The Get methods read by a zero-based or one-based Index that this interface does not define.
    /// Check GetValueList and GetFIDFromMousePoint results with the same convention.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double GetValueAsFloat([In] int Index);
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetValueAsInteger([In] int Index);
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string GetValueAsString([In] int Index);
  }
}
namespace XrMapLib
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("DC0767AE-B698-4576-A5C6-C296B4F3590F")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class ValueListCollectionClass : IValueListCollection, ValueListCollection
  {
    /// <summary>
    /// DispId 2 is not declared here, so Clear is at 3 and GetValueList at 4.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddValueList([MarshalAs(UnmanagedType.Interface), In] ValueList Values);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Clear();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    public virtual extern ValueList GetValueList([In] int Index);
  }
}
namespace XrMapLib
{
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("FD8F81BA-B6C2-4536-B1CA-44742090923E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class VerticalBarLegendElementClass : IVerticalBarLegendElement, VerticalBarLegendElement
  {
    /// <summary>
    /// The arguments go clockwise from the top: Top, Right, Bottom, Left.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);
    /// <summary>
    /// Each flag stretches the element to the client width or height independently.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
  }
}
namespace XrMapLib
{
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
    /// Returns false when the control does not accept the element. Check the result before assuming
    /// the element was added.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern bool AddLegendElement([MarshalAs(UnmanagedType.Interface), In] ILegendElement pElement);
  }
}
namespace XrMapLib
{
  /// <summary>
  /// Coclass for the map control itself. FControl marks it as an ActiveX control, so it is normally
  /// hosted on a form rather than only created with new. ComSourceInterfaces binds its outgoing
  /// events to _IXrMapControlEvents, and the string is double-null terminated because that
  /// attribute takes a null-separated list of interface names.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("7641468A-D05F-4839-B0C3-2B4924626FB3")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
  [ComSourceInterfaces("XrMapLib._IXrMapControlEvents\0\0")]
  [ComImport]
  public class XrClass : IXrMapControl, Xr, _IXrMapControlEvents_Event
  {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Update();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern void ZoomFullExtent();
    /// <summary>
    /// Blocks until the control finishes connecting its layers. Connection results are also
    /// reported through OnLayerConnectionCompleted and OnLayerConnectionError.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void WaitForAllConnections();
    /// <summary>
    /// Stops a draw that is in progress. Pair it with WaitForAllDrawing when a full redraw must be
    /// complete before reading or saving the image.
    /// </summary>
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
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(21)]
    public virtual extern void MoveMapByScreenOffset([In] int OffsetX, [In] int OffsetY);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(22)]
    public virtual extern bool SaveMapToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    /// <summary>
    /// X, Y, Width and Height are in screen pixels of the map image. bWatermark selects whether the
    /// export is marked.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(23)]
    public virtual extern bool SavePartMapToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int X, [In] int Y, [In] int Width, [In] int Height, [In] bool bWatermark);
    /// <summary>
    /// Returns false when the size is not accepted, and the previous image size is then kept by the
    /// control.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool SetMapImageSize([In] int Width, [In] int Height);
    /// <summary>
    /// Converts a pixel count to a length in map units at the current zoom, so the same PixelCount
    /// gives a different result after any zoom.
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
    /// OnlyOne limits the result to a single FID at the point. X and Y are screen pixels, as in the
    /// mouse events.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(30)]
    public virtual extern ValueList GetFIDFromMousePoint([MarshalAs(UnmanagedType.BStr), In] string LayerName, [In] int X, [In] int Y, [In] bool OnlyOne);
    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Test();
    /// <summary>
    /// Map-to-screen takes doubles, while screen-to-map takes ints, because screen positions are
    /// whole pixels.
    /// </summary>
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Coordinate MapCoordToScreen([In] double X, [In] double Y);
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern Coordinate ScreenCoordToMap([In] int X, [In] int Y);
    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void License([MarshalAs(UnmanagedType.BStr), In] string LicenseFileName, [MarshalAs(UnmanagedType.BStr), In] string eMail);
  }
}
namespace XrMapLib
{
  [ComImport, Guid("3087CAEB-1809-4FFA-A1F4-CD1BB24570A1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class XrExtensionClass : IXrExtension, XrExtension
  {
    /// <summary>
    /// pOpenMapXr is passed as IDispatch, so the map control object is handed over late-bound.
    /// Completion is signalled by OnExtensionCompleted with the extension's ID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    public virtual extern bool Run([MarshalAs(UnmanagedType.IDispatch), In] object pOpenMapXr);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetParameters([MarshalAs(UnmanagedType.BStr), In] string Params);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string GetResultAsString();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern void Stop();
  }
}
