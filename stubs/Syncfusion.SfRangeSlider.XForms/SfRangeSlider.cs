// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using Xamarin.Forms;

namespace Syncfusion.SfRangeSlider.XForms
{
    /// <summary>A slider; every change of Value raises ValueChanging with the new value.</summary>
    public class SfRangeSlider : View
    {
        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(double), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), 0d, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider)b).ValueChanging?.Invoke(b, new ValueEventArgs((double)n)));

        /// <summary>
        /// Minimum, Maximum, RangeStart, SnapsTo and the tick, label and color properties below are
        /// only stored. Value is not kept between Minimum and Maximum or snapped, and nothing is
        /// drawn, whereas Syncfusion's slider draws its track, ticks, labels and knob from these
        /// settings.
        /// </summary>
        public static readonly BindableProperty MinimumProperty =
            BindableProperty.Create(nameof(Minimum), typeof(double), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), 0d);

        public static readonly BindableProperty MaximumProperty =
            BindableProperty.Create(nameof(Maximum), typeof(double), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), 100d);

        public static readonly BindableProperty RangeStartProperty =
            BindableProperty.Create(nameof(RangeStart), typeof(double), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), 0d);

        public static readonly BindableProperty SnapsToProperty =
            BindableProperty.Create(nameof(SnapsTo), typeof(SnapsTo), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), SnapsTo.None);

        public static readonly BindableProperty TickPlacementProperty =
            BindableProperty.Create(nameof(TickPlacement), typeof(TickPlacement), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), TickPlacement.BottomRight);

        public static readonly BindableProperty ShowRangeProperty =
            BindableProperty.Create(nameof(ShowRange), typeof(bool), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), true);

        public static readonly BindableProperty ShowValueLabelProperty =
            BindableProperty.Create(nameof(ShowValueLabel), typeof(bool), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), true);

        public static readonly BindableProperty ShowCustomLabelProperty =
            BindableProperty.Create(nameof(ShowCustomLabel), typeof(bool), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), false);

        public static readonly BindableProperty TrackColorProperty =
            BindableProperty.Create(nameof(TrackColor), typeof(Color), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), Color.Default);

        public static readonly BindableProperty TrackSelectionColorProperty =
            BindableProperty.Create(nameof(TrackSelectionColor), typeof(Color), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), Color.Default);

        public static readonly BindableProperty KnobColorProperty =
            BindableProperty.Create(nameof(KnobColor), typeof(Color), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), Color.Default);

        public static readonly BindableProperty ThumbSizeProperty =
            BindableProperty.Create(nameof(ThumbSize), typeof(double), typeof(global::Syncfusion.SfRangeSlider.XForms.SfRangeSlider), 0d);

        public event EventHandler<ValueEventArgs> ValueChanging;

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public double Minimum
        {
            get => (double)GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public double Maximum
        {
            get => (double)GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public double RangeStart
        {
            get => (double)GetValue(RangeStartProperty);
            set => SetValue(RangeStartProperty, value);
        }

        public SnapsTo SnapsTo
        {
            get => (SnapsTo)GetValue(SnapsToProperty);
            set => SetValue(SnapsToProperty, value);
        }

        public TickPlacement TickPlacement
        {
            get => (TickPlacement)GetValue(TickPlacementProperty);
            set => SetValue(TickPlacementProperty, value);
        }

        public bool ShowRange
        {
            get => (bool)GetValue(ShowRangeProperty);
            set => SetValue(ShowRangeProperty, value);
        }

        public bool ShowValueLabel
        {
            get => (bool)GetValue(ShowValueLabelProperty);
            set => SetValue(ShowValueLabelProperty, value);
        }

        public bool ShowCustomLabel
        {
            get => (bool)GetValue(ShowCustomLabelProperty);
            set => SetValue(ShowCustomLabelProperty, value);
        }

        public Color TrackColor
        {
            get => (Color)GetValue(TrackColorProperty);
            set => SetValue(TrackColorProperty, value);
        }

        public Color TrackSelectionColor
        {
            get => (Color)GetValue(TrackSelectionColorProperty);
            set => SetValue(TrackSelectionColorProperty, value);
        }

        public Color KnobColor
        {
            get => (Color)GetValue(KnobColorProperty);
            set => SetValue(KnobColorProperty, value);
        }

        public double ThumbSize
        {
            get => (double)GetValue(ThumbSizeProperty);
            set => SetValue(ThumbSizeProperty, value);
        }
    }

    public class ValueEventArgs : EventArgs
    {
        public ValueEventArgs(double value)
        {
            Value = value;
        }

        public double Value { get; }
    }

    public enum SnapsTo
    {
        None,
        StepValues,
        Ticks
    }

    public enum TickPlacement
    {
        BottomRight,
        None,
        Inline,
        TopLeft
    }
}
