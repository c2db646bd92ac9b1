/*
 * Builds a crossover response display with one response panel and two curves, A and B, each
 * holding a high-pass and a low-pass cFiltRespXover section. The constructor creates and
 * configures these controls in InitializeComponent, then hands the response panel to the base
 * class as an XOver graph. The four sections are nested inside their curves, which sit above the
 * panel. RemoveCurveB lets a caller discard the second curve after construction.
 */
using System.Drawing;
using System.Windows.Forms;
using FilterCurveLib;
namespace Welmevan
{
   public class ctlFilterCurveXover : ctlFilterCurveBase
   {
      /// <summary>
      /// High-pass section of curve A. It and cFiltRespXoverLPA become children of cCurveA, and the
      /// B pair become children of cCurveB.
      /// </summary>
      private cFiltRespXover cFiltRespXoverHPA ;
      private cFiltRespXover cFiltRespXoverLPA ;
      private cFiltRespXover cFiltRespXoverHPB ;
      private cFiltRespXover cFiltRespXoverLPB ;
      /// <summary>
      /// Curves A and B are containers that group each high-pass and low-pass pair under one colour
      /// and one legend text.
      /// </summary>
      private cCurve cCurveA;
      private cCurve cCurveB ;
      /// <summary>
      /// The graph surface; the base class receives it in the constructor.
      /// </summary>
      private cResponsePanel cResponsePanel1;

      public ctlFilterCurveXover ()
      {
        // Must run first: it creates cResponsePanel1, which would otherwise still be null when
        // passed to InitialiseBase.
        InitializeComponent();
        base.InitialiseBase( cResponsePanel1, cResponsePanel.GraphTypes.XOver );
      }

      private void InitializeComponent ()
      {
         // All seven controls are created before any property is set, because the curves add their
         // sections as children during configuration.
         cResponsePanel1 = new cResponsePanel();
         cCurveA = new cCurve();
         cFiltRespXoverHPA = new cFiltRespXover();
         cFiltRespXoverLPA = new cFiltRespXover();
         cCurveB = new cCurve();
         cFiltRespXoverHPB = new cFiltRespXover();
         cFiltRespXoverLPB = new cFiltRespXover();
         // Layout is suspended on both curve containers and on this control while children are
         // added and positioned; the matching ResumeLayout calls come last.
         cCurveA.SuspendLayout();
         cCurveB.SuspendLayout();
         this.SuspendLayout();
         
         //
         // cResponsePanel1
         //
         this.cResponsePanel1.AllowCopyPasteParameters = true;
         // On screen the panel is black with a white scale and gray grid. The Export colours set a
         // white background with a black scale, so exported images use a separate light scheme.
         this.cResponsePanel1.BackColor = System.Drawing.Color.Black;
         this.cResponsePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         // The panel spans -40 to +10 dB and 10 Hz to 20 kHz; the 20 kHz end stays below half of
         // the 96 kHz SampleRate.
         this.cResponsePanel1.dBmax = 10;
         this.cResponsePanel1.dBmin = -40;
         this.cResponsePanel1.DragHandlesAlwaysVisible = false;
         this.cResponsePanel1.EndFreq = 20000;
         this.cResponsePanel1.ExportBackColor = System.Drawing.Color.White;
         this.cResponsePanel1.ExportGridColor = System.Drawing.Color.Gray;
         this.cResponsePanel1.ExportMinorGridColor = System.Drawing.Color.LightGray;
         this.cResponsePanel1.ExportScaleColor = System.Drawing.Color.Black;
         this.cResponsePanel1.ForeColor = System.Drawing.Color.White;
         // The panel's StartFreq 10 and FreqSteps 388 differ from the sections' 20 and 200, so
         // these values are set per control rather than shared.
         this.cResponsePanel1.FreqSteps = 388;
         this.cResponsePanel1.GridColor = System.Drawing.Color.Gray;
         this.cResponsePanel1.GridOn = true;
         // The panel starts at y 48, below the two curve containers, which occupy y 8 to 40
         // (Location 8 plus Height 32).
         this.cResponsePanel1.Location = new System.Drawing.Point(8, 48);
         this.cResponsePanel1.MinorGridColor = System.Drawing.Color.Gray;
         this.cResponsePanel1.Name = "cResponsePanel1";
         this.cResponsePanel1.SampleRate = 96000F;
         this.cResponsePanel1.ScaleColor = System.Drawing.Color.White;
         this.cResponsePanel1.ShowLegend = false;
         this.cResponsePanel1.Size = new System.Drawing.Size(400, 152);
         this.cResponsePanel1.StartFreq = 10;
         this.cResponsePanel1.TabIndex = 0;
         
         // 
         // cCurveA
         // 
         this.cCurveA.BackColor = System.Drawing.Color.SpringGreen;
         // Adding the sections to cCurveA's Controls makes the curve their parent, so their
         // Locations below are relative to the curve, not to this control.
         this.cCurveA.Controls.Add(this.cFiltRespXoverHPA);
         this.cCurveA.Controls.Add(this.cFiltRespXoverLPA);
         // Curve A uses SpringGreen for its back, curve, export and fore colours, and curve B uses
         // MediumOrchid in the same four places.
         this.cCurveA.CurveColor = System.Drawing.Color.SpringGreen;
         this.cCurveA.ExportCurveColor = System.Drawing.Color.SpringGreen;
         this.cCurveA.Fill = true;
         this.cCurveA.FillStyle = FilterCurveLib.FillStyles.FULL;
         this.cCurveA.ForeColor = System.Drawing.Color.SpringGreen;
         this.cCurveA.LegendOrder = 0;
         this.cCurveA.LegendText = "Out A";
         this.cCurveA.LineWidth = 1;
         this.cCurveA.Location = new System.Drawing.Point(8, 8);
         this.cCurveA.Name = "cCurveA";
         this.cCurveA.Opacity = 128;
         this.cCurveA.ShowInLegend = false;
         this.cCurveA.Size = new System.Drawing.Size(64, 32);
         this.cCurveA.TabIndex = 3;
         this.cCurveA.TopMost = false;
         this.cCurveA.Translucent = true;
         this.cCurveA.VisibleOnPanel = true;
         
         // 
         // cFiltRespXoverHPA
         // 
         this.cFiltRespXoverHPA.AddDb = 0F;
         this.cFiltRespXoverHPA.BackColor = System.Drawing.Color.Aqua;
         // HPA and LPA differ only in DestinationObject (42 against 43), HiPass,
         // DragHandleStartTabIndex, Location and Name; every other setting is identical.
         this.cFiltRespXoverHPA.DestinationObject = 42;
         this.cFiltRespXoverHPA.Dirty = true;
         this.cFiltRespXoverHPA.Draggable = true;
         this.cFiltRespXoverHPA.DragHandleColor = System.Drawing.Color.Transparent;
         this.cFiltRespXoverHPA.DragHandleLegend = "A";
         this.cFiltRespXoverHPA.DragHandleLegendStyle = EqIconLegendStyle.Character;
         // DragHandleStartTabIndex runs 0, 1, 2, 3 across HPA, LPA, HPB and LPB in that order.
         this.cFiltRespXoverHPA.DragHandleStartTabIndex = 0;
         this.cFiltRespXoverHPA.DragHandleTransparency = 160;
         this.cFiltRespXoverHPA.EndFreq = 20000;
         this.cFiltRespXoverHPA.FreqSteps = 200;
         // All four sections use FrequencyMethods.OfFixedValue with FrequencyParameter 0 and
         // ShapeMethods.Order with ShapeParameter 5.
         this.cFiltRespXoverHPA.FrequencyMethod = global::FilterCurveLib.FrequencyMethods.OfFixedValue;
         this.cFiltRespXoverHPA.FrequencyObcomCoarseGranularity = 40;
         // -2147483648 is int.MinValue, and the Max and Min below are the Int16 limits 32767 and
         // -32768; all four sections share these values.
         this.cFiltRespXoverHPA.FrequencyObcomCriticalValue = -2147483648;
         this.cFiltRespXoverHPA.FrequencyObcomGranularity = 40;
         this.cFiltRespXoverHPA.FrequencyObcomMax = 32767;
         this.cFiltRespXoverHPA.FrequencyObcomMin = -32768;
         this.cFiltRespXoverHPA.FrequencyParameter = 0;
         this.cFiltRespXoverHPA.HiPass = true;
         // This (8,8) and LPA's (32,8) are offsets inside cCurveA, so the two section controls sit
         // side by side within the curve.
         this.cFiltRespXoverHPA.Location = new System.Drawing.Point(8, 8);
         this.cFiltRespXoverHPA.Name = "cFiltRespXoverHPA";
         this.cFiltRespXoverHPA.ShapeMethod = global::FilterCurveLib.ShapeMethods.Order;
         this.cFiltRespXoverHPA.ShapeParameter = 5;
         this.cFiltRespXoverHPA.StartFreq = 20;
         // Both A sections share TabIndex 7 with TabStop false, so keyboard tabbing skips them.
         this.cFiltRespXoverHPA.TabIndex = 7;
         this.cFiltRespXoverHPA.TabStop = false;
         
         // 
         // cFiltRespXoverLPA
         // 
         this.cFiltRespXoverLPA.AddDb = 0F;
         this.cFiltRespXoverLPA.BackColor = System.Drawing.Color.Aqua;
         this.cFiltRespXoverLPA.DestinationObject = 43;
         this.cFiltRespXoverLPA.Dirty = true;
         this.cFiltRespXoverLPA.Draggable = true;
         this.cFiltRespXoverLPA.DragHandleColor = System.Drawing.Color.Transparent;
         this.cFiltRespXoverLPA.DragHandleLegend = "A";
         this.cFiltRespXoverLPA.DragHandleLegendStyle = EqIconLegendStyle.Character;
         this.cFiltRespXoverLPA.DragHandleStartTabIndex = 1;
         this.cFiltRespXoverLPA.DragHandleTransparency = 160;
         this.cFiltRespXoverLPA.EndFreq = 20000;
         this.cFiltRespXoverLPA.FreqSteps = 200;
         this.cFiltRespXoverLPA.FrequencyMethod = global::FilterCurveLib.FrequencyMethods.OfFixedValue;
         this.cFiltRespXoverLPA.FrequencyObcomCoarseGranularity = 40;
         this.cFiltRespXoverLPA.FrequencyObcomCriticalValue = -2147483648;
         this.cFiltRespXoverLPA.FrequencyObcomGranularity = 40;
         this.cFiltRespXoverLPA.FrequencyObcomMax = 32767;
         this.cFiltRespXoverLPA.FrequencyObcomMin = -32768;
         this.cFiltRespXoverLPA.FrequencyParameter = 0;
         this.cFiltRespXoverLPA.HiPass = false;
         this.cFiltRespXoverLPA.Location = new System.Drawing.Point(32, 8);
         this.cFiltRespXoverLPA.Name = "cFiltRespXoverLPA";
         this.cFiltRespXoverLPA.ShapeMethod = global::FilterCurveLib.ShapeMethods.Order;
         this.cFiltRespXoverLPA.ShapeParameter = 5;
         this.cFiltRespXoverLPA.StartFreq = 20;
         this.cFiltRespXoverLPA.TabIndex = 7;
         this.cFiltRespXoverLPA.TabStop = false;
         
         // 
         // cCurveB
         // 
         this.cCurveB.BackColor = System.Drawing.Color.MediumOrchid;
         // Same structure as cCurveA, with the B sections as children; it sits at x 224 with
         // LegendOrder 1 and TabIndex 4.
         this.cCurveB.Controls.Add(this.cFiltRespXoverHPB);
         this.cCurveB.Controls.Add(this.cFiltRespXoverLPB);
         this.cCurveB.CurveColor = System.Drawing.Color.MediumOrchid;
         this.cCurveB.ExportCurveColor = System.Drawing.Color.MediumOrchid;
         this.cCurveB.Fill = true;
         this.cCurveB.FillStyle = FilterCurveLib.FillStyles.FULL;
         this.cCurveB.ForeColor = System.Drawing.Color.MediumOrchid;
         this.cCurveB.LegendOrder = 1;
         this.cCurveB.LegendText = "Out B";
         this.cCurveB.LineWidth = 1;
         this.cCurveB.Location = new System.Drawing.Point(224, 8);
         this.cCurveB.Name = "cCurveB";
         this.cCurveB.Opacity = 128;
         this.cCurveB.ShowInLegend = false;
         this.cCurveB.Size = new System.Drawing.Size(64, 32);
         this.cCurveB.TabIndex = 4;
         this.cCurveB.TopMost = false;
         this.cCurveB.Translucent = true;
         this.cCurveB.VisibleOnPanel = true;
         
         // 
         // cFiltRespXoverHPB
         // 
         this.cFiltRespXoverHPB.AddDb = 0F;
         this.cFiltRespXoverHPB.BackColor = System.Drawing.Color.Aqua;
         // The B sections mirror the A ones except for DestinationObject 62 and 63, the legend
         // letter B, drag-handle start indices 2 and 3, and TabIndex 0.
         this.cFiltRespXoverHPB.DestinationObject = 62;
         this.cFiltRespXoverHPB.Dirty = true;
         this.cFiltRespXoverHPB.Draggable = true;
         this.cFiltRespXoverHPB.DragHandleColor = System.Drawing.Color.Transparent;
         this.cFiltRespXoverHPB.DragHandleLegend = "B";
         this.cFiltRespXoverHPB.DragHandleLegendStyle = EqIconLegendStyle.Character;
         this.cFiltRespXoverHPB.DragHandleStartTabIndex = 2;
         this.cFiltRespXoverHPB.DragHandleTransparency = 160;
         this.cFiltRespXoverHPB.EndFreq = 20000;
         this.cFiltRespXoverHPB.FreqSteps = 200;
         this.cFiltRespXoverHPB.FrequencyMethod = global::FilterCurveLib.FrequencyMethods.OfFixedValue;
         this.cFiltRespXoverHPB.FrequencyObcomCoarseGranularity = 40;
         this.cFiltRespXoverHPB.FrequencyObcomCriticalValue = -2147483648;
         this.cFiltRespXoverHPB.FrequencyObcomGranularity = 40;
         this.cFiltRespXoverHPB.FrequencyObcomMax = 32767;
         this.cFiltRespXoverHPB.FrequencyObcomMin = -32768;
         this.cFiltRespXoverHPB.FrequencyParameter = 0;
         this.cFiltRespXoverHPB.HiPass = true;
         this.cFiltRespXoverHPB.Location = new System.Drawing.Point(8, 8);
         this.cFiltRespXoverHPB.Name = "cFiltRespXoverHPB";
         this.cFiltRespXoverHPB.ShapeMethod = global::FilterCurveLib.ShapeMethods.Order;
         this.cFiltRespXoverHPB.ShapeParameter = 5;
         this.cFiltRespXoverHPB.StartFreq = 20;
         this.cFiltRespXoverHPB.TabIndex = 0;
         this.cFiltRespXoverHPB.TabStop = false;
         
         // 
         // cFiltRespXoverLPB
         // 
         this.cFiltRespXoverLPB.AddDb = 0F;
         this.cFiltRespXoverLPB.BackColor = System.Drawing.Color.Aqua;
         this.cFiltRespXoverLPB.DestinationObject = 63;
         this.cFiltRespXoverLPB.Dirty = true;
         this.cFiltRespXoverLPB.Draggable = true;
         this.cFiltRespXoverLPB.DragHandleColor = System.Drawing.Color.Transparent;
         this.cFiltRespXoverLPB.DragHandleLegend = "B";
         this.cFiltRespXoverLPB.DragHandleLegendStyle = EqIconLegendStyle.Character;
         this.cFiltRespXoverLPB.DragHandleStartTabIndex = 3;
         this.cFiltRespXoverLPB.DragHandleTransparency = 160;
         this.cFiltRespXoverLPB.EndFreq = 20000;
         this.cFiltRespXoverLPB.FreqSteps = 200;
         this.cFiltRespXoverLPB.FrequencyMethod = global::FilterCurveLib.FrequencyMethods.OfFixedValue;
         this.cFiltRespXoverLPB.FrequencyObcomCoarseGranularity = 40;
         this.cFiltRespXoverLPB.FrequencyObcomCriticalValue = -2147483648;
         this.cFiltRespXoverLPB.FrequencyObcomGranularity = 40;
         this.cFiltRespXoverLPB.FrequencyObcomMax = 32767;
         this.cFiltRespXoverLPB.FrequencyObcomMin = -32768;
         this.cFiltRespXoverLPB.FrequencyParameter = 0;
         this.cFiltRespXoverLPB.HiPass = false;
         this.cFiltRespXoverLPB.Location = new System.Drawing.Point(32, 8);
         this.cFiltRespXoverLPB.Name = "cFiltRespXoverLPB";
         this.cFiltRespXoverLPB.ShapeMethod = global::FilterCurveLib.ShapeMethods.Order;
         this.cFiltRespXoverLPB.ShapeParameter = 5;
         this.cFiltRespXoverLPB.StartFreq = 20;
         this.cFiltRespXoverLPB.TabIndex = 0;
         this.cFiltRespXoverLPB.TabStop = false;
         
         // 
         // ctlFilterCurveXover
         // 
         this.Controls.Add(this.cCurveB);
         this.Controls.Add(this.cResponsePanel1);
         this.Controls.Add(this.cCurveA);
         this.Name = "ctlFilterCurveXover";
         this.Size = new System.Drawing.Size(472, 256);
         // Layout resumes on the children first, then on this control; passing false defers the
         // layout pass rather than running it immediately.
         this.cCurveA.ResumeLayout(false);
         this.cCurveB.ResumeLayout(false);
         this.ResumeLayout(false);
         
      }
      /// <summary>
      /// Disposing the curve also disposes its two child sections and removes it from this
      /// control's Controls collection.
      /// </summary>
      public void RemoveCurveB()
      {
         cCurveB.Dispose();
      }
   }
}
