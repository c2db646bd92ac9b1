// Stand-in for the maker's ControlLib: ordinary WinForms controls that hold the properties the
// panel's designer code sets. The value controls show their Label and value and raise Updated when
// the value changes; nothing here talks to an element. The real library can't be had.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ObcomLib;
using ControlPrimitives;

namespace ControlLib
{
    public enum BandwidthUnits { Default, Undefined, Unused, Hz, Octaves, Percent, Bits, Milliseconds }

    public enum DelayUnits { Auto, Undefined, Samples, Millisecs, MilliSeconds, Milliseconds, Seconds, Hours }

    public enum LabelPositions { Default, Above, Top, TopLeft, Left, Right, Center, Below, BelowLeft, Bottom }

    public enum TabButtonTheming { None, Show, Themed, Medium, State, AutoBackColour, ColorAndGradient, EnsemblePopout }

    public enum MeterColors { Single, Two, Dual, DoubleColour, TrebleColour, HighThree }

    public enum MeterBorderStyle { Single, FlatSingle, Solid, Sunken }

    public enum ScalePositions { None, Left, LHS, Right }

    public enum ScaleStyles { Linear, Major, Custom, IEC268_18_PPM_DIN45406 }

    public enum FillStyles { Linear, BottomFill, CenterFill }

    /// <summary>Method numbers; Method also takes plain numbers, so these are int constants.</summary>
    public static class ControlMethods
    {
        public const int Discrete = 100;
        public const int Brownout = 101;
        public const int NumberBoxSigned = 102;
        public const int StringEnum = 103;
        public const int UnlockTest = 104;
        public const int TestCurrChan = 105;
        public const int TestSolo = 106;
        public const int DeviceLog = 107;
        public const int NpowIn = 108;
        public const int Adc3v3D = 109;
        public const int Adc5v6 = 110;
        public const int AdcA3v3 = 111;
        public const int AdcA5v = 112;
        public const int AdcA7v = 113;
    }

    /// <summary>What every control bound to an element object holds.</summary>
    public class ctlObcom : UserControl
    {
        readonly Label caption = new Label { AutoSize = true };
        string label = string.Empty;
        bool showLabel = true;
        int parameter;

        public ctlObcom()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public event EventHandler Updated;

        public string Label { get { return label; } set { label = value; caption.Text = value; } }
        public bool ShowLabel { get { return showLabel; } set { showLabel = value; caption.Visible = value; } }

        /// <summary>The object's value; a change, by the user or in code, raises Updated.</summary>
        public int Parameter
        {
            get { return parameter; }
            set
            {
                if (parameter == value) return;
                parameter = value;
                ShowParameter();
                Invalidate();
                RaiseUpdated();
            }
        }

        protected void RaiseUpdated()
        {
            if (Updated != null) Updated(this, EventArgs.Empty);
        }

        public LabelPositions LabelPosition { get; set; }
        public BandwidthUnits BandwidthUnit { get; set; }
        public DataTypes DataType { get; set; }
        public DelayUnits DelayUnit { get; set; }
        public ScanRates ScanRate { get; set; }
        public int DestinationObject { get; set; }
        public string PathName { get; set; }
        public string SectionName { get; set; }
        public int Method { get; set; }
        public string MethodName { get; set; }
        public int ObcomGranularity { get; set; }
        public int ObcomCoarseGranularity { get; set; }
        public int ObcomCriticalValue { get; set; }
        public virtual int ObcomMax { get; set; }
        public virtual int ObcomMin { get; set; }
        public int BoxWidth { get; set; }
        public int MaxDecPlaces { get; set; }
        public string MaxText { get; set; }
        public string MinText { get; set; }
        public byte[] Blob { get; set; }
        public string[] ScaleValues { get; set; }
        public bool ExcludeFromChecksum { get; set; }
        public bool ExcludeFromSerialization { get; set; }
        public bool AlwaysSync { get; set; }
        public bool ReadOnly { get; set; }
        public bool Indicator { get; set; }
        public bool InPreset { get; set; }
        public bool Voiced { get; set; }
        public bool HexDisplay { get; set; }
        public bool HonourThemes { get; set; }
        public int ControlAbsoluteTop { get; set; }
        public int ControlHeight { get; set; }
        public bool FixControlAbsoluteTop { get; set; }

        /// <summary>Lays out the value's editor beside (or under) the Label.</summary>
        protected void AddEditor(Control editor)
        {
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            Controls.Add(caption);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            caption.Dock = Height >= 30 ? DockStyle.Top : DockStyle.Left;
            base.OnSizeChanged(e);
        }

        protected virtual void ShowParameter() { }

        /// <summary>A control with no editor shows its Label.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Controls.Count == 0 && ShowLabel)
                TextRenderer.DrawText(e.Graphics, Label, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }

    public class ctlUDSpin : ctlObcom
    {
        readonly NumericUpDown spin = new NumericUpDown { Minimum = int.MinValue, Maximum = int.MaxValue };

        public ctlUDSpin()
        {
            AddEditor(spin);
            spin.ValueChanged += delegate { Parameter = (int)spin.Value; };
        }

        public string Suffix { get; set; }

        protected override void ShowParameter() { spin.Value = Parameter; }
    }

    public class ctlNumberBox : ctlUDSpin
    {
        public int AddValue { get; set; }
    }

    public class ctlDropDownSelect : ctlObcom
    {
        readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

        public ctlDropDownSelect()
        {
            AddEditor(combo);
            combo.SelectedIndexChanged += delegate { Parameter = combo.SelectedIndex; };
        }

        public bool AlwaysNotify { get; set; }

        public string[] ItemStrings
        {
            get { string[] items = new string[combo.Items.Count]; combo.Items.CopyTo(items, 0); return items; }
            set { combo.Items.Clear(); combo.Items.AddRange(value); ShowParameter(); }
        }

        protected override void ShowParameter()
        {
            combo.SelectedIndex = Parameter < combo.Items.Count ? Parameter : -1;
        }
    }

    public class ctlFreeText : ctlObcom
    {
        readonly TextBox box = new TextBox();

        public ctlFreeText()
        {
            AddEditor(box);
            box.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
        }

        /// <summary>The control's value; a change, by the user or in code, raises Updated.</summary>
        public override string Text { get { return box.Text; } set { box.Text = value; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            RaiseUpdated();
        }
    }

    public class ctlNumberText : ctlObcom
    {
        public int ControlWidth { get; set; }
    }

    public class TextValuesBox : ctlObcom
    {
        public string[] ItemStrings { get; set; }
    }

    public class ctlIndicator : ctlObcom
    {
        public Color ColorActive { get; set; }
        public Color ColorInactive { get; set; }
        public Color ColorIntermediate { get; set; }
        public string LegendActive { get; set; }
        public string LegendInactive { get; set; }
        public string LegendIntermediate { get; set; }
        public bool ShowValue { get; set; }

        public virtual bool Active { get { return Parameter != 0; } }

        /// <summary>The colour the indicator shows now.</summary>
        public Color DisplayColor { get { return Active ? ColorActive : ColorInactive; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Brush brush = new SolidBrush(DisplayColor))
                e.Graphics.FillRectangle(brush, 0, 0, Math.Min(Width, Math.Max(BoxWidth, 8)), Height);
        }
    }

    /// <summary>Active while its Parameter lies outside ObcomMin..ObcomMax.</summary>
    public class ctlLimitsIndicator : ctlIndicator
    {
        int max, min;

        public int MagicParameter { get; set; }
        public override int ObcomMax { get { return max; } set { max = value; Invalidate(); } }
        public override int ObcomMin { get { return min; } set { min = value; Invalidate(); } }

        public override bool Active { get { return Parameter < ObcomMin || Parameter > ObcomMax; } }
    }

    public class ctlButtonPushPush : ctlObcom
    {
        public bool Checked { get; set; }
        public bool Changed { get; set; }
        public bool CheckButtonColour { get; set; }
        public bool Flashing { get; set; }
        public bool FlashState { get; set; }
        public ButtonShape ButtonShape { get; set; }
        public CheckedStyle CheckedStyle { get; set; }
        public Color ColorChecked { get; set; }
        public Color ColorUnchecked { get; set; }
        public Color ColorFlash1 { get; set; }
        public Color ColorFlash2 { get; set; }
        public Color LedCheckedColour { get; set; }
        public Color LedUnCheckedColour { get; set; }
        public LedPosition LedPosition { get; set; }
        public LedShape LedShape { get; set; }
        public Size LedSize { get; set; }
        public string LegendChecked { get; set; }
        public string LegendUnchecked { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public int TactileCornerRadius { get; set; }
        public Color TextColour { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Checked ? Border3DStyle.Sunken : Border3DStyle.Raised);
            TextRenderer.DrawText(e.Graphics, Checked ? LegendChecked : LegendUnchecked, Font, ClientRectangle, TextColour,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>A check button that raises CheckedChanged.</summary>
    public class NaviButton : CheckBox
    {
        public NaviButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public string CheckedLegend { get; set; }
        public string UnCheckedLegend { get; set; }
        public string Legend1 { get; set; }
        public string Legend2 { get; set; }
        public ButtonShape ButtonShape { get; set; }
        public CheckedStyle CheckedStyle { get; set; }
        public Color ColourChecked { get; set; }
        public Color ColourModuleMember { get; set; }
        public Color HoverColor { get; set; }
        public Color PressedColor { get; set; }
        public Color LedCheckedColour { get; set; }
        public Color LedUnCheckedColour { get; set; }
        public LedPosition LedPosition { get; set; }
        public LedShape LedShape { get; set; }
        public Size LedSize { get; set; }
        public Size Size1 { get; set; }
        public Size Size2 { get; set; }
        public bool HonourThemes { get; set; }
        public bool ModuleMember { get; set; }
        public bool RequiresRefresh { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public bool State { get; set; }
        public int TactileCornerRadius { get; set; }
        public Color TextColour { get; set; }
        public string ToolTipText { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            Text = Checked ? CheckedLegend : UnCheckedLegend;
            base.OnCheckedChanged(e);
        }
    }

    public class ctlMeterVertical : ctlObcom
    {
        public int AttackTime { get; set; }
        public int ReleaseTime { get; set; }
        public bool BarsOnly { get; set; }
        public int BarWidth { get; set; }
        public float BlendFactor { get; set; }
        public Color BottomColor { get; set; }
        public Color MiddleColor { get; set; }
        public Color TopColor { get; set; }
        public Color MaskColor { get; set; }
        public int MaskTransparency { get; set; }
        public Color SingleBorderColor { get; set; }
        public float BottomColourFraction { get; set; }
        public float MiddleColourFraction { get; set; }
        public bool BouncingPeak { get; set; }
        public int BouncingPeakHeight { get; set; }
        public int BouncingPeakHoldTime { get; set; }
        public MeterBorderStyle MeterBorderStyle { get; set; }
        public MeterColors NoOfColors { get; set; }
        public int NumberOfTicks { get; set; }
        public int NumSegments { get; set; }
        public ScalePositions ScalePosition { get; set; }
        public bool ShowToolTip { get; set; }
        public bool TooltipBoundToProperty { get; set; }
    }

    public class ctlDeviceLog : ctlMeterVertical
    {
        public string[] AgeValues { get; set; }
        public FillStyles FillStyle { get; set; }
        public int MarkerValue { get; set; }
        public int NumberOfTimeTicks { get; set; }
        public DataTypes ScaleDataType { get; set; }
    }

    public class ctlDebugDeviceLog : ctlDeviceLog
    {
    }

    public class ctlFader : ctlObcom
    {
        public double Power { get; set; }
        public bool PowerTaper { get; set; }
        public ScaleStyles ScaleStyle { get; set; }
        public int TextboxWidth { get; set; }
        public int TickStep { get; set; }
        public TickStyle TickStyle { get; set; }
    }

    public class spnlGroupBox : GroupBox
    {
        public int PositionOrder { get; set; }
    }

    public class LineaTabControl : TabControl
    {
        public Color BackColor1 { get; set; }
        public Color BackColor2 { get; set; }
        public LinearGradientMode BackLinearGradientMode { get; set; }
        public Color TabButtonColor { get; set; }
        public TabButtonTheming TabButtonTheming { get; set; }
    }

    public class LineaTabPage : TabPage
    {
        public Color BackColor1 { get; set; }
        public Color BackColor2 { get; set; }
        public LinearGradientMode BackLinearGradientMode { get; set; }
        public Color TabButtonColor { get; set; }
        public TabButtonTheming TabButtonTheming { get; set; }
        public bool Hidden { get; set; }
    }
}
