namespace XrMapLib
{
    using System;
    using System.Threading;
    using System.Runtime.InteropServices;

    internal sealed partial class _IXrMapControlEvents_EventProvider
    {
        /// <summary>
        /// Run by the GC, or by Dispose through reflection: every helper still in the shared list
        /// is unadvised by its cookie and the connection point is released.
        /// </summary>
        ~_IXrMapControlEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // Loop through the Helper objects and unadvise each of them
                    int nEventSinks = m_aEventSinkHelpers.Count;
                    for (int nPos = 0; nPos < nEventSinks; nPos++)
                    {
                        _IXrMapControlEvents_SinkHelper EvSink = (_IXrMapControlEvents_SinkHelper)m_aEventSinkHelpers[nPos];
                        m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
