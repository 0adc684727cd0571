/*
 * Receives event callbacks through the _IXrMapControlEvents interface and hands each one to a
 * matching public delegate field. Every callback method checks its own field and, if it is set,
 * calls the delegate with the same arguments; if the field is null, the event is dropped. The
 * fields start empty and are filled in by whatever code holds the instance. The internal
 * constructor means only code in this assembly can create one. The integer cookie is stored beside
 * the delegates but is never read here.
 */
namespace XrMapLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers reach the
    /// object only through the interfaces it implements. FHidden marks the type as hidden in the
    /// type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IXrMapControlEvents_SinkHelper : _IXrMapControlEvents {
        
        /// <summary>
        /// There is one public delegate field per callback, and each starts null. Assigning a field
        /// attaches a handler to that event. Assigning a new value replaces the previous handler
        /// unless the new value is a combined delegate.
        /// </summary>
        public _IXrMapControlEvents_OnLayerConnectionErrorEventHandler m_OnLayerConnectionErrorDelegate;
        
        public _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler m_OnLayerConnectionCompletedDelegate;
        
        public _IXrMapControlEvents_OnMapDrawCompletedEventHandler m_OnMapDrawCompletedDelegate;
        
        public _IXrMapControlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public _IXrMapControlEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        
        public _IXrMapControlEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        
        public _IXrMapControlEvents_OnExtensionCompletedEventHandler m_OnExtensionCompletedDelegate;
        
        public _IXrMapControlEvents_OnEditSelectionChangedEventHandler m_OnEditSelectionChangedDelegate;
        
        public _IXrMapControlEvents_OnEditSelectionChangingEventHandler m_OnEditSelectionChangingDelegate;
        
        public _IXrMapControlEvents_OnEditBeforeDeleteRowsEventHandler m_OnEditBeforeDeleteRowsDelegate;
        
        public _IXrMapControlEvents_OnEditAddedRowEventHandler m_OnEditAddedRowDelegate;
        
        public _IXrMapControlEvents_OnEditDeletedRowsEventHandler m_OnEditDeletedRowsDelegate;
        
        public _IXrMapControlEvents_OnEditModifiedRowsEventHandler m_OnEditModifiedRowsDelegate;
        
        public _IXrMapControlEvents_OnBeforeMapDrawingEventHandler m_OnBeforeMapDrawingDelegate;
        
        public _IXrMapControlEvents_OnCustomDrawEventHandler m_OnCustomDrawDelegate;
        
        /// <summary>
        /// Set to 0 in the constructor; no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        public void OnLayerConnectionError(string layerName) {
            // If no handler is attached, the call returns with no effect and the event is reported
            // nowhere.
            if ((this.m_OnLayerConnectionErrorDelegate != null)) {
                this.m_OnLayerConnectionErrorDelegate(layerName);
            }
        }
        
        public void OnLayerConnectionCompleted(string layerName) {
            if ((this.m_OnLayerConnectionCompletedDelegate != null)) {
                this.m_OnLayerConnectionCompletedDelegate(layerName);
            }
        }
        
        /// <summary>
        /// Takes and passes no arguments, so a handler learns only that the notification happened.
        /// </summary>
        public void OnMapDrawCompleted() {
            if ((this.m_OnMapDrawCompletedDelegate != null)) {
                this.m_OnMapDrawCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Mouse callbacks pass the control's x and y plus the Ctrl and Shift key states unchanged.
        /// They may arrive very often, so attached handlers should stay cheap.
        /// </summary>
        public void OnMouseMove(int x, int y, bool ctrlPressed, bool shiftPressed) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(x, y, ctrlPressed, shiftPressed);
            }
        }
        
        /// <summary>
        /// Passes the same four values in the same order as OnMouseMove: x, y, Ctrl, Shift. A
        /// handler for any of the three mouse fields must accept them in that order.
        /// </summary>
        public void OnLButtonDown(int x, int y, bool ctrlPressed, bool shiftPressed) {
            if ((this.m_OnLButtonDownDelegate != null)) {
                this.m_OnLButtonDownDelegate(x, y, ctrlPressed, shiftPressed);
            }
        }
        
        public void OnLButtonUp(int x, int y, bool ctrlPressed, bool shiftPressed) {
            if ((this.m_OnLButtonUpDelegate != null)) {
                this.m_OnLButtonUpDelegate(x, y, ctrlPressed, shiftPressed);
            }
        }
        
        /// <summary>
        /// The identifier string is handed on unchanged, whether it is null, empty or anything
        /// else.
        /// </summary>
        public void OnExtensionCompleted(string extensionID) {
            if ((this.m_OnExtensionCompletedDelegate != null)) {
                this.m_OnExtensionCompletedDelegate(extensionID);
            }
        }
        
        public void OnEditSelectionChanged() {
            if ((this.m_OnEditSelectionChangedDelegate != null)) {
                this.m_OnEditSelectionChangedDelegate();
            }
        }
        
        /// <summary>
        /// Shares a name stem with OnEditSelectionChanged, but each has its own field, so attaching
        /// one does not attach the other.
        /// </summary>
        public void OnEditSelectionChanging() {
            if ((this.m_OnEditSelectionChangingDelegate != null)) {
                this.m_OnEditSelectionChangingDelegate();
            }
        }
        
        /// <summary>
        /// Carries no row identifiers, unlike OnEditAddedRow, which passes a single fID.
        /// </summary>
        public void OnEditBeforeDeleteRows() {
            if ((this.m_OnEditBeforeDeleteRowsDelegate != null)) {
                this.m_OnEditBeforeDeleteRowsDelegate();
            }
        }
        
        /// <summary>
        /// The FID is forwarded as received; no range check is done here.
        /// </summary>
        public void OnEditAddedRow(int fID) {
            if ((this.m_OnEditAddedRowDelegate != null)) {
                this.m_OnEditAddedRowDelegate(fID);
            }
        }
        
        public void OnEditDeletedRows() {
            if ((this.m_OnEditDeletedRowsDelegate != null)) {
                this.m_OnEditDeletedRowsDelegate();
            }
        }
        
        public void OnEditModifiedRows() {
            if ((this.m_OnEditModifiedRowsDelegate != null)) {
                this.m_OnEditModifiedRowsDelegate();
            }
        }
        
        /// <summary>
        /// Like OnMapDrawCompleted, this takes no arguments. The two are routed through separate
        /// fields.
        /// </summary>
        public void OnBeforeMapDrawing() {
            if ((this.m_OnBeforeMapDrawingDelegate != null)) {
                this.m_OnBeforeMapDrawingDelegate();
            }
        }
        
        /// <summary>
        /// The hDC integer is passed straight through without interpretation.
        /// </summary>
        public void OnCustomDraw(int hDC) {
            if ((this.m_OnCustomDrawDelegate != null)) {
                this.m_OnCustomDrawDelegate(hDC);
            }
        }
        
        /// <summary>
        /// Being internal, this constructor cannot be called by code outside this assembly.
        /// </summary>
        internal _IXrMapControlEvents_SinkHelper() {
            // These assignments store the values new fields already hold by default (0 and null),
            // so removing them would not change behavior.
            m_dwCookie = 0;
            m_OnLayerConnectionErrorDelegate = null;
            m_OnLayerConnectionCompletedDelegate = null;
            m_OnMapDrawCompletedDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnLButtonDownDelegate = null;
            m_OnLButtonUpDelegate = null;
            m_OnExtensionCompletedDelegate = null;
            m_OnEditSelectionChangedDelegate = null;
            m_OnEditSelectionChangingDelegate = null;
            m_OnEditBeforeDeleteRowsDelegate = null;
            m_OnEditAddedRowDelegate = null;
            m_OnEditDeletedRowsDelegate = null;
            m_OnEditModifiedRowsDelegate = null;
            m_OnBeforeMapDrawingDelegate = null;
            m_OnCustomDrawDelegate = null;
        }
    }
}
