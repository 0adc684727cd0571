namespace XrMapLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Managed wrapper over the native coclass with this GUID. Creating it with new creates the
    /// native object through COM, which TypeLibTypeFlags.FCanCreate allows. None of the methods has
    /// a managed body: the runtime forwards each call to the native object.
    /// </summary>
    [ComImport]
    [Guid("5DEEBAC7-7545-4FEC-9468-B35516F4489C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AttributeRowClass : IAttributeRow, AttributeRow
    {
        /// <summary>
        /// Methods declared extern with InternalCall and MethodCodeType.Runtime are bound by the
        /// runtime to the COM interface. Their signatures and DispId values must stay in line with
        /// the native interface, or calls fail or reach the wrong member. The returned BSTR is
        /// converted into a managed string. PreserveSig is not set, so a failing HRESULT from any
        /// of these methods is raised as a COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueAsString([In] int Index);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetValueAsInteger([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern double GetValueAsFloat([In] int Index);
        /// <summary>
        /// A failing HRESULT still throws here rather than coming back as false; the bool is only
        /// what the native side returns on success.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Load();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Unload();
    }
}

namespace XrMapLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IXrMapControlEvents_EventProvider : _IXrMapControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Shared state for all fifteen events below. The connection point and the helper list are
        /// set together in Init and cleared together when the last helper is removed, so both are
        /// null or both are set.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscribed handler, whatever the event, each with its own Advise
        /// cookie. Because the list is shared, its count is the total across all events, not the
        /// count for one event.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs lazily from the first add, and again after the last remove has cleared the state,
        /// always under the lock. If FindConnectionPoint throws, neither field is assigned, so the
        /// exception reaches the subscriber and the next add simply tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint CP = null;

            // Get the Connection Point for this Event Interface
            Guid g = new Guid(0xE30939AA, 0x9FE3, 0x408A, 0xBF, 0x57,
                              0x07, 0x08, 0x54, 0xCE, 0x7D, 0xD5);
            // The GUID is the IID of the outgoing event interface. The container returns its
            // connection point for that IID, or a COMException is thrown if the control exposes no
            // such interface.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out CP);
            m_ConnectionPoint = CP;

            // Init the list of Event Sink Helpers
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Each add makes a separate COM connection with its own helper and cookie instead of
        /// combining delegates. Adding the same delegate twice makes two connections: it is then
        /// called twice per event, and it takes two removes to drop it.
        /// </summary>
        public event _IXrMapControlEvents_OnLayerConnectionErrorEventHandler OnLayerConnectionError
        {
            add
            {
                // The provider itself is the lock, so add and remove for every event are
                // serialized on it. Any outside code that locks the provider also blocks them.
                Monitor.Enter(this);
                try
                {
                    // Also true after the last helper was removed, because cleanup nulls the
                    // connection point. In that case Init builds a fresh connection point and
                    // list.
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // If Advise throws, the helper is never added to the list, so the list only
                    // holds helpers that were connected.
                    // The cookie is the only handle Unadvise accepts for this connection, so it is
                    // kept with the helper until removal.
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnLayerConnectionErrorDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Removes only the first helper whose delegate equals value, that is, the same method
            // on the same target. Removing a handler that was never added, or null, finds no match
            // and changes nothing.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // Null before the first add and after the last helper was removed, so a remove
                    // at those times does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        // The loop bound is the count taken before removal. That is sound only
                        // because the break follows RemoveAt at once, so no shifted index is ever
                        // read.
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            // Helpers made for other events have this field null. The null test
                            // skips them and keeps Equals off a null reference.
                            if ((EvSink.m_OnLayerConnectionErrorDelegate != null) &&
                                (EvSink.m_OnLayerConnectionErrorDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    // nEventSinks still holds the count from before RemoveAt, so 1
                                    // means the list is now empty. For example, with three helpers
                                    // spread over any events, removing one leaves two and the
                                    // connection point stays; with one, it is released here. A
                                    // released wrapper can't be used again, which is why both
                                    // fields are nulled and the next add runs Init. The container
                                    // is kept for that.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme as OnLayerConnectionError, keyed on m_OnLayerConnectionCompletedDelegate.
        /// Its helpers share the list and the connection point with every other event here.
        /// </summary>
        public event _IXrMapControlEvents_OnLayerConnectionCompletedEventHandler OnLayerConnectionCompleted
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnLayerConnectionCompletedDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnLayerConnectionCompletedDelegate != null) &&
                                (EvSink.m_OnLayerConnectionCompletedDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    // Reached only when no event at all has a helper left, since
                                    // the count covers the whole shared list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same add and remove scheme, keyed on m_OnMapDrawCompletedDelegate. A duplicate add gives
        /// a second connection and a second call per event.
        /// </summary>
        public event _IXrMapControlEvents_OnMapDrawCompletedEventHandler OnMapDrawCompleted
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnMapDrawCompletedDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnMapDrawCompletedDelegate != null) &&
                                (EvSink.m_OnMapDrawCompletedDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    // The release happens only when this was the last helper of
                                    // any event, not just of this one.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnMouseMoveDelegate. Each handler costs its own COM connection,
        /// so every subscribed handler is reached through its own Advise.
        /// </summary>
        public event _IXrMapControlEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnMouseMoveDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnMouseMoveDelegate != null) &&
                                (EvSink.m_OnMouseMoveDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnLButtonDownDelegate. Remove drops only the first matching
        /// helper.
        /// </summary>
        public event _IXrMapControlEvents_OnLButtonDownEventHandler OnLButtonDown
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnLButtonDownDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnLButtonDownDelegate != null) &&
                                (EvSink.m_OnLButtonDownDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnLButtonUpDelegate. Remove drops only the first matching
        /// helper.
        /// </summary>
        public event _IXrMapControlEvents_OnLButtonUpEventHandler OnLButtonUp
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnLButtonUpDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnLButtonUpDelegate != null) &&
                                (EvSink.m_OnLButtonUpDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnExtensionCompletedDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnExtensionCompletedEventHandler OnExtensionCompleted
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnExtensionCompletedDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnExtensionCompletedDelegate != null) &&
                                (EvSink.m_OnExtensionCompletedDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnEditSelectionChangedDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnEditSelectionChangedEventHandler OnEditSelectionChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnEditSelectionChangedDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnEditSelectionChangedDelegate != null) &&
                                (EvSink.m_OnEditSelectionChangedDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnEditSelectionChangingDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnEditSelectionChangingEventHandler OnEditSelectionChanging
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnEditSelectionChangingDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnEditSelectionChangingDelegate != null) &&
                                (EvSink.m_OnEditSelectionChangingDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnEditBeforeDeleteRowsDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnEditBeforeDeleteRowsEventHandler OnEditBeforeDeleteRows
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnEditBeforeDeleteRowsDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnEditBeforeDeleteRowsDelegate != null) &&
                                (EvSink.m_OnEditBeforeDeleteRowsDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnEditAddedRowDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnEditAddedRowEventHandler OnEditAddedRow
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnEditAddedRowDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnEditAddedRowDelegate != null) &&
                                (EvSink.m_OnEditAddedRowDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnEditDeletedRowsDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnEditDeletedRowsEventHandler OnEditDeletedRows
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnEditDeletedRowsDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnEditDeletedRowsDelegate != null) &&
                                (EvSink.m_OnEditDeletedRowsDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnEditModifiedRowsDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnEditModifiedRowsEventHandler OnEditModifiedRows
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnEditModifiedRowsDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnEditModifiedRowsDelegate != null) &&
                                (EvSink.m_OnEditModifiedRowsDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnBeforeMapDrawingDelegate.
        /// </summary>
        public event _IXrMapControlEvents_OnBeforeMapDrawingEventHandler OnBeforeMapDrawing
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnBeforeMapDrawingDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnBeforeMapDrawingDelegate != null) &&
                                (EvSink.m_OnBeforeMapDrawingDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_OnCustomDrawDelegate. A change to the shared add or remove
        /// pattern has to be made in all fifteen events alike, because they share the list, the
        /// lock and the cleanup rule.
        /// </summary>
        public event _IXrMapControlEvents_OnCustomDrawEventHandler OnCustomDraw
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    { Init(); }

                    // Create an Event Sink Helper
                    _IXrMapControlEvents_SinkHelper EvSink = new _IXrMapControlEvents_SinkHelper();
                    // Tell the connection point to advise it
                    m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);

                    // Add this event helper to the event delegate
                    EvSink.m_OnCustomDrawDelegate = value;

                    // Save it off in the list of helpers.
                    m_aEventSinkHelpers.Add(EvSink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Loop through the Helper objects looking for a match
                        int nEventSinks = m_aEventSinkHelpers.Count;
                        for (int nPos = 0; nPos < nEventSinks; nPos++)
                        {
                            _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                            if ((EvSink.m_OnCustomDrawDelegate != null) &&
                                (EvSink.m_OnCustomDrawDelegate.Equals(value)))
                            {
                                // Remove this one from the list
                                m_aEventSinkHelpers.RemoveAt(nPos);
                                // Unadvise it
                                m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                                // If the list is empty now, clean up.
                                if (nEventSinks == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exit with what we've done.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The container must implement IConnectionPointContainer, or this cast throws
        /// InvalidCastException. No connection is made here; that waits for the first handler added
        /// to any event.
        /// </summary>
        public _IXrMapControlEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // C# does not allow Finalize to be called directly, so it is invoked through
            // reflection. Invoke on a virtual method dispatches to the most derived override, so
            // the finalizer this type has is the one that runs.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // The finalizer has already run, so suppressing it keeps the GC from running it a
            // second time.
            GC.SuppressFinalize(this);
        }
    }
}
