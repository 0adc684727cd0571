/*
 * Declares managed wrappers for the COM classes of a mapping library, so C# code can create those
 * objects with new and call them like ordinary classes. Every method body runs inside the COM
 * object, and the runtime forwards each call through the interfaces the class implements. The
 * types pass interface references to each other: point symbols take resources, shape resources
 * take graphic elements, shape tables return rows, and rows convert to and from spatial operators
 * for geometry tests. Warning 1591, missing XML documentation on public members, is suppressed
 * until the restore at the end.
 */
#pragma warning disable 1591

namespace XrMapLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Constructing this class with new asks COM to create the object registered under the Guid
    /// CLSID, and an unregistered class surfaces as an exception. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach the members through the implemented
    /// interfaces. FCanCreate marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("FDD89A43-BDC7-4A34-91D2-E7012234BF34")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PieChartLegendElementClass : XrMapLib.IPieChartLegendElement, PieChartLegendElement
    {
        /// <summary>
        /// The margins are passed in the order Top, Right, Bottom, Left. SetMargin(4, 8, 4, 8)
        /// gives Top 4, Right 8, Bottom 4, Left 8, so values written for a Left, Top, Right, Bottom
        /// order would land on the wrong sides. DispId is the number IDispatch callers use to pick
        /// a member, so it must stay aligned with the COM type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMargin([System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom, [System.Runtime.InteropServices.InAttribute()] int Left);

        /// <summary>
        /// Takes two flags, one for width and one for height, passed independently of each other.
        /// All three legend element classes in this file share this member with dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFullClientSize([System.Runtime.InteropServices.InAttribute()] bool bFullToClientWidth, [System.Runtime.InteropServices.InAttribute()] bool bFullToClientHeight);

        /// <summary>
        /// The layer is marshalled as a COM interface pointer, so the COM object receives a
        /// reference to the caller's ChartLayer rather than a serialized value. Among the legend
        /// classes here, only the pie chart legend element has this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChartLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChartLayer pLayer);
    }

    /// <summary>
    /// Follows the same creation rules as the legend element class above: new creates the COM
    /// object registered under this Guid. Its two members pass point coordinates as CoordinateList
    /// interface references.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A7C3E6FE-2113-4635-961C-BD8F2FE1E069")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PointGraphicElementClass : XrMapLib.IPointGraphicElement, PointGraphicElement
    {
        /// <summary>
        /// Returns a CoordinateList interface reference produced by the COM object, the same type
        /// that SetPointList accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoordinateList GetPointListAsCopy();

        /// <summary>
        /// Takes the list as an interface pointer and reports the outcome as a bool. A false result
        /// is a returned value, not an exception, so callers need to check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPointList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CoordinateList Coords);
    }
    
    /// <summary>
    /// new creates the COM point symbol. Both members take a resource name together with a
    /// Resources object, which ties this class to ResourcesClass further down.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DA7E0683-FD7F-4BA8-82FC-B1DD39633BF4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PointSymbolClass : XrMapLib.IPointSymbol, PointSymbol
    {
        /// <summary>
        /// The name is marshalled as a BSTR, a length-prefixed UTF-16 string that the interop layer
        /// allocates for the call. The Resources reference is passed as an interface pointer. The
        /// name has the same string form as the first argument of ResourcesClass.AddImageResource.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Resources ResourcesMan);

        /// <summary>
        /// Has the same shape as SetImage, but its name has the same form as the one taken by
        /// ResourcesClass.AddShapeResource, which takes a ShapeResource. A false return is a value,
        /// not an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Resources ResourceMan);
    }

    /// <summary>
    /// new creates the COM polygon element. Polygons pass as a CoordinateListCollection, not the
    /// single CoordinateList type the point element uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B773FD3A-D369-4E2A-9E43-28F6F30D6CA1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PolygonGraphicElementClass : XrMapLib.IPolygonGraphicElement, PolygonGraphicElement
    {
        /// <summary>
        /// This setter has dispatch id 1 and the getter has 4. Declaration order here does not
        /// follow dispatch order, and late-bound callers select each member by its number, not its
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPolygonList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CoordinateListCollection CoordsList);

        /// <summary>
        /// Returns a CoordinateListCollection interface reference of the same type SetPolygonList
        /// accepts, so the value read here can be passed back through SetPolygonList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoordinateListCollection GetPolygonListAsCopy();
    }

    /// <summary>
    /// new creates the COM polyline element. Its pair of members mirrors the polygon element and
    /// uses the same CoordinateListCollection type in both directions.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0A528DB9-4AEC-4DAC-87D5-C3A3A83F3581")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PolylineGraphicElementClass : XrMapLib.IPolylineGraphicElement, PolylineGraphicElement
    {
        /// <summary>
        /// Here dispatch id 1 is the getter, the reverse of the polygon element, where id 1 is the
        /// setter. Late-bound code must use each class's own ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CoordinateListCollection GetPolylineListAsCopy();

        /// <summary>
        /// Accepts the collection as an interface pointer and returns bool. The value from
        /// GetPolylineListAsCopy has this parameter's type and can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPolylineList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CoordinateListCollection CoordsList);
    }
    
    /// <summary>
    /// new creates the COM projection object. Transform takes a Coordinate and returns nothing, and
    /// the Set*Parameters members take only doubles and also return nothing. Whatever those setters
    /// establish is therefore held inside the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EB0D21DA-16D5-43A3-989B-1E80CDCA23C7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProjectionClass : XrMapLib.IProjection, Projection
    {
        /// <summary>
        /// Returns void and takes a single Coordinate interface pointer, so a result can reach the
        /// caller only through that Coordinate object or through state inside the projection.
        /// InAttribute governs marshalling of the pointer itself, not whether the object it refers
        /// to changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Coordinate pCoord);

        /// <summary>
        /// Takes and returns a double by value, with no interface or string marshalling, so the
        /// call is a plain numeric round trip into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double DEG2RAD([System.Runtime.InteropServices.InAttribute()] double Degree);

        /// <summary>
        /// Has the same double-in, double-out signature as DEG2RAD, with dispatch id 5. The
        /// computation happens in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double RAD2DEG([System.Runtime.InteropServices.InAttribute()] double Radian);

        /// <summary>
        /// Takes three doubles in the order dX, dY, dZ. Set7Parameters and Set10Parameters take the
        /// same first three arguments, so all three setters share a common prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set3Parameters([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZ);

        /// <summary>
        /// Takes seven doubles in the order dX, dY, dZ, Rx, Ry, Rz, Scale. Set7Parameters(1, 2, 3,
        /// 0, 0, 0, 1) passes offsets 1, 2, 3, zero for each R argument and Scale 1. Every argument
        /// is a plain double, so a mixed-up order still compiles without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set7Parameters([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZ, [System.Runtime.InteropServices.InAttribute()] double Rx, [System.Runtime.InteropServices.InAttribute()] double Ry, [System.Runtime.InteropServices.InAttribute()] double Rz, [System.Runtime.InteropServices.InAttribute()] double Scale);

        /// <summary>
        /// Extends the seven-argument list with Xo, Yo and Zo at the end. The first seven positions
        /// match Set7Parameters exactly, so a seven-value call can be widened by appending three
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set10Parameters([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] double dZ, [System.Runtime.InteropServices.InAttribute()] double Rx, [System.Runtime.InteropServices.InAttribute()] double Ry, [System.Runtime.InteropServices.InAttribute()] double Rz, [System.Runtime.InteropServices.InAttribute()] double Scale, [System.Runtime.InteropServices.InAttribute()] double Xo, [System.Runtime.InteropServices.InAttribute()] double Yo, [System.Runtime.InteropServices.InAttribute()] double Zo);

        /// <summary>
        /// Takes no arguments and returns nothing. It is the parameterless member of the
        /// Set*Parameters group, with dispatch id 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNoParameter();
    }
    
    /// <summary>
    /// new creates the COM rectangle element. Corners are read back as Coordinate interface
    /// references but written as two raw doubles, so getters and setters differ in type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4C140FCE-73DB-4926-9868-B612F7A9606A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RectangleGraphicElementClass : XrMapLib.IRectangleGraphicElement, RectangleGraphicElement
    {
        /// <summary>
        /// Returns a Coordinate reference. The setter for this corner is SetLeftLowerCorner, which
        /// takes X and Y as doubles instead of a Coordinate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Coordinate GetLeftLowerCorner();

        /// <summary>
        /// Counterpart for the right upper corner, paired with SetRightUpperCorner, which takes
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Coordinate GetRightUpperCorner();

        /// <summary>
        /// Takes X then Y. SetLeftLowerCorner(0, 10) passes X 0 and Y 10 for the left lower corner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLeftLowerCorner([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);

        /// <summary>
        /// Uses the same X, Y order as SetLeftLowerCorner. Nothing in the signature stops the right
        /// upper corner from being set left of or below the left lower corner; any such check would
        /// happen in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRightUpperCorner([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);
    }
    
    /// <summary>
    /// new creates the COM resource store. Its members add entries under string names, remove or
    /// look up entries by name, and walk entries through a ResourceIterator that ResetIterator
    /// returns and NextIteratorForImage takes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2552C8A7-C230-49FB-8A0A-2C375544BF86")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ResourcesClass : XrMapLib.IResources, Resources
    {
        /// <summary>
        /// Both strings travel as BSTRs. The name has the same form as the one RemoveResource,
        /// GetResource and PointSymbolClass.SetImage take, and the bool result is the outcome the
        /// COM object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddImageResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString);

        /// <summary>
        /// Returns a ResourceIterator interface reference, the object NextIteratorForImage expects
        /// as its argument, so a walk starts with this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ResourceIterator ResetIterator();

        /// <summary>
        /// Takes the iterator obtained from ResetIterator and returns bool, which allows a loop
        /// that calls this member until it returns false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool NextIteratorForImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ResourceIterator pIter);

        /// <summary>
        /// Returns void, so removing a name gives the caller no result, unlike the two Add members,
        /// which return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName);

        /// <summary>
        /// Returns a ResourceIterator, the same type ResetIterator returns, for the given name.
        /// What comes back for an unknown name is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ResourceIterator GetResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName);

        /// <summary>
        /// Works like AddImageResource, but the second argument is a ShapeResource interface
        /// pointer instead of a connection string. The name has the same form that
        /// PointSymbolClass.SetShape takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddShapeResource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ShapeResource pShapeResource);
    }
    
    /// <summary>
    /// new creates the COM shape layer. Most of its members set a theme and return it under its own
    /// interface type: 3D, none, equal, similarity or range.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("936D9062-8822-45F6-9428-91E1708831B7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShapeMapLayerClass : XrMapLib.IShapeMapLayer, ShapeMapLayer
    {
        /// <summary>
        /// Returns a MapTheme3D interface reference. Each Set*Theme member returns a different
        /// interface type, so the caller's variable type must match the member called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapTheme3D Set3DTheme();

        /// <summary>
        /// Has the same call shape as Set3DTheme but returns MapThemeNone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapThemeNone SetNoneTheme();

        /// <summary>
        /// Takes no input and returns a bool straight from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsReference();

        /// <summary>
        /// The file name travels as a BSTR. The bool result is the outcome and is not raised as an
        /// exception, so a false return must be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToEsriShpFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns MapThemeEqual. Dispatch ids 13 to 15 are the three theme setters declared one
        /// after another here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapThemeEqual SetEqualTheme();

        /// <summary>
        /// Returns MapThemeSimilarity, with dispatch id 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapThemeSimilarity SetSimilarityTheme();

        /// <summary>
        /// Returns MapThemeRange, the last of the theme setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MapThemeRange SetRangeTheme();
    }
    
    /// <summary>
    /// new creates the COM shape resource. Its one member collects graphic elements, and a
    /// ShapeResource is what ResourcesClass.AddShapeResource takes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A7C3F90A-21D3-44FE-BEF1-A6AF0620E795")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShapeResourceClass : XrMapLib.IShapeResource, ShapeResource
    {
        /// <summary>
        /// Takes any GraphicElement interface reference and returns void, so adding an element
        /// gives no success flag to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GraphicElement pElement);
    }
    
    /// <summary>
    /// new creates the COM shape row, the type ShapeTableClass.GetRow returns. Rows expose vertices
    /// per part and overall, a Load and Unload pair, and conversion to and from SpatialOperator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("FB71F68A-1A3F-4C09-8764-35D77CC040B5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShapeRowClass : XrMapLib.IShapeRow, ShapeRow
    {
        /// <summary>
        /// Takes a part index and returns an int count. It pairs with GetVertexFromPart, which
        /// takes the same part index plus a vertex index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVertexCountFromPart([System.Runtime.InteropServices.InAttribute()] int PartIndex);

        /// <summary>
        /// Takes two int indices, part first and vertex second, and returns a Coordinate interface
        /// reference. GetVertexFromPart(1, 3) asks for vertex 3 of part 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Coordinate GetVertexFromPart([System.Runtime.InteropServices.InAttribute()] int PartIndex, [System.Runtime.InteropServices.InAttribute()] int VertexIndex);

        /// <summary>
        /// Takes only a vertex index, with no part index, unlike GetVertexFromPart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Coordinate GetVertex([System.Runtime.InteropServices.InAttribute()] int VertexIndex);

        /// <summary>
        /// Returns bool, so the outcome of Load comes back as a value that callers need to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Load();

        /// <summary>
        /// Returns void, so Unload gives no result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unload();

        /// <summary>
        /// Returns a SpatialOperator, the type on which SpatialOperatorClass declares Buffer, the
        /// predicates and the set operations. Geometry tests on a row go through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpatialOperator ToSpatialOperator();

        /// <summary>
        /// Works in the reverse direction: takes a SpatialOperator, for example one returned by
        /// Buffer or Union, and reports a bool outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FromSpatialOperator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pGeometry);
    }
    
    /// <summary>
    /// new creates the COM shape table, whose one member returns rows by an int FID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("D0489133-8818-4FB4-AB3C-3E41D9834177")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShapeTableClass : XrMapLib.IShapeTable, ShapeTable
    {
        /// <summary>
        /// The FID is passed as a 32-bit int, and the result is a ShapeRow interface reference, the
        /// interface ShapeRowClass above implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ShapeRow GetRow([System.Runtime.InteropServices.InAttribute()] int FID);
    }
    
    /// <summary>
    /// new creates the COM fill box legend element. It has only the two members shared by all three
    /// legend element classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EDC09CF8-6699-4946-AEA6-0FB2612CFDAE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SolidColorFillBoxLegendElementClass : XrMapLib.ISolidColorFillBoxLegendElement, SolidColorFillBoxLegendElement
    {
        /// <summary>
        /// Uses the same Top, Right, Bottom, Left order and dispatch id 2 as the pie chart legend
        /// element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMargin([System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom, [System.Runtime.InteropServices.InAttribute()] int Left);

        /// <summary>
        /// Takes the same two flags, with dispatch id 3, as the other legend elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFullClientSize([System.Runtime.InteropServices.InAttribute()] bool bFullToClientWidth, [System.Runtime.InteropServices.InAttribute()] bool bFullToClientHeight);
    }
    
    /// <summary>
    /// new creates the COM geometry object. Its members are predicates that compare with another
    /// SpatialOperator and return bool, operations that return a SpatialOperator and so can be
    /// chained, and DistanceTo, which returns a double.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("79210ADE-3422-4047-A5D7-8401A0743E66")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SpatialOperatorClass : XrMapLib.ISpatialOperator, SpatialOperator
    {
        /// <summary>
        /// Takes a distance and an int SegmentDetail and returns a SpatialOperator, so the result
        /// can feed straight into another call, as in a.Buffer(5.0, 8).Intersect(b).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpatialOperator Buffer([System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.InAttribute()] int SegmentDetail);

        /// <summary>
        /// The predicates from Disjoint through Overlap each take one SpatialOperator and return
        /// bool. The receiver is this object and the argument is pOther, so a.Within(b) and
        /// b.Within(a) pass the two geometries in opposite roles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Disjoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Has the same shape as Disjoint: one SpatialOperator in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Touch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Returns bool, unlike Intersection further down, which returns a SpatialOperator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Intersect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Has the same predicate shape: one SpatialOperator in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Cross([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Has the same predicate shape, with the receiver and pOther in fixed roles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Within([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Has the same predicate shape, with dispatch id 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Contain([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// The last of the bool predicates, with dispatch id 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Overlap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Takes no argument and returns a SpatialOperator, so it can sit anywhere in a chain.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpatialOperator ConvexHull();

        /// <summary>
        /// Returns a SpatialOperator rather than the bool that Intersect returns. The two names
        /// differ only in their ending, so picking the wrong one changes the result type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpatialOperator Intersection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Takes another SpatialOperator and returns one, so calls can be chained, as in
        /// a.Union(b).Union(c).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpatialOperator Union([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Has the same shape as Union. The receiver and pOther play separate roles, so
        /// a.Difference(b) and b.Difference(a) are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpatialOperator Difference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Returns a double rather than a geometry, so it cannot be chained like the operations
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SpatialOperator pOther);

        /// <summary>
        /// Takes a double tolerance and returns a SpatialOperator, so it can end a chain such as
        /// row.ToSpatialOperator().Simplify(0.5).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpatialOperator Simplify([System.Runtime.InteropServices.InAttribute()] double tolerance);
    }
    
    /// <summary>
    /// new creates the COM text legend element, the third class with the shared margin and
    /// client-size members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7DB8D684-A141-497B-A915-2B7BF20CC3CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TextLegendElementClass : XrMapLib.ITextLegendElement, TextLegendElement
    {
        /// <summary>
        /// Uses the same Top, Right, Bottom, Left order and dispatch id 2 as the other two legend
        /// elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMargin([System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom, [System.Runtime.InteropServices.InAttribute()] int Left);

        /// <summary>
        /// Takes the same independent width and height flags, with dispatch id 3, as the other
        /// legend elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFullClientSize([System.Runtime.InteropServices.InAttribute()] bool bFullToClientWidth, [System.Runtime.InteropServices.InAttribute()] bool bFullToClientHeight);
    }
}

#pragma warning restore 1591
