// Stand-in for System.Windows.Forms.DataVisualization.Charting, the .NET Framework chart control. Mono ships
// only a skeleton of it (ChartArea.AxisX is null, Chart.BeginInit throws), so Form1's two charts build on this
// instead. Only the members Form1 uses: each chart area draws its enabled series as lines (or a filled area)
// between its axis limits, with a legend, and a click or drag in the plot moves the X cursor.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Chart lays out its chart areas stacked vertically above a legend strip at the bottom. It
    /// scales each enabled series between limits taken from the axis Minimum and Maximum or from
    /// the data, then draws lines, an area or points. A click or drag inside a plot sets CursorX
    /// and raises CursorPositionChanged on mouse-up. Several enums here hold only a few of the
    /// library's members, so their numeric values can differ from the real ones.
    /// </summary>
    public enum SeriesChartType { Point, Line, Area }
    public enum ChartValueType { Auto, Double, Int32, DateTime, Time }
    public enum ChartDashStyle { NotSet, Solid, Dash, Dot }
    public enum ChartColorPalette { None, Bright, Excel, Light }
    public enum DateTimeIntervalType { Auto, Milliseconds, Seconds, Minutes }
    public enum Docking { Top, Right, Bottom, Left }
    public enum GradientStyle { None, HorizontalCenter }
    public enum LegendItemOrder { Auto, SameAsSeriesOrder, ReversedSeriesOrder }

    public abstract class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    public class NamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                T item = this.FirstOrDefault(x => x.Name == name);
                if (item == null) throw new ArgumentException("No chart element named '" + name + "'.");
                return item;
            }
        }
    }

    public class ChartAreaCollection : NamedElementCollection<ChartArea> { }
    public class SeriesCollection : NamedElementCollection<Series> { }
    public class LegendCollection : NamedElementCollection<Legend> { }

    /// <summary>Position in percent of the chart (or, for InnerPlotPosition, of its chart area).</summary>
    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        internal RectangleF Apply(RectangleF outer, RectangleF auto)
        {
            if (Auto) return auto;
            return new RectangleF(outer.X + outer.Width * X / 100f, outer.Y + outer.Height * Y / 100f,
                outer.Width * Width / 100f, outer.Height * Height / 100f);
        }
    }

    public class LabelStyle
    {
        /// <summary>
        /// Interval, IntervalType and IsEndLabelVisible are never read in this stub. Each axis
        /// always gets five evenly spaced labels, and Format applies only to date/time X labels,
        /// whereas the real control honours all of these settings.
        /// </summary>
        public string Format { get; set; } = "";
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public bool IsEndLabelVisible { get; set; } = true;
    }

    public class AxisScaleView
    {
        /// <summary>
        /// Zoomable has no effect here. A drag only records SelectionStart and SelectionEnd, with
        /// no zoom and no selection shading, unlike the real control, which zooms to a user
        /// selection when this is set.
        /// </summary>
        public bool Zoomable { get; set; } = true;
    }

    public class AxisScrollBar
    {
        public bool IsPositionedInside { get; set; } = true;
    }

    public class Axis
    {
        public Color LineColor { get; set; } = Color.Black;
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = new Font(FontFamily.GenericSansSerif, 8F);
        public Color TitleForeColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        /// <summary>NaN (the default) means the range follows the data.</summary>
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public AxisScaleView ScaleView { get; } = new AxisScaleView();
        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();
    }

    public class Cursor
    {
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
        public double Position { get; set; } = double.NaN;
        public double SelectionStart { get; set; } = double.NaN;
        public double SelectionEnd { get; set; } = double.NaN;
        /// <summary>The cursor snaps to multiples of this.</summary>
        public double Interval { get; set; } = 1;
    }

    public class CursorEventArgs : EventArgs
    {
        public CursorEventArgs(ChartArea chartArea, Axis axis, double newPosition)
        {
            ChartArea = chartArea;
            Axis = axis;
            NewPosition = newPosition;
        }

        public ChartArea ChartArea { get; }
        public Axis Axis { get; }
        public double NewPosition { get; }
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public Color BackColor { get; set; } = Color.White;
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public ElementPosition Position { get; } = new ElementPosition();
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
        public Cursor CursorX { get; } = new Cursor();
        public Cursor CursorY { get; } = new Cursor();
    }

    public class Legend : ChartNamedElement
    {
        public StringAlignment Alignment { get; set; }
        public Color BackColor { get; set; } = Color.Empty;
        public string DockedToChartArea { get; set; } = "NotSet";
        /// <summary>
        /// Docking, Alignment, DockedToChartArea and IsTextAutoFit are stored but never read in
        /// this stub. An automatic legend is always one row centred along the bottom, unlike the
        /// real control, which docks it as these properties say.
        /// </summary>
        public Docking Docking { get; set; } = Docking.Right;
        public bool IsTextAutoFit { get; set; } = true;
        public LegendItemOrder LegendItemOrder { get; set; }
        public float MaximumAutoSize { get; set; } = 50F;
        public ElementPosition Position { get; } = new ElementPosition();
    }

    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }
    }

    public class Series : ChartNamedElement
    {
        /// <summary>
        /// This defaults to Line in the stub, while the real Series defaults to Column, which this
        /// enum does not have.
        /// </summary>
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public string LegendText { get; set; } = "";
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public Color Color { get; set; } = Color.Empty;
        public ChartValueType XValueType { get; set; }
        public ChartColorPalette Palette { get; set; }
        public bool Enabled { get; set; } = true;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[][] _palettes =
        {
            new[] { Color.Blue, Color.Red, Color.Green, Color.Orange, Color.Purple, Color.Teal },
            new[] { Color.DodgerBlue, Color.Crimson, Color.LimeGreen, Color.Gold, Color.Magenta, Color.Cyan },
            new[] { Color.SteelBlue, Color.Firebrick, Color.OliveDrab, Color.DarkOrange, Color.MediumPurple, Color.CadetBlue },
            new[] { Color.LightSteelBlue, Color.LightCoral, Color.LightGreen, Color.Khaki, Color.Plum, Color.PaleTurquoise },
        };

        private ChartArea _dragArea;
        private double _dragStart;

        public Chart()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public ChartColorPalette Palette { get; set; }
        public Color BackSecondaryColor { get; set; } = Color.Empty;

        public event EventHandler<CursorEventArgs> CursorPositionChanged;

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        /// <summary>Series drawn in the area: those naming it, and those naming none in the first area.</summary>
        private List<Series> SeriesIn(ChartArea area)
        {
            return Series.Where(s => s.ChartArea == area.Name || (string.IsNullOrEmpty(s.ChartArea) && ChartAreas.IndexOf(area) == 0)).ToList();
        }

        private RectangleF AreaRect(ChartArea area)
        {
            RectangleF all = new RectangleF(0, 0, ClientSize.Width, ClientSize.Height);
            int i = ChartAreas.IndexOf(area), n = Math.Max(1, ChartAreas.Count);
            float legendSpace = Legends.Count > 0 ? 24 : 0;
            RectangleF auto = new RectangleF(0, (all.Height - legendSpace) * i / n, all.Width, (all.Height - legendSpace) / n);
            return area.Position.Apply(all, auto);
        }

        private RectangleF PlotRect(ChartArea area)
        {
            RectangleF a = AreaRect(area);
            RectangleF auto = new RectangleF(a.X + 60, a.Y + 8, Math.Max(1, a.Width - 72), Math.Max(1, a.Height - 30));
            return area.InnerPlotPosition.Apply(a, auto);
        }

        private static void Range(Axis axis, IEnumerable<double> values, out double min, out double max)
        {
            double[] v = values.Where(d => !double.IsNaN(d) && !double.IsInfinity(d)).ToArray();
            // Automatic limits here are the exact extremes of the data, or 0 and 1 with no data.
            // The real control instead widens automatic limits to rounded interval values.
            min = !double.IsNaN(axis.Minimum) ? axis.Minimum : (v.Length > 0 ? v.Min() : 0);
            max = !double.IsNaN(axis.Maximum) ? axis.Maximum : (v.Length > 0 ? v.Max() : 1);
            if (max <= min) max = min + 1;
        }

        private void Ranges(ChartArea area, out double xMin, out double xMax, out double yMin, out double yMax)
        {
            var shown = SeriesIn(area).Where(s => s.Enabled).ToList();
            Range(area.AxisX, shown.SelectMany(s => s.Points.Select(p => p.XValue)), out xMin, out xMax);
            Range(area.AxisY, shown.SelectMany(s => s.Points.Select(p => p.YValues[0])), out yMin, out yMax);
        }

        private Color SeriesColor(Series s)
        {
            if (!s.Color.IsEmpty) return s.Color;
            Color[] p = _palettes[Math.Max(0, (int)Palette - 1) % _palettes.Length];
            return p[Series.IndexOf(s) % p.Length];
        }

        private static string Label(Axis axis, ChartValueType type, double v)
        {
            if (type == ChartValueType.DateTime || type == ChartValueType.Time)
            {
                try { return DateTime.FromOADate(v).ToString(string.IsNullOrEmpty(axis.LabelStyle.Format) ? "HH:mm:ss" : axis.LabelStyle.Format); }
                catch (ArgumentException) { return v.ToString("G4"); }
            }
            return v.ToString("G4");
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            foreach (ChartArea area in ChartAreas)
            {
                RectangleF plot = PlotRect(area);
                Ranges(area, out double xMin, out double xMax, out double yMin, out double yMax);
                using (Brush back = new SolidBrush(area.BackColor))
                    g.FillRectangle(back, plot);
                using (Pen border = new Pen(area.BorderColor))
                    g.DrawRectangle(border, plot.X, plot.Y, plot.Width, plot.Height);
                using (Pen ax = new Pen(area.AxisX.LineColor))
                    g.DrawLine(ax, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                using (Pen ay = new Pen(area.AxisY.LineColor))
                    g.DrawLine(ay, plot.Left, plot.Top, plot.Left, plot.Bottom);

                var series = SeriesIn(area);
                ChartValueType xType = series.Count > 0 ? series[0].XValueType : ChartValueType.Auto;
                using (Brush text = new SolidBrush(ForeColor))
                {
                    for (int t = 0; t <= 4; t++)
                    {
                        double yv = yMin + (yMax - yMin) * t / 4;
                        float py = plot.Bottom - plot.Height * t / 4;
                        g.DrawString(Label(area.AxisY, ChartValueType.Double, yv), Font, text, plot.Left - 4 - g.MeasureString(Label(area.AxisY, ChartValueType.Double, yv), Font).Width, py - Font.Height / 2);
                        double xv = xMin + (xMax - xMin) * t / 4;
                        float px = plot.Left + plot.Width * t / 4;
                        g.DrawString(Label(area.AxisX, xType, xv), Font, text, px, plot.Bottom + 2);
                    }
                    if (!string.IsNullOrEmpty(area.AxisY.Title))
                    {
                        using (Brush tb = new SolidBrush(area.AxisY.TitleForeColor))
                        using (StringFormat vertical = new StringFormat(StringFormatFlags.DirectionVertical))
                            g.DrawString(area.AxisY.Title, area.AxisY.TitleFont, tb, Math.Max(0, plot.Left - 58), plot.Top, vertical);
                    }
                }

                g.SetClip(plot);
                foreach (Series s in series.Where(x => x.Enabled && x.Points.Count > 0))
                {
                    PointF[] pts = s.Points.Select(p => new PointF(
                        (float)(plot.Left + (p.XValue - xMin) / (xMax - xMin) * plot.Width),
                        (float)(plot.Bottom - (p.YValues[0] - yMin) / (yMax - yMin) * plot.Height))).ToArray();
                    using (Pen pen = new Pen(SeriesColor(s), Math.Max(1, s.BorderWidth)))
                    {
                        pen.DashStyle = s.BorderDashStyle == ChartDashStyle.Dot ? DashStyle.Dot
                            : s.BorderDashStyle == ChartDashStyle.Dash ? DashStyle.Dash : DashStyle.Solid;
                        if (s.ChartType == SeriesChartType.Area && pts.Length > 1)
                        {
                            PointF[] poly = pts.Concat(new[] { new PointF(pts[pts.Length - 1].X, plot.Bottom), new PointF(pts[0].X, plot.Bottom) }).ToArray();
                            using (Brush fill = new SolidBrush(Color.FromArgb(128, SeriesColor(s))))
                                g.FillPolygon(fill, poly);
                        }
                        if (pts.Length > 1 && s.ChartType != SeriesChartType.Point)
                            g.DrawLines(pen, pts);
                        else
                            foreach (PointF p in pts) g.DrawEllipse(pen, p.X - 2, p.Y - 2, 4, 4);
                    }
                }
                if (!double.IsNaN(area.CursorX.Position))
                {
                    float cx = (float)(plot.Left + (area.CursorX.Position - xMin) / (xMax - xMin) * plot.Width);
                    g.DrawLine(Pens.Red, cx, plot.Top, cx, plot.Bottom);
                }
                g.ResetClip();
            }
            DrawLegends(g);
        }

        private void DrawLegends(Graphics g)
        {
            foreach (Legend legend in Legends)
            {
                var items = Series.Where(s => s.Legend == legend.Name || Legends.Count == 1).ToList();
                if (legend.LegendItemOrder == LegendItemOrder.ReversedSeriesOrder) items.Reverse();
                float width = items.Sum(s => g.MeasureString(string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText, Font).Width + 24);
                RectangleF all = new RectangleF(0, 0, ClientSize.Width, ClientSize.Height);
                RectangleF auto = new RectangleF((all.Width - width) / 2, all.Height - 22, width, 20);
                RectangleF r = legend.Position.Apply(all, auto);
                if (!legend.BackColor.IsEmpty)
                    using (Brush b = new SolidBrush(legend.BackColor)) g.FillRectangle(b, r);
                float x = r.X + 2;
                using (Brush text = new SolidBrush(ForeColor))
                    foreach (Series s in items)
                    {
                        string label = string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText;
                        using (Pen p = new Pen(SeriesColor(s), 3)) g.DrawLine(p, x, r.Y + r.Height / 2, x + 16, r.Y + r.Height / 2);
                        g.DrawString(label, Font, text, x + 20, r.Y + (r.Height - Font.Height) / 2);
                        x += g.MeasureString(label, Font).Width + 24;
                    }
            }
        }

        /// <summary>The chart area under the point and the X value there, snapped to the cursor interval.</summary>
        private ChartArea HitArea(Point p, out double x)
        {
            x = double.NaN;
            foreach (ChartArea area in ChartAreas)
            {
                RectangleF plot = PlotRect(area);
                if (!area.CursorX.IsUserEnabled || !plot.Contains(p)) continue;
                Ranges(area, out double xMin, out double xMax, out double yMin, out double yMax);
                x = xMin + (p.X - plot.Left) / plot.Width * (xMax - xMin);
                if (area.CursorX.Interval > 0) x = Math.Round(x / area.CursorX.Interval) * area.CursorX.Interval;
                return area;
            }
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _dragArea = HitArea(e.Location, out _dragStart);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ChartArea area = _dragArea;
            _dragArea = null;
            if (area == null || HitArea(e.Location, out double x) != area) return;
            area.CursorX.Position = x;
            area.CursorX.SelectionStart = area.CursorX.IsUserSelectionEnabled ? _dragStart : x;
            area.CursorX.SelectionEnd = x;
            Invalidate();
            CursorPositionChanged?.Invoke(this, new CursorEventArgs(area, area.AxisX, x));
        }
    }
}
