/*
 * Declares managed views of COM interfaces on a native component so that .NET code can call it
 * through runtime callable wrappers. Each interface is marked ComImport with a fixed GUID. Every
 * method is an InternalCall whose body the runtime supplies by forwarding to the native object. No
 * method uses PreserveSig, so a failing HRESULT is raised as an exception and the declared return
 * type is the COM retval. Objects pass between interfaces: legend elements go into legends and
 * layouts, and a label iterator from one call is handed back to the next.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XrMapLib
{
	/// <summary>
	/// The flags mark it dual, non-extensible and dispatchable. The declaration order of the
	/// methods fixes their vtable slots, so reordering, inserting or removing a member here
	/// misroutes every later call through the native object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("A3EB693B-9AB3-456A-8C68-559F0D3355D4")]
	[ComImport]
	public interface IFieldSetDefine
	{
		/// <summary>
		/// The string is marshalled as a BSTR. The bool is the retval, converted from VARIANT_BOOL
		/// by the default COM interop rules, so a false result and a thrown error are separate
		/// outcomes that callers must check separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		bool AddStringField([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int Width);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		bool AddIntegerField([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int Width);

		/// <summary>
		/// Marshalling is the same as in the two calls above. Decima is one more 32-bit int after
		/// Width, so positional callers must keep Width before Decima.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		bool AddFloatField([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int Width, [In] int Decima);
	}

	/// <summary>
	/// Converts a graphic element to and from a SpatialOperator, and exposes it as a handle-typed
	/// value. Late-bound callers resolve members by DispId, not by position.
	/// </summary>
	[Guid("E7324AD7-72F6-431A-B0FC-219E0FA4EEA2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IGraphicElement
	{
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. Call
		/// Marshal.ReleaseComObject on it if the native side must see the reference dropped before
		/// garbage collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		SpatialOperator ToSpatialOperator();

		/// <summary>
		/// Passing a wrapper hands the native object the underlying interface pointer, not a
		/// managed copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		bool FromSpatialOperator([In][MarshalAs(UnmanagedType.Interface)] SpatialOperator pGeometry);

		/// <summary>
		/// The OLE_HANDLE alias only labels the value. Managed code receives a plain 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		int GetElementAsRawType();
	}

	/// <summary>
	/// Elements are addressed by an int FID. The same FID passed to AddElement is used to fetch
	/// with GetElement or drop with RemoveElement, and RemoveAllElements clears the whole layer.
	/// </summary>
	[Guid("F73D366F-BB49-4F4F-AA97-FB408C38C279")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IGraphicLayer
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		GraphicElement GetElement([In] int FID);

		/// <summary>
		/// Both the FID and the element pointer are handed to the native layer. The bool result
		/// comes from the native code and is separate from the exception thrown on a failing
		/// HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		bool AddElement([In] int FID, [In][MarshalAs(UnmanagedType.Interface)] GraphicElement pElement);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void RemoveElement([In] int FID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void RemoveAllElements();
	}

	/// <summary>
	/// Holds a grid of double values addressed by row and column. It also maps map coordinates to
	/// cell indices and loads a whole block from an array.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("397640EC-2BCC-4CEE-AFBF-A8EF14689F85")]
	[ComImport]
	public interface IGridCells
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void Normalize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		double GetValue([In] int Row, [In] int Column);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void SetValue([In] int Row, [In] int Column, [In] double Value);

		/// <summary>
		/// Y maps to a row and X maps to a column. A point lookup is therefore
		/// GetValue(GetRowIndex(y), GetColumnIndex(x)), and swapping the two arguments reads the
		/// wrong cell.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetRowIndex([In] double MapY);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetColumnIndex([In] double MapX);

		/// <summary>
		/// The object travels as a VARIANT. A managed double[] inside it is marshalled as a
		/// SAFEARRAY of doubles, and RowCount and ColumnCount are passed alongside it as separate
		/// ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		bool SetValuesByDoubleArray([In][MarshalAs(UnmanagedType.Struct)] object pValues, [In] int RowCount, [In] int ColumnCount);
	}

	/// <summary>
	/// Builds a list of colours. Clear empties it and each AddColor appends one entry.
	/// </summary>
	[Guid("54F7D7B8-E406-43A9-8F38-E964FB53EB38")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IGridCellColorTable
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();

		/// <summary>
		/// Alpha comes first, before Red, Green and Blue. For example, opaque red is AddColor(255,
		/// 255, 0, 0), and putting alpha last would shift every channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void AddColor([In] byte Alpha, [In] byte Red, [In] byte Green, [In] byte Blue);
	}

	/// <summary>
	/// Three legend element interfaces declare the same SetMargin and SetFullClientSize members.
	/// Each has its own GUID, so a caller must cast to the specific interface the object
	/// implements.
	/// </summary>
	[Guid("7F153C98-7CD0-4462-A6BC-742F41B713DC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IHorizontalBarLegendElement
	{
		/// <summary>
		/// The arguments run clockwise from Top: Top, Right, Bottom, Left.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);

		/// <summary>
		/// Width and height are set independently. For example, (true, false) passes only the width
		/// flag as true.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);
	}

	[Guid("81FF4B4D-09D5-40A3-856A-666E9E2F6E52")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IHorizontalLayoutLegendElement
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);

		/// <summary>
		/// Takes any object that implements ILegendElement as declared in this file, including
		/// elements of the other legend kinds.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AddLegendElement([In][MarshalAs(UnmanagedType.Interface)] ILegendElement pElement);
	}

	/// <summary>
	/// A legend is added under a Name with a position from XrPositionTypeEnum and later fetched
	/// with GetLegend under the same Name.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("E3B57B7F-F4E5-4765-BDC5-FBA8165A60AA")]
	[ComImport]
	public interface ILegends
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		bool AddLegend([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][ComAliasName("XrMapLib.XrPositionTypeEnum")] XrPositionTypeEnum Position);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Legend GetLegend([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void Update();
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CF126618-1AB5-462E-A248-81125C1759C5")]
	[ComImport]
	public interface ILegend
	{
		/// <summary>
		/// Receives any ILegendElement, so one legend can hold a horizontal bar element, a layout
		/// element or a pie chart element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void SetLegendElement([In][MarshalAs(UnmanagedType.Interface)] ILegendElement pElement);
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("C5251E05-60B8-488D-A425-024FCDD5C48B")]
	[ComImport]
	public interface IImageMapLayer
	{
		/// <summary>
		/// This is the only member declared here, and it is bound to DispId 6.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDefaultColor();
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("EDB6172D-046C-4CA5-A449-7740AA84C18F")]
	[ComImport]
	public interface IPieChartLegendElement
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetMargin([In] int Top, [In] int Right, [In] int Bottom, [In] int Left);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFullClientSize([In] bool bFullToClientWidth, [In] bool bFullToClientHeight);

		/// <summary>
		/// Hands a ChartLayer wrapper to the pie chart element as its underlying interface pointer.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetChartLayer([In][MarshalAs(UnmanagedType.Interface)] ChartLayer pLayer);
	}

	/// <summary>
	/// Labels are keyed by a layer name and a label expression string. AddLabel and GetLabel take
	/// both, while iteration takes only the layer name.
	/// </summary>
	[Guid("C7CE0A81-CADA-4D34-A435-3F994D8A5E47")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILabels
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		bool AddLabel([In][MarshalAs(UnmanagedType.BStr)] string LayerName, [In][MarshalAs(UnmanagedType.BStr)] string LabelExpression);

		/// <summary>
		/// Call ResetIterator first, then pass the returned object to each NextIterator call. The
		/// caller holds the cursor, so two iterators over the same layer stay independent.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LabelIterator ResetIterator([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Label NextIterator([In][MarshalAs(UnmanagedType.Interface)] LabelIterator Iterator);

		/// <summary>
		/// The label is passed back as the interface pointer obtained from GetLabel or
		/// NextIterator.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveLabel([In][MarshalAs(UnmanagedType.Interface)] Label pILabel);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Label GetLabel([In][MarshalAs(UnmanagedType.BStr)] string LayerName, [In][MarshalAs(UnmanagedType.BStr)] string LabelExpressionString);
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("43201730-9710-4157-9245-B94CE11CC683")]
	[ComImport]
	public interface ILegendElement
	{
		/// <summary>
		/// The property and its getter share DispId 1. There is no setter, so the value can only be
		/// read.
		/// </summary>
		[DispId(1)]
		int ElementType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] get; }
	}

	[Guid("F9F99F49-7B9A-465D-BC4E-48FF0BD194A7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICoordinate
	{
		/// <summary>
		/// Under IDispatch, get and set share one DispId and are told apart by the invoke flags. X
		/// uses 1 and Y uses 2.
		/// </summary>
		[DispId(1)]
		double X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] set; }

		[DispId(2)]
		double Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] set; }
	}

	/// <summary>
	/// Declares no members. A cast to this interface succeeds only if the native object answers
	/// QueryInterface for this GUID, and only the IUnknown and IDispatch members the runtime
	/// handles can be called through it.
	/// </summary>
	[Guid("EC5D8BEA-2F0A-4C15-8339-AE81BC3F5CD8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IFillSymbol
	{
	}

	[Guid("7BFE3130-DCC9-480A-A305-F87275C26F20")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILabel
	{
	}

	[Guid("E92E4FDB-763F-4B7A-B898-49D633C881FB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILabelIterator
	{
	}

	[Guid("9EACFB2E-523E-4EFD-814F-4DBDA9EE8E57")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILineSymbol
	{
	}

	[Guid("84DE6A08-B93B-4096-AC83-2D3025A29B8A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMapTheme3D
	{
	}

	[Guid("FCBC6E15-434E-479E-AF9F-95389634943D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMapThemeEqual
	{
	}

	[Guid("34A44ABF-A8BA-477B-9546-B5F8B7D1E57B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMapThemeNone
	{
	}

	[Guid("BA832096-7934-45AE-AD1C-B0AA656B5D03")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMapThemeRange
	{
	}

	[Guid("A20BA1DC-BF75-4864-B587-48285C9924A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMapThemeSimilarity
	{
	}

	[Guid("45C8F444-BD58-4490-8DFC-93EE8D284FA3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IResourceIterator
	{
	}
}
