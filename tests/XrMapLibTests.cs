/*
 * Tests XrMapLib's COM interop types by reflection. It also uses an in-process fake of the
 * control's connection point. The first test pairs each coclass interface with its ComImport
 * class. The others build the event provider around the fake and check which sinks are advised and
 * which cookies are unadvised when a handler is removed or the provider is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using XrMapLib;
using Xunit;

public class XrMapLibTests
{
    [Fact]
    public void EveryCoClassInterfaceNamesTheComImportClassThatImplementsItUnderTheSameGuid()
    {
        Type[] types = typeof(Xr).Assembly.GetTypes();
        var named = new HashSet<Type>();
        foreach (Type coclassInterface in types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)))
        {
            Type coclass = ((CoClassAttribute)coclassInterface.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
            Assert.True(coclass.IsImport, coclass.Name);
            Assert.True(coclassInterface.IsAssignableFrom(coclass), coclass.Name);
            Assert.Equal(coclassInterface.GUID, coclass.GUID);
            named.Add(coclass);
        }
        // The check also runs the other way: every ComImport class in the assembly must be named
        // by some coclass interface.
        Assert.Equal(types.Where(t => t.IsClass && t.IsImport).OrderBy(t => t.Name), named.OrderBy(t => t.Name));
    }

    // Stands in for the control's connection point container and its single connection point.
    sealed class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// Holds the interface id the provider asked for, which is checked against the GUID of
        /// _IXrMapControlEvents.
        /// </summary>
        public Guid Asked;
        public readonly Dictionary<int, _IXrMapControlEvents> Sinks = new Dictionary<int, _IXrMapControlEvents>();
        public readonly List<int> Unadvised = new List<int>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Asked = riid; ppCP = this; }
        /// <summary>
        /// A cookie is 100 plus the sinks advised so far, so the first is 100 and the second 101.
        /// Sinks are never taken out, so numbering keeps growing after Unadvise.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = 100 + Sinks.Count; Sinks.Add(pdwCookie, (_IXrMapControlEvents)pUnkSink); }
        public void Unadvise(int dwCookie) { Unadvised.Add(dwCookie); }
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }

    static _IXrMapControlEvents_Event CreateProvider(ConnectionPoint control)
    {
        // The provider class is internal, so its type comes from the attribute and is built with
        // its non-public constructor, taking the fake container.
        var attribute = (ComEventInterfaceAttribute)typeof(_IXrMapControlEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        return (_IXrMapControlEvents_Event)Activator.CreateInstance(attribute.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
    }

    [Fact]
    public void EventProviderAdvisesASinkPerHandlerAndUnadvisesItsCookieOnRemove()
    {
        var control = new ConnectionPoint();
        _IXrMapControlEvents_Event provider = CreateProvider(control);
        var seen = new List<string>();
        _IXrMapControlEvents_OnLayerConnectionErrorEventHandler onError = name => seen.Add("error " + name);
        _IXrMapControlEvents_OnMouseMoveEventHandler onMove = (x, y, ctrl, shift) => seen.Add($"move {x},{y} ctrl={ctrl} shift={shift}");

        provider.OnLayerConnectionError += onError;
        provider.OnMouseMove += onMove;

        Assert.Equal(typeof(_IXrMapControlEvents).GUID, control.Asked);
        // Each added handler gets its own sink: onError's is advised with cookie 100, onMove's
        // with 101.
        Assert.Equal(new[] { 100, 101 }, control.Sinks.Keys);
        control.Sinks[100].OnLayerConnectionError("roads");
        control.Sinks[100].OnMouseMove(1, 2, true, true);
        control.Sinks[101].OnLayerConnectionError("rivers");
        control.Sinks[101].OnMouseMove(3, 4, true, false);
        // Sink 100 forwards only to onError and sink 101 only to onMove, so the other two calls
        // reach no handler.
        Assert.Equal(new[] { "error roads", "move 3,4 ctrl=True shift=False" }, seen);

        provider.OnMouseMove += (x, y, ctrl, shift) => { };
        // The new handler gets sink 102, and removing onMove unadvises only its own cookie, 101.
        provider.OnMouseMove -= onMove;
        Assert.Equal(new[] { 101 }, control.Unadvised);

        provider.OnLayerConnectionCompleted += name => { };
        // Removing onMove a second time, or removing a handler never added, must unadvise nothing
        // more.
        provider.OnMouseMove -= onMove;
        provider.OnEditAddedRow -= fid => { };
        Assert.Equal(new[] { 101 }, control.Unadvised);
        // Four advises in all, cookies 100 to 103, because the fake keeps unadvised sinks.
        Assert.Equal(4, control.Sinks.Count);
    }

    [Fact]
    public void DisposingTheEventProviderUnadvisesEverySinkStillAttached()
    {
        var control = new ConnectionPoint();
        _IXrMapControlEvents_Event provider = CreateProvider(control);
        provider.OnMapDrawCompleted += () => { };
        provider.OnCustomDraw += hDC => { };

        ((IDisposable)provider).Dispose();

        // Dispose unadvises every sink still attached, in the order the sinks were advised.
        Assert.Equal(new[] { 100, 101 }, control.Unadvised);
    }
}
