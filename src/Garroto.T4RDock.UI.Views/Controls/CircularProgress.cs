/*
 * Draws a progress ring as a WPF shape. Value is coerced to just under 100 and sets how much of an
 * elliptical arc is traced clockwise from the top. The arc is rebuilt from the current render size
 * and stroke thickness whenever the geometry is read. Value is flagged to affect rendering, so
 * changing it redraws the ring.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Garroto.T4RDock.UI.Views.Controls
{
    public class CircularProgress : Shape
    {
        private static FrameworkPropertyMetadata valueMetadata;

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
        public static readonly DependencyProperty ValueProperty;

        static CircularProgress()
        {
            // Register property.
            valueMetadata = new FrameworkPropertyMetadata(0.0,
                FrameworkPropertyMetadataOptions.AffectsRender, null,
                new CoerceValueCallback(CoerceValue));
            ValueProperty = DependencyProperty.Register("Value",
                typeof(double), typeof(CircularProgress), valueMetadata);

            Brush defaultStroke = new SolidColorBrush(Color.FromArgb(0xff, 0x06, 0xb0, 0x25));
            // Frozen so that the single brush used as the default for every instance cannot be
            // changed through any of them.
            defaultStroke.Freeze();

            // Set own defaults.
            Shape.StrokeProperty.OverrideMetadata(
                typeof(CircularProgress),
                new FrameworkPropertyMetadata(defaultStroke));
            Shape.FillProperty.OverrideMetadata(
                typeof(CircularProgress),
                new FrameworkPropertyMetadata(Brushes.Transparent));
            Shape.StrokeThicknessProperty.OverrideMetadata(
                typeof(CircularProgress),
                new FrameworkPropertyMetadata(10d));
        }

        private static object CoerceValue(DependencyObject depObj, object baseVal)
        {
            // Clamps to 0..99.999 rather than 100. At 100 the end angle would be -270°, the same
            // point as the 90° start, so the arc would have no length. For example, 150 becomes
            // 99.999 and -5 becomes 0.
            return Math.Max(Math.Min((double)baseVal, 99.999), 0);
        }

        protected override Geometry DefiningGeometry
        {
            get
            {
                // Example with Value 25: angle2 = 90 - 90 = 0, so the arc runs clockwise from the
                // top point (90°) to the right point (0°). Value 75 gives angle2 = -180, a 270°
                // span, which sets the large-arc flag.
                double angularOffset = 90;
                double angle1 = angularOffset;
                double angle2 = angularOffset - ((Value / 100) * 360);
                // Half of the stroke lies outside the path, so shrinking the ellipse by the
                // thickness keeps the stroke inside the bounds. A width of 100 with thickness 10
                // gives radius 45, and the stroke reaches 50.
                double innerWidth = Math.Max(0, RenderSize.Width - StrokeThickness);
                double innerHeight = Math.Max(0, RenderSize.Height - StrokeThickness);

                double x1 = (innerWidth / 2) * Math.Cos(angle1 * Math.PI / 180);
                double y1 = (innerHeight / 2) * Math.Sin(angle1 * Math.PI / 180);

                double x2 = (innerWidth / 2) * Math.Cos(angle2 * Math.PI / 180);
                double y2 = (innerHeight / 2) * Math.Sin(angle2 * Math.PI / 180);

                StreamGeometry streamGeometry = new StreamGeometry();
                using (StreamGeometryContext streamGeometryContext = streamGeometry.Open())
                {
                    // Y is subtracted because screen y grows downward, so a positive sine lands
                    // above the centre.
                    streamGeometryContext.BeginFigure(
                        new Point((RenderSize.Width / 2) + x1, (RenderSize.Height / 2) - y1),
                        true,
                        false);

                    streamGeometryContext.ArcTo(
                        new Point((RenderSize.Width / 2) + x2, (RenderSize.Height / 2) - y2),
                        new Size(innerWidth / 2, innerHeight / 2),
                        0,
                        (angle1 - angle2) > 180,
                        SweepDirection.Clockwise,
                        true,
                        false);
                }
                return streamGeometry;
            }
        }
    }
}
