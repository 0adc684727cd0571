using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using XrMapLib;


namespace AxXrMapLib
{
	/// <summary>
	/// COM event sink: the native control calls these methods, each wrapping its arguments and
	/// re-raising them on the parent as a .NET event. ClassInterfaceType.None exposes only the
	/// implemented event interface to COM.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxXrEventMulticaster : XrMapLib._IXrMapControlEvents
	{
		/// <summary>
		/// Every forwarded event names this wrapper control as sender, not this multicaster, so
		/// handlers see the Windows Forms control.
		/// </summary>
		private AxXr parent;
		public AxXrEventMulticaster(AxXr parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// Method names and signatures must match the COM event interface exactly; a renamed or
		/// retyped parameter breaks the interop dispatch.
		/// </summary>
		public virtual void OnLayerConnectionError(System.String layerName)
		{
			_IXrMapControlEvents_OnLayerConnectionErrorEvent e = new _IXrMapControlEvents_OnLayerConnectionErrorEvent(layerName);
			parent.RaiseOnOnLayerConnectionError(parent, e);
		}

		public virtual void OnLayerConnectionCompleted(System.String layerName)
		{
			_IXrMapControlEvents_OnLayerConnectionCompletedEvent e = new _IXrMapControlEvents_OnLayerConnectionCompletedEvent(layerName);
			parent.RaiseOnOnLayerConnectionCompleted(parent, e);
		}

		/// <summary>
		/// Events with no payload pass a fresh EventArgs and use the plain EventHandler shape, so
		/// they need no delegate of their own below.
		/// </summary>
		public virtual void OnMapDrawCompleted()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnMapDrawCompleted(parent, e);
		}

		public virtual void OnMouseMove(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			_IXrMapControlEvents_OnMouseMoveEvent e = new _IXrMapControlEvents_OnMouseMoveEvent(x, y, ctrlPressed, shiftPressed);
			parent.RaiseOnOnMouseMove(parent, e);
		}

		public virtual void OnLButtonDown(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			_IXrMapControlEvents_OnLButtonDownEvent e = new _IXrMapControlEvents_OnLButtonDownEvent(x, y, ctrlPressed, shiftPressed);
			parent.RaiseOnOnLButtonDown(parent, e);
		}

		public virtual void OnLButtonUp(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			_IXrMapControlEvents_OnLButtonUpEvent e = new _IXrMapControlEvents_OnLButtonUpEvent(x, y, ctrlPressed, shiftPressed);
			parent.RaiseOnOnLButtonUp(parent, e);
		}

		public virtual void OnExtensionCompleted(System.String extensionID)
		{
			_IXrMapControlEvents_OnExtensionCompletedEvent e = new _IXrMapControlEvents_OnExtensionCompletedEvent(extensionID);
			parent.RaiseOnOnExtensionCompleted(parent, e);
		}

		public virtual void OnEditSelectionChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEditSelectionChanged(parent, e);
		}

		/// <summary>
		/// Changing is raised before the selection moves and Changed after; handlers that compare
		/// old and new selection depend on that order.
		/// </summary>
		public virtual void OnEditSelectionChanging()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEditSelectionChanging(parent, e);
		}

		public virtual void OnEditBeforeDeleteRows()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEditBeforeDeleteRows(parent, e);
		}

		/// <summary>
		/// fID is passed through unchanged; no range check is made here.
		/// </summary>
		public virtual void OnEditAddedRow(System.Int32 fID)
		{
			_IXrMapControlEvents_OnEditAddedRowEvent e = new _IXrMapControlEvents_OnEditAddedRowEvent(fID);
			parent.RaiseOnOnEditAddedRow(parent, e);
		}

		public virtual void OnEditDeletedRows()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEditDeletedRows(parent, e);
		}

		public virtual void OnEditModifiedRows()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEditModifiedRows(parent, e);
		}

		public virtual void OnBeforeMapDrawing()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeMapDrawing(parent, e);
		}

		/// <summary>
		/// hDC arrives as a 32-bit integer, so it is handed on as-is rather than as an IntPtr.
		/// </summary>
		public virtual void OnCustomDraw(System.Int32 hDC)
		{
			_IXrMapControlEvents_OnCustomDrawEvent e = new _IXrMapControlEvents_OnCustomDrawEvent(hDC);
			parent.RaiseOnOnCustomDraw(parent, e);
		}
	};

#region Delegate declarations

	/// <summary>
	/// One handler type per event that carries arguments; each takes the matching event class
	/// holding those values.
	/// </summary>
	public delegate void _IXrMapControlEvents_OnCustomDrawEventHandler(object sender, _IXrMapControlEvents_OnCustomDrawEvent e);

	public delegate void _IXrMapControlEvents_OnEditAddedRowEventHandler(object sender, _IXrMapControlEvents_OnEditAddedRowEvent e);

	public delegate void _IXrMapControlEvents_OnExtensionCompletedEventHandler(object sender, _IXrMapControlEvents_OnExtensionCompletedEvent e);

	public delegate void _IXrMapControlEvents_OnLButtonDownEventHandler(object sender, _IXrMapControlEvents_OnLButtonDownEvent e);

	public delegate void _IXrMapControlEvents_OnLButtonUpEventHandler(object sender, _IXrMapControlEvents_OnLButtonUpEvent e);

	public delegate void _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler(object sender, _IXrMapControlEvents_OnLayerConnectionCompletedEvent e);

	public delegate void _IXrMapControlEvents_OnLayerConnectionErrorEventHandler(object sender, _IXrMapControlEvents_OnLayerConnectionErrorEvent e);

	public delegate void _IXrMapControlEvents_OnMouseMoveEventHandler(object sender, _IXrMapControlEvents_OnMouseMoveEvent e);

#endregion
}
