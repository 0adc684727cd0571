/*
 * Hosts an ActiveX map control on a Windows Forms surface and re-exposes the control's COM events
 * as ordinary .NET events. AxHost calls AttachInterfaces to cast the live control into ocx, then
 * CreateSink, which needs that ocx, to connect an AxXrEventMulticaster to the control's
 * _IXrMapControlEvents connection point; DetachSink later disconnects through the stored cookie.
 * When the control fires an event, the matching multicaster method wraps its arguments in a small
 * event class and calls the host's internal Raise method, which invokes the public event with the
 * host as sender. Seven events carry no data and use System.EventHandler, and the other eight each
 * have a payload class and a delegate.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using XrMapLib;


namespace AxXrMapLib
{
	/// <summary>
	/// AxHost creates the COM object from this CLSID, which must match the string passed to the
	/// base constructor below.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{7641468a-d05f-4839-b0c3-2b4924626fb3}")]
	[System.ComponentModel.DesignTimeVisibleAttribute(true)]
	public class AxXr : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds; a failed cast is swallowed there, so every
		/// later use of ocx must cope with null.
		/// </summary>
		private XrMapLib.IXrMapControl ocx;

		/// <summary>
		/// The sink object that the COM control calls back into; it is created in CreateSink and
		/// lives as long as the host holds it.
		/// </summary>
		private AxXrEventMulticaster eventMulticaster;

		/// <summary>
		/// Returned by connecting the sink and needed only by DetachSink to break the connection;
		/// null if CreateSink failed.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Same CLSID as the attribute, with no braces, so AxHost instantiates that control when
		/// the handle is created.
		/// </summary>
		public AxXr() : base("7641468a-d05f-4839-b0c3-2b4924626fb3")
		{
		}

		public event _IXrMapControlEvents_OnLayerConnectionErrorEventHandler OnLayerConnectionError;

		public event _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler OnLayerConnectionCompleted;

		public event System.EventHandler OnMapDrawCompleted;

		/// <summary>
		/// Marked new because the name hides the inherited Control.OnMouseMove member; it carries
		/// the control's own coordinates and Ctrl/Shift flags rather than MouseEventArgs.
		/// </summary>
		public new event _IXrMapControlEvents_OnMouseMoveEventHandler OnMouseMove;

		public event _IXrMapControlEvents_OnLButtonDownEventHandler OnLButtonDown;

		public event _IXrMapControlEvents_OnLButtonUpEventHandler OnLButtonUp;

		public event _IXrMapControlEvents_OnExtensionCompletedEventHandler OnExtensionCompleted;

		public event System.EventHandler OnEditSelectionChanged;

		public event System.EventHandler OnEditSelectionChanging;

		public event System.EventHandler OnEditBeforeDeleteRows;

		public event _IXrMapControlEvents_OnEditAddedRowEventHandler OnEditAddedRow;

		public event System.EventHandler OnEditDeletedRows;

		public event System.EventHandler OnEditModifiedRows;

		public event System.EventHandler OnBeforeMapDrawing;

		public event _IXrMapControlEvents_OnCustomDrawEventHandler OnCustomDraw;

		/// <summary>
		/// Registers the multicaster as the listener for the control's event interface, relying on
		/// ocx having been set by AttachInterfaces. Any failure, for example ocx still null, is
		/// swallowed, and the host then runs without raising any of its events.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The sink gets a reference to this host so each COM callback can be routed to the
				// matching Raise method.
				this.eventMulticaster = new AxXrEventMulticaster(this);
				// Connecting to the _IXrMapControlEvents connection point makes the control call
				// the multicaster's methods; the cookie records that connection for DetachSink.
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XrMapLib._IXrMapControlEvents));
			}
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// Called by AxHost when the control goes away. If no connection was made, cookie is null
		/// and the resulting exception is swallowed, so teardown still proceeds.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// Casts the object returned by GetOcx to IXrMapControl. If the object does not support
		/// that interface, the exception is caught and ocx stays null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((XrMapLib.IXrMapControl)(this.GetOcx()));
			}
			catch (System.Exception )
			{
			}
		}

		/// <summary>
		/// Each Raise method is internal so only the multicaster in this assembly fires the public
		/// events; with no subscribers the call does nothing and the notification is dropped.
		/// </summary>
		internal void RaiseOnOnLayerConnectionError(object sender, _IXrMapControlEvents_OnLayerConnectionErrorEvent e)
		{
			if ((this.OnLayerConnectionError != null))
			{
				this.OnLayerConnectionError(sender, e);
			}
		}

		internal void RaiseOnOnLayerConnectionCompleted(object sender, _IXrMapControlEvents_OnLayerConnectionCompletedEvent e)
		{
			if ((this.OnLayerConnectionCompleted != null))
			{
				this.OnLayerConnectionCompleted(sender, e);
			}
		}

		internal void RaiseOnOnMapDrawCompleted(object sender, System.EventArgs e)
		{
			if ((this.OnMapDrawCompleted != null))
			{
				this.OnMapDrawCompleted(sender, e);
			}
		}

		internal void RaiseOnOnMouseMove(object sender, _IXrMapControlEvents_OnMouseMoveEvent e)
		{
			if ((this.OnMouseMove != null))
			{
				this.OnMouseMove(sender, e);
			}
		}

		internal void RaiseOnOnLButtonDown(object sender, _IXrMapControlEvents_OnLButtonDownEvent e)
		{
			if ((this.OnLButtonDown != null))
			{
				this.OnLButtonDown(sender, e);
			}
		}

		internal void RaiseOnOnLButtonUp(object sender, _IXrMapControlEvents_OnLButtonUpEvent e)
		{
			if ((this.OnLButtonUp != null))
			{
				this.OnLButtonUp(sender, e);
			}
		}

		internal void RaiseOnOnExtensionCompleted(object sender, _IXrMapControlEvents_OnExtensionCompletedEvent e)
		{
			if ((this.OnExtensionCompleted != null))
			{
				this.OnExtensionCompleted(sender, e);
			}
		}

		internal void RaiseOnOnEditSelectionChanged(object sender, System.EventArgs e)
		{
			if ((this.OnEditSelectionChanged != null))
			{
				this.OnEditSelectionChanged(sender, e);
			}
		}

		internal void RaiseOnOnEditSelectionChanging(object sender, System.EventArgs e)
		{
			if ((this.OnEditSelectionChanging != null))
			{
				this.OnEditSelectionChanging(sender, e);
			}
		}

		internal void RaiseOnOnEditBeforeDeleteRows(object sender, System.EventArgs e)
		{
			if ((this.OnEditBeforeDeleteRows != null))
			{
				this.OnEditBeforeDeleteRows(sender, e);
			}
		}

		internal void RaiseOnOnEditAddedRow(object sender, _IXrMapControlEvents_OnEditAddedRowEvent e)
		{
			if ((this.OnEditAddedRow != null))
			{
				this.OnEditAddedRow(sender, e);
			}
		}

		internal void RaiseOnOnEditDeletedRows(object sender, System.EventArgs e)
		{
			if ((this.OnEditDeletedRows != null))
			{
				this.OnEditDeletedRows(sender, e);
			}
		}

		internal void RaiseOnOnEditModifiedRows(object sender, System.EventArgs e)
		{
			if ((this.OnEditModifiedRows != null))
			{
				this.OnEditModifiedRows(sender, e);
			}
		}

		internal void RaiseOnOnBeforeMapDrawing(object sender, System.EventArgs e)
		{
			if ((this.OnBeforeMapDrawing != null))
			{
				this.OnBeforeMapDrawing(sender, e);
			}
		}

		internal void RaiseOnOnCustomDraw(object sender, _IXrMapControlEvents_OnCustomDrawEvent e)
		{
			if ((this.OnCustomDraw != null))
			{
				this.OnCustomDraw(sender, e);
			}
		}
	}

	/// <summary>
	/// ClassInterfaceType.None keeps COM from seeing a generated class interface, so the control
	/// sees the sink only through _IXrMapControlEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxXrEventMulticaster : XrMapLib._IXrMapControlEvents
	{
		/// <summary>
		/// Every forwarded event uses this host as sender, so handlers receive the form control,
		/// not the multicaster.
		/// </summary>
		private AxXr parent;
		public AxXrEventMulticaster(AxXr parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// The layer name arrives from the control and is passed unchanged to the event object; a
		/// null string stays null.
		/// </summary>
		public virtual void OnLayerConnectionError(System.String layerName)
		{
			parent.RaiseOnOnLayerConnectionError(parent, new _IXrMapControlEvents_OnLayerConnectionErrorEvent(layerName));
		}

		public virtual void OnLayerConnectionCompleted(System.String layerName)
		{
			parent.RaiseOnOnLayerConnectionCompleted(parent, new _IXrMapControlEvents_OnLayerConnectionCompletedEvent(layerName));
		}

		/// <summary>
		/// Events with no COM arguments get a fresh empty EventArgs on each call.
		/// </summary>
		public virtual void OnMapDrawCompleted()
		{
			parent.RaiseOnOnMapDrawCompleted(parent, new System.EventArgs());
		}

		/// <summary>
		/// The coordinates and modifier flags are copied as received, with no conversion between
		/// coordinate systems, into one event object.
		/// </summary>
		public virtual void OnMouseMove(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			parent.RaiseOnOnMouseMove(parent, new _IXrMapControlEvents_OnMouseMoveEvent(x, y, ctrlPressed, shiftPressed));
		}

		/// <summary>
		/// Same four arguments as mouse move, but they are forwarded to the separate
		/// left-button-down event.
		/// </summary>
		public virtual void OnLButtonDown(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			parent.RaiseOnOnLButtonDown(parent, new _IXrMapControlEvents_OnLButtonDownEvent(x, y, ctrlPressed, shiftPressed));
		}

		public virtual void OnLButtonUp(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			parent.RaiseOnOnLButtonUp(parent, new _IXrMapControlEvents_OnLButtonUpEvent(x, y, ctrlPressed, shiftPressed));
		}

		/// <summary>
		/// The extension identifier string is forwarded unchanged to the completion event.
		/// </summary>
		public virtual void OnExtensionCompleted(System.String extensionID)
		{
			parent.RaiseOnOnExtensionCompleted(parent, new _IXrMapControlEvents_OnExtensionCompletedEvent(extensionID));
		}

		public virtual void OnEditSelectionChanged()
		{
			parent.RaiseOnOnEditSelectionChanged(parent, new System.EventArgs());
		}

		public virtual void OnEditSelectionChanging()
		{
			parent.RaiseOnOnEditSelectionChanging(parent, new System.EventArgs());
		}

		public virtual void OnEditBeforeDeleteRows()
		{
			parent.RaiseOnOnEditBeforeDeleteRows(parent, new System.EventArgs());
		}

		/// <summary>
		/// Receives a single integer from the control and stores it in the event's fID field.
		/// </summary>
		public virtual void OnEditAddedRow(System.Int32 fID)
		{
			parent.RaiseOnOnEditAddedRow(parent, new _IXrMapControlEvents_OnEditAddedRowEvent(fID));
		}

		public virtual void OnEditDeletedRows()
		{
			parent.RaiseOnOnEditDeletedRows(parent, new System.EventArgs());
		}

		public virtual void OnEditModifiedRows()
		{
			parent.RaiseOnOnEditModifiedRows(parent, new System.EventArgs());
		}

		public virtual void OnBeforeMapDrawing()
		{
			parent.RaiseOnOnBeforeMapDrawing(parent, new System.EventArgs());
		}

		/// <summary>
		/// The drawing handle arrives as a 32-bit integer and is stored as is in the event object,
		/// not as an IntPtr.
		/// </summary>
		public virtual void OnCustomDraw(System.Int32 hDC)
		{
			parent.RaiseOnOnCustomDraw(parent, new _IXrMapControlEvents_OnCustomDrawEvent(hDC));
		}
	};

	/// <summary>
	/// The event classes are plain carriers with public mutable fields, filled once by the
	/// constructor; a handler can change a field, and later handlers of the same raise then see
	/// that change.
	/// </summary>
	public class _IXrMapControlEvents_OnLayerConnectionErrorEvent
	{
		public System.String layerName;

		public _IXrMapControlEvents_OnLayerConnectionErrorEvent(System.String layerName)
		{
			this.layerName = layerName;
		}
	}

	public class _IXrMapControlEvents_OnLayerConnectionCompletedEvent
	{
		public System.String layerName;

		public _IXrMapControlEvents_OnLayerConnectionCompletedEvent(System.String layerName)
		{
			this.layerName = layerName;
		}
	}

	/// <summary>
	/// The mouse-move, button-down and button-up classes have identical fields but are distinct
	/// types, so each event keeps its own delegate signature.
	/// </summary>
	public class _IXrMapControlEvents_OnMouseMoveEvent
	{
		public System.Int32 x;

		public System.Int32 y;

		public System.Boolean ctrlPressed;

		public System.Boolean shiftPressed;

		public _IXrMapControlEvents_OnMouseMoveEvent(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			this.x = x;
			this.y = y;
			this.ctrlPressed = ctrlPressed;
			this.shiftPressed = shiftPressed;
		}
	}

	public class _IXrMapControlEvents_OnLButtonDownEvent
	{
		public System.Int32 x;

		public System.Int32 y;

		public System.Boolean ctrlPressed;

		public System.Boolean shiftPressed;

		public _IXrMapControlEvents_OnLButtonDownEvent(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			this.x = x;
			this.y = y;
			this.ctrlPressed = ctrlPressed;
			this.shiftPressed = shiftPressed;
		}
	}

	public class _IXrMapControlEvents_OnLButtonUpEvent
	{
		public System.Int32 x;

		public System.Int32 y;

		public System.Boolean ctrlPressed;

		public System.Boolean shiftPressed;

		public _IXrMapControlEvents_OnLButtonUpEvent(System.Int32 x, System.Int32 y, System.Boolean ctrlPressed, System.Boolean shiftPressed)
		{
			this.x = x;
			this.y = y;
			this.ctrlPressed = ctrlPressed;
			this.shiftPressed = shiftPressed;
		}
	}

	public class _IXrMapControlEvents_OnExtensionCompletedEvent
	{
		public System.String extensionID;

		public _IXrMapControlEvents_OnExtensionCompletedEvent(System.String extensionID)
		{
			this.extensionID = extensionID;
		}
	}

	public class _IXrMapControlEvents_OnEditAddedRowEvent
	{
		public System.Int32 fID;

		public _IXrMapControlEvents_OnEditAddedRowEvent(System.Int32 fID)
		{
			this.fID = fID;
		}
	}

	/// <summary>
	/// Holds the integer handle passed to the custom-draw callback.
	/// </summary>
	public class _IXrMapControlEvents_OnCustomDrawEvent
	{
		public System.Int32 hDC;

		public _IXrMapControlEvents_OnCustomDrawEvent(System.Int32 hDC)
		{
			this.hDC = hDC;
		}
	}

#region Delegate declarations

	/// <summary>
	/// One delegate exists for each of the eight events with a payload class; the seven events
	/// without data use System.EventHandler instead.
	/// </summary>
	public delegate void _IXrMapControlEvents_OnCustomDrawEventHandler(object sender, _IXrMapControlEvents_OnCustomDrawEvent e);

	public delegate void _IXrMapControlEvents_OnEditAddedRowEventHandler(object sender, _IXrMapControlEvents_OnEditAddedRowEvent e);

	public delegate void _IXrMapControlEvents_OnExtensionCompletedEventHandler(object sender, _IXrMapControlEvents_OnExtensionCompletedEvent e);

	public delegate void _IXrMapControlEvents_OnLButtonDownEventHandler(object sender, _IXrMapControlEvents_OnLButtonDownEvent e);

	public delegate void _IXrMapControlEvents_OnLButtonUpEventHandler(object sender, _IXrMapControlEvents_OnLButtonUpEvent e);

	public delegate void _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler(object sender, _IXrMapControlEvents_OnLayerConnectionCompletedEvent e);

	public delegate void _IXrMapControlEvents_OnLayerConnectionErrorEventHandler(object sender, _IXrMapControlEvents_OnLayerConnectionErrorEvent e);

	/// <summary>
	/// Each delegate takes the host as sender and the matching payload class as its second
	/// argument.
	/// </summary>
	public delegate void _IXrMapControlEvents_OnMouseMoveEventHandler(object sender, _IXrMapControlEvents_OnMouseMoveEvent e);

#endregion
}
