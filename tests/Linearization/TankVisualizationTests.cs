using System;
using System.Collections;
using System.Drawing;
using PelnoLor.Linearization.Common.TankEditor.Parameter;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer;
using Xunit;

namespace FieldDevices.Tests.Linearization
{
    /// <summary>
    /// The tank editor's picture: the visualizer host creates the tank form's visualizer by its
    /// class path, hands it the tank's parameters and renders it into the area it is given.
    /// </summary>
    public class TankVisualizationTests
    {
        private const string VisualizerNamespace = "PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.";

        private static Rectangle RenderedTank(string form, Hashtable parameters, out double fillRatio)
        {
            var host = new TankVisualizerHost(VisualizerNamespace + form + ".TankVisualizer, PelnoLor.Linearization.Common");
            host.Initialize();
            host.Parametrize(parameters);
            using (var bitmap = new Bitmap(300, 300))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.White);
                    host.Render(graphics, new Rectangle(0, 0, 300, 300));
                }
                // the tank's area is filled in the tank color: its bounding box and how much of
                // it is filled tell the form
                int tankColor = Color.LightSteelBlue.ToArgb(), left = 300, right = -1, top = 300, bottom = -1, filled = 0;
                for (int y = 0; y < 300; y++)
                {
                    for (int x = 0; x < 300; x++)
                    {
                        if (bitmap.GetPixel(x, y).ToArgb() == tankColor)
                        {
                            filled++;
                            left = Math.Min(left, x); right = Math.Max(right, x);
                            top = Math.Min(top, y); bottom = Math.Max(bottom, y);
                        }
                    }
                }
                Assert.True(filled > 0, "nothing of the tank drawn");
                fillRatio = filled / (double)((right - left + 1) * (bottom - top + 1));
                return Rectangle.FromLTRB(left, top, right + 1, bottom + 1);
            }
        }

        private static TankParameterPropertySet Value(object value) => new TankParameterPropertySet(value, "l");

        [Fact]
        public void TheSphereIsDrawnAsACircleAndTheStandingCylinderAsATallRectangle()
        {
            // device on top of the sphere: nothing stands out of the circle
            Rectangle sphere = RenderedTank("Sphere", new Hashtable
            {
                ["diameter"] = Value("2"), ["maxDistance"] = Value("2"),
                ["emptyDistance"] = Value("2"), ["fullRange"] = Value("1.5")
            }, out double sphereFill);
            Assert.InRange(sphere.Width / (double)sphere.Height, 0.95, 1.05);
            Assert.InRange(sphereFill, Math.PI / 4 - 0.05, Math.PI / 4 + 0.05);
            Assert.True(sphere.Height > 150, "the sphere does not fill the area: " + sphere);

            Rectangle cylinder = RenderedTank("Cylinder", new Hashtable
            {
                ["vertical"] = Value(true), ["diameter"] = Value("1"), ["length"] = Value("2"),
                ["baseKind"] = Value(0), ["lidKind"] = Value(0),
                ["relativeDevicePosition"] = Value(true), ["devicePosition"] = Value("50"),
                ["maxDistance"] = Value("1.9"), ["emptyDistance"] = Value("1.9"), ["fullRange"] = Value("1.5")
            }, out double cylinderFill);
            Assert.InRange(cylinder.Height / (double)cylinder.Width, 1.9, 2.1);
            Assert.True(cylinderFill > 0.9, "the cylinder is not a filled rectangle: " + cylinderFill);
        }
    }
}
