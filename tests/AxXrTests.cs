/*
 * Checks that AxXrEventMulticaster, called through _IXrMapControlEvents, raises the matching AxXr
 * event with the AxXr as sender and the call's arguments in the event args. It also checks that
 * calls for events with no handler raise nothing.
 */
using System.Collections.Generic;
using AxXrMapLib;
using XrMapLib;
using Xunit;

public class AxXrTests
{
    [Fact]
    public void MulticasterRaisesTheControlsEventsWithTheControlAsSender()
    {
        using (var ax = new AxXr())
        {
            var seen = new List<string>();
            ax.OnLayerConnectionError += (sender, e) => { Assert.Same(ax, sender); seen.Add("error " + e.layerName); };
            ax.OnMouseMove += (sender, e) => { Assert.Same(ax, sender); seen.Add($"move {e.x},{e.y} ctrl={e.ctrlPressed} shift={e.shiftPressed}"); };
            ax.OnEditAddedRow += (sender, e) => { Assert.Same(ax, sender); seen.Add("added " + e.fID); };
            ax.OnMapDrawCompleted += (sender, e) => { Assert.Same(ax, sender); seen.Add("drawn"); };
            // The multicaster is driven directly through the event interface, in place of calls
            // arriving from the native control.
            _IXrMapControlEvents control = new AxXrEventMulticaster(ax);

            control.OnLayerConnectionError("roads");
            control.OnMouseMove(10, 20, true, false);
            control.OnEditAddedRow(42);
            control.OnMapDrawCompleted();

            // The entries follow the call order, so each call ran its handler before the next call
            // was made.
            Assert.Equal(new[] { "error roads", "move 10,20 ctrl=True shift=False", "added 42", "drawn" }, seen);
        }
    }

    [Fact]
    public void EventWithoutHandlerRaisesNothing()
    {
        using (var ax = new AxXr())
        {
            int raised = 0;
            ax.OnLayerConnectionError += (sender, e) => raised++;
            _IXrMapControlEvents control = new AxXrEventMulticaster(ax);

            // None of these events has a handler, and the one attached handler belongs to another
            // event, so the count must stay zero.
            control.OnLayerConnectionCompleted("roads");
            control.OnCustomDraw(7);
            control.OnEditDeletedRows();

            Assert.Equal(0, raised);
        }
    }
}
