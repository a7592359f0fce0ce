// Stand-in for Microcharts and Microcharts.Forms (outside code, not available here): only the members MileDor uses.
using System.Collections.Generic;
using SkiaSharp;

namespace Microcharts
{
    public class ChartEntry
    {
        public ChartEntry(float value)
        {
            Value = value;
        }

        public float Value { get; }
        public string Label { get; set; }
        public string ValueLabel { get; set; }
        public SKColor TextColor { get; set; }
        public SKColor ValueLabelColor { get; set; }
        public SKColor Color { get; set; }
    }

    /// <summary>
    /// This stub's Orientation has only Vertical, while Microcharts also defines Horizontal.
    /// </summary>
    public enum Orientation
    {
        Vertical
    }

    public abstract class Chart
    {
        public IEnumerable<ChartEntry> Entries { get; set; }
        public float LabelTextSize { get; set; }
    }

    public class BarChart : Chart
    {
        public Orientation LabelOrientation { get; set; }
    }
}
