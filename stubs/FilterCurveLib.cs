// Stand-in for the maker's FilterCurveLib: the response graph classes hold the properties the
// panel's designer code sets and draw no responses. The real library can't be had.
using System.Drawing;
using System.Windows.Forms;

namespace FilterCurveLib
{
    public enum EqIconLegendStyle { Text, Character, Letter, Dot, Banded, DragHandleLegendShown }

    public enum EqIconShapes { PeakingEq, LowShelf, HighShelf, Filled }

    public enum FillStyles { Solid, SolidFill, FULL }

    /// <summary>Method numbers; the methods also take plain numbers, so these are int constants.</summary>
    public static class EqMethod
    {
        public const int Obcom = 0;
        public const int ObcomNonZero = 1;
        public const int ObcomLevel = 2;
    }

    public static class FrequencyMethods
    {
        public const int OfFixedValue = 3;
    }

    public static class ShapeMethods
    {
        public const int Order = 4;
    }

    /// <summary>A filter graph: a response panel and the curves laid on it.</summary>
    public class ctlFilterCurveBase : UserControl
    {
        public cResponsePanel ResponsePanel { get; private set; }
        public cResponsePanel.GraphTypes GraphType { get; private set; }

        public void InitialiseBase(cResponsePanel responsePanel, cResponsePanel.GraphTypes graphType)
        {
            ResponsePanel = responsePanel;
            GraphType = graphType;
        }
    }

    public class cResponsePanel : Panel
    {
        public enum GraphTypes { Response, Responses, XOver }

        public bool AllowCopyPasteParameters { get; set; }
        public bool DragHandlesAlwaysVisible { get; set; }
        public int StartFreq { get; set; }
        public int EndFreq { get; set; }
        public int FreqSteps { get; set; }
        public float SampleRate { get; set; }
        public int dBmax { get; set; }
        public int dBmin { get; set; }
        public bool GridOn { get; set; }
        public Color GridColor { get; set; }
        public Color MinorGridColor { get; set; }
        public Color ScaleColor { get; set; }
        public Color ExportBackColor { get; set; }
        public Color ExportGridColor { get; set; }
        public Color ExportMinorGridColor { get; set; }
        public Color ExportScaleColor { get; set; }
        public bool ShowLegend { get; set; }
    }

    /// <summary>One curve: the filter responses it holds are its child controls.</summary>
    public class cCurve : Panel
    {
        public cCurve()
        {
            Visible = false; // a curve is drawn by its response panel, not shown as a control
        }

        public Color CurveColor { get; set; }
        public Color ExportCurveColor { get; set; }
        public bool Fill { get; set; }
        public FillStyles FillStyle { get; set; }
        public int LegendOrder { get; set; }
        public string LegendText { get; set; }
        public bool ShowInLegend { get; set; }
        public int LineWidth { get; set; }
        public int Opacity { get; set; }
        public bool TopMost { get; set; }
        public bool Translucent { get; set; }
        public bool VisibleOnPanel { get; set; }
    }

    /// <summary>A filter bound to an element object, with a drag handle on the graph.</summary>
    public class cFiltResp : Control
    {
        public int DestinationObject { get; set; }
        public float AddDb { get; set; }
        public bool Dirty { get; set; }
        public bool Draggable { get; set; }
        public Color DragHandleColor { get; set; }
        public string DragHandleLegend { get; set; }
        public EqIconLegendStyle DragHandleLegendStyle { get; set; }
        public int DragHandleStartTabIndex { get; set; }
        public int DragHandleTransparency { get; set; }
        public int StartFreq { get; set; }
        public int EndFreq { get; set; }
        public int FreqSteps { get; set; }
        public int FrequencyMethod { get; set; }
        public int FrequencyParameter { get; set; }
        public int FrequencyObcomMin { get; set; }
        public int FrequencyObcomMax { get; set; }
        public int FrequencyObcomGranularity { get; set; }
        public int FrequencyObcomCoarseGranularity { get; set; }
        public int FrequencyObcomCriticalValue { get; set; }
    }

    public class cBellFiltResp : cFiltResp
    {
        public int LevelMethod { get; set; }
        public int LevelParameter { get; set; }
        public int LevelObcomMin { get; set; }
        public int LevelObcomMax { get; set; }
        public int LevelObcomGranularity { get; set; }
        public int LevelObcomCoarseGranularity { get; set; }
        public int LevelObcomCriticalValue { get; set; }
        public int WidthMethod { get; set; }
        public int WidthParameter { get; set; }
        public int WidthObcomMin { get; set; }
        public int WidthObcomMax { get; set; }
        public int WidthObcomGranularity { get; set; }
        public int WidthObcomCoarseGranularity { get; set; }
        public int WidthObcomCriticalValue { get; set; }
    }

    public class cFiltRespXover : cFiltResp
    {
        public bool HiPass { get; set; }
        public int ShapeMethod { get; set; }
        public int ShapeParameter { get; set; }
    }

    public class EqIcon : Control
    {
        public EqIcon()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public string Legend { get; set; }
        public EqIconLegendStyle LegendStyle { get; set; }
        public EqIconShapes Shape { get; set; }
        public float FontFiddleFactor { get; set; }
    }
}
