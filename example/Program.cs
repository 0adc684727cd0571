using System;
using System.Windows.Forms;
using AxXrMapLib;
using XrMapLib;

// Docks the map control on a form, zooms to the full extent on load and shows the map
// coordinate under the mouse in the title bar. Needs Windows with the control registered.
static class Program
{
    [STAThread]
    static void Main()
    {
        var form = new Form { Text = "XrMap", Width = 800, Height = 600 };
        var map = new AxXr { Dock = DockStyle.Fill };
        map.BeginInit();
        form.Controls.Add(map);
        map.EndInit();

        form.Load += (sender, e) => ((IXrMapControl)map.GetOcx()).ZoomFullExtent();
        map.OnMouseMove += (sender, e) =>
        {
            Coordinate point = ((IXrMapControl)map.GetOcx()).ScreenCoordToMap(e.x, e.y);
            form.Text = string.Format("XrMap  {0:0.####}, {1:0.####}", point.X, point.Y);
        };
        Application.Run(form);
    }
}
