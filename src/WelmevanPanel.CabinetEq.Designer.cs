using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ControlLib;
using StackLib;
using FilterCurveLib;

using ControlPanelLib;
namespace Welmevan
{
    public sealed partial class WelmevanPanel : ControlPanelLib.ctlControlPanelBase
    {
        /// <summary>
        /// Band N's spinners share SectionName "ParametricN" and DestinationObject 15+N, e.g. band
        /// 7 uses 22.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.ctlUDSpinDelay.ExcludeFromChecksum = false;
            this.ctlUDSpinDelay.Label = "Delay";
            this.ctlUDSpinDelay.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinDelay.Location = new System.Drawing.Point(8, 16);
            this.ctlUDSpinDelay.MaxDecPlaces = 4;
            this.ctlUDSpinDelay.MaxText = "";
            this.ctlUDSpinDelay.MethodName = "Delay";
            this.ctlUDSpinDelay.MinText = "Out";
            this.ctlUDSpinDelay.Name = "ctlUDSpinDelay";
            this.ctlUDSpinDelay.ObcomCoarseGranularity = 256;
            this.ctlUDSpinDelay.ObcomCriticalValue = -2360;
            this.ctlUDSpinDelay.ObcomGranularity = 32;
            this.ctlUDSpinDelay.ObcomMax = 12444;
            this.ctlUDSpinDelay.ObcomMin = -8004;
            this.ctlUDSpinDelay.Parameter = -8004;
            this.ctlUDSpinDelay.PathName = "InA";
            this.ctlUDSpinDelay.ReadOnly = false;
            this.ctlUDSpinDelay.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinDelay.SectionName = "Delay";
            this.ctlUDSpinDelay.ShowLabel = false;
            this.ctlUDSpinDelay.Size = new System.Drawing.Size(72, 21);
            this.ctlUDSpinDelay.TabIndex = 0;
            this.ctlUDSpinDelay.Tag = "ObControl";
            this.ctlUDSpinDelay.Voiced = true;
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.eqIconBand7);
            this.groupBox16.Controls.Add(this.ctlUDSpin94);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand7);
            this.groupBox16.Controls.Add(this.eqIconBand1);
            this.groupBox16.Controls.Add(this.eqIconBand2);
            this.groupBox16.Controls.Add(this.eqIconBand3);
            this.groupBox16.Controls.Add(this.eqIconBand4);
            this.groupBox16.Controls.Add(this.eqIconBand5);
            this.groupBox16.Controls.Add(this.eqIconBand6);
            this.groupBox16.Controls.Add(this.ctlUDSpin138);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand2);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand3);
            this.groupBox16.Controls.Add(this.ctlUDSpin141);
            this.groupBox16.Controls.Add(this.ctlUDSpin142);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand4);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand5);
            this.groupBox16.Controls.Add(this.ctlUDSpin145);
            this.groupBox16.Controls.Add(this.ctlUDSpin146);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand6);
            this.groupBox16.Controls.Add(this.ctlUDSpin148);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand1);
            this.groupBox16.Controls.Add(this.ctlUDSpin96);
            this.groupBox16.Controls.Add(this.eqIconBand8);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainBand8);
            this.groupBox16.Controls.Add(this.ctlUDSpin44);
            this.groupBox16.Controls.Add(this.ctlUDSpin46);
            this.groupBox16.Controls.Add(this.ctlUDSpin47);
            this.groupBox16.Controls.Add(this.ctlUDSpin48);
            this.groupBox16.Controls.Add(this.ctlUDSpin49);
            this.groupBox16.Controls.Add(this.ctlUDSpin50);
            this.groupBox16.Controls.Add(this.ctlUDSpin51);
            this.groupBox16.Controls.Add(this.ctlUDSpin52);
            this.groupBox16.Controls.Add(this.ctlUDSpin151);
            this.groupBox16.Controls.Add(this.ctlUDSpin150);
            this.groupBox16.Controls.Add(this.eqIconLo);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainLo);
            this.groupBox16.Controls.Add(this.eqIconHi);
            this.groupBox16.Controls.Add(this.ctlUDSpinGainHi);
            this.groupBox16.Controls.Add(this.ctlUDSpin53);
            this.groupBox16.Controls.Add(this.ctlUDSpin137);
            this.groupBox16.Controls.Add(this.ctlFilterCurveInA1);
            this.groupBox16.Location = new System.Drawing.Point(4, 0);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.PositionOrder = 0;
            this.groupBox16.Size = new System.Drawing.Size(584, 304);
            this.groupBox16.TabIndex = 77;
            this.groupBox16.TabStop = false;
            this.groupBox16.Tag = "SubPanel";
            this.groupBox16.Text = "Cabinet EQ";
            // 
            // eqIconBand7
            // 
            this.eqIconBand7.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand7.FontFiddleFactor = 1F;
            this.eqIconBand7.ForeColor = System.Drawing.Color.Tan;
            this.eqIconBand7.Legend = "7";
            this.eqIconBand7.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand7.Location = new System.Drawing.Point(456, 172);
            this.eqIconBand7.Name = "eqIconBand7";
            this.eqIconBand7.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand7.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand7.TabIndex = 143;
            this.eqIconBand7.TabStop = false;
            // 
            // ctlUDSpin94
            // 
            this.ctlUDSpin94.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin94.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin94.BoxWidth = 0;
            this.ctlUDSpin94.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin94.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin94.DestinationObject = 22;
            this.ctlUDSpin94.ExcludeFromChecksum = false;
            this.ctlUDSpin94.Label = "Freq";
            this.ctlUDSpin94.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpin94.Location = new System.Drawing.Point(444, 192);
            this.ctlUDSpin94.MaxDecPlaces = 3;
            this.ctlUDSpin94.MaxText = "";
            this.ctlUDSpin94.MethodName = "Freq";
            this.ctlUDSpin94.MinText = "";
            this.ctlUDSpin94.Name = "ctlUDSpin94";
            this.ctlUDSpin94.ObcomCoarseGranularity = 40;
            this.ctlUDSpin94.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin94.ObcomGranularity = 16;
            this.ctlUDSpin94.ObcomMax = 5632;
            this.ctlUDSpin94.ObcomMin = -8000;
            this.ctlUDSpin94.Parameter = 2857;
            this.ctlUDSpin94.PathName = "InA";
            this.ctlUDSpin94.ReadOnly = false;
            this.ctlUDSpin94.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin94.SectionName = "Parametric7";
            this.ctlUDSpin94.ShowLabel = false;
            this.ctlUDSpin94.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin94.TabIndex = 6;
            this.ctlUDSpin94.Tag = "ObControl";
            this.ctlUDSpin94.Voiced = true;
            // 
            // ctlUDSpinGainBand7
            // 
            this.ctlUDSpinGainBand7.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand7.BoxWidth = 0;
            this.ctlUDSpinGainBand7.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand7.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand7.DestinationObject = 22;
            this.ctlUDSpinGainBand7.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand7.Label = "Gain";
            this.ctlUDSpinGainBand7.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinGainBand7.Location = new System.Drawing.Point(444, 240);
            this.ctlUDSpinGainBand7.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand7.MaxText = "";
            this.ctlUDSpinGainBand7.Method = 2;
            this.ctlUDSpinGainBand7.MethodName = "Gain";
            this.ctlUDSpinGainBand7.MinText = "";
            this.ctlUDSpinGainBand7.Name = "ctlUDSpinGainBand7";
            this.ctlUDSpinGainBand7.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand7.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand7.ObcomGranularity = 40;
            this.ctlUDSpinGainBand7.ObcomMax = 3000;
            this.ctlUDSpinGainBand7.ObcomMin = -3000;
            this.ctlUDSpinGainBand7.Parameter = 0;
            this.ctlUDSpinGainBand7.PathName = "InA";
            this.ctlUDSpinGainBand7.ReadOnly = false;
            this.ctlUDSpinGainBand7.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand7.SectionName = "Parametric7";
            this.ctlUDSpinGainBand7.ShowLabel = false;
            this.ctlUDSpinGainBand7.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpinGainBand7.TabIndex = 26;
            this.ctlUDSpinGainBand7.Tag = "ObControl";
            this.ctlUDSpinGainBand7.Voiced = true;
            // 
            // eqIconBand1
            // 
            this.eqIconBand1.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand1.FontFiddleFactor = 1F;
            this.eqIconBand1.ForeColor = System.Drawing.Color.Orange;
            this.eqIconBand1.Legend = "1";
            this.eqIconBand1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand1.Location = new System.Drawing.Point(52, 172);
            this.eqIconBand1.Name = "eqIconBand1";
            this.eqIconBand1.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand1.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand1.TabIndex = 138;
            this.eqIconBand1.TabStop = false;
            // 
            // eqIconBand2
            // 
            this.eqIconBand2.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand2.FontFiddleFactor = 1F;
            this.eqIconBand2.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIconBand2.Legend = "2";
            this.eqIconBand2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand2.Location = new System.Drawing.Point(120, 172);
            this.eqIconBand2.Name = "eqIconBand2";
            this.eqIconBand2.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand2.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand2.TabIndex = 139;
            this.eqIconBand2.TabStop = false;
            // 
            // eqIconBand3
            // 
            this.eqIconBand3.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand3.FontFiddleFactor = 1F;
            this.eqIconBand3.ForeColor = System.Drawing.Color.Cyan;
            this.eqIconBand3.Legend = "3";
            this.eqIconBand3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand3.Location = new System.Drawing.Point(184, 172);
            this.eqIconBand3.Name = "eqIconBand3";
            this.eqIconBand3.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand3.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand3.TabIndex = 134;
            this.eqIconBand3.TabStop = false;
            // 
            // eqIconBand4
            // 
            this.eqIconBand4.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand4.FontFiddleFactor = 1F;
            this.eqIconBand4.ForeColor = System.Drawing.Color.Lime;
            this.eqIconBand4.Legend = "4";
            this.eqIconBand4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand4.Location = new System.Drawing.Point(252, 172);
            this.eqIconBand4.Name = "eqIconBand4";
            this.eqIconBand4.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand4.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand4.TabIndex = 137;
            this.eqIconBand4.TabStop = false;
            // 
            // eqIconBand5
            // 
            this.eqIconBand5.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand5.FontFiddleFactor = 1F;
            this.eqIconBand5.ForeColor = System.Drawing.Color.Yellow;
            this.eqIconBand5.Legend = "5";
            this.eqIconBand5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand5.Location = new System.Drawing.Point(320, 172);
            this.eqIconBand5.Name = "eqIconBand5";
            this.eqIconBand5.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand5.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand5.TabIndex = 135;
            this.eqIconBand5.TabStop = false;
            // 
            // eqIconBand6
            // 
            this.eqIconBand6.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand6.FontFiddleFactor = 1F;
            this.eqIconBand6.ForeColor = System.Drawing.Color.Magenta;
            this.eqIconBand6.Legend = "6";
            this.eqIconBand6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand6.Location = new System.Drawing.Point(388, 172);
            this.eqIconBand6.Name = "eqIconBand6";
            this.eqIconBand6.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand6.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand6.TabIndex = 136;
            this.eqIconBand6.TabStop = false;
            // 
            // ctlUDSpin138
            // 
            this.ctlUDSpin138.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin138.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin138.BoxWidth = 0;
            this.ctlUDSpin138.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin138.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin138.DestinationObject = 17;
            this.ctlUDSpin138.ExcludeFromChecksum = false;
            this.ctlUDSpin138.Label = "Freq";
            this.ctlUDSpin138.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpin138.Location = new System.Drawing.Point(104, 192);
            this.ctlUDSpin138.MaxDecPlaces = 3;
            this.ctlUDSpin138.MaxText = "";
            this.ctlUDSpin138.MethodName = "Freq";
            this.ctlUDSpin138.MinText = "";
            this.ctlUDSpin138.Name = "ctlUDSpin138";
            this.ctlUDSpin138.ObcomCoarseGranularity = 40;
            this.ctlUDSpin138.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin138.ObcomGranularity = 16;
            this.ctlUDSpin138.ObcomMax = 5632;
            this.ctlUDSpin138.ObcomMin = -8000;
            this.ctlUDSpin138.Parameter = -2857;
            this.ctlUDSpin138.PathName = "InA";
            this.ctlUDSpin138.ReadOnly = false;
            this.ctlUDSpin138.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin138.SectionName = "Parametric2";
            this.ctlUDSpin138.ShowLabel = false;
            this.ctlUDSpin138.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin138.TabIndex = 1;
            this.ctlUDSpin138.Tag = "ObControl";
            this.ctlUDSpin138.Voiced = true;
            // 
            // ctlUDSpinGainBand2
            // 
            this.ctlUDSpinGainBand2.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand2.BoxWidth = 0;
            this.ctlUDSpinGainBand2.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand2.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand2.DestinationObject = 17;
            this.ctlUDSpinGainBand2.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand2.Label = "Gain";
            this.ctlUDSpinGainBand2.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinGainBand2.Location = new System.Drawing.Point(104, 240);
            this.ctlUDSpinGainBand2.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand2.MaxText = "";
            this.ctlUDSpinGainBand2.Method = 2;
            this.ctlUDSpinGainBand2.MethodName = "Gain";
            this.ctlUDSpinGainBand2.MinText = "";
            this.ctlUDSpinGainBand2.Name = "ctlUDSpinGainBand2";
            this.ctlUDSpinGainBand2.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand2.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand2.ObcomGranularity = 40;
            this.ctlUDSpinGainBand2.ObcomMax = 3000;
            this.ctlUDSpinGainBand2.ObcomMin = -3000;
            this.ctlUDSpinGainBand2.Parameter = 0;
            this.ctlUDSpinGainBand2.PathName = "InA";
            this.ctlUDSpinGainBand2.ReadOnly = false;
            this.ctlUDSpinGainBand2.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand2.SectionName = "Parametric2";
            this.ctlUDSpinGainBand2.ShowLabel = false;
            this.ctlUDSpinGainBand2.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpinGainBand2.TabIndex = 21;
            this.ctlUDSpinGainBand2.Tag = "ObControl";
            this.ctlUDSpinGainBand2.Voiced = true;
            // 
            // ctlUDSpinGainBand3
            // 
            this.ctlUDSpinGainBand3.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand3.BoxWidth = 0;
            this.ctlUDSpinGainBand3.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand3.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand3.DestinationObject = 18;
            this.ctlUDSpinGainBand3.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand3.Label = "Gain";
            this.ctlUDSpinGainBand3.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinGainBand3.Location = new System.Drawing.Point(172, 240);
            this.ctlUDSpinGainBand3.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand3.MaxText = "";
            this.ctlUDSpinGainBand3.Method = 2;
            this.ctlUDSpinGainBand3.MethodName = "Gain";
            this.ctlUDSpinGainBand3.MinText = "";
            this.ctlUDSpinGainBand3.Name = "ctlUDSpinGainBand3";
            this.ctlUDSpinGainBand3.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand3.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand3.ObcomGranularity = 40;
            this.ctlUDSpinGainBand3.ObcomMax = 3000;
            this.ctlUDSpinGainBand3.ObcomMin = -3000;
            this.ctlUDSpinGainBand3.Parameter = 0;
            this.ctlUDSpinGainBand3.PathName = "InA";
            this.ctlUDSpinGainBand3.ReadOnly = false;
            this.ctlUDSpinGainBand3.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand3.SectionName = "Parametric3";
            this.ctlUDSpinGainBand3.ShowLabel = false;
            this.ctlUDSpinGainBand3.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpinGainBand3.TabIndex = 22;
            this.ctlUDSpinGainBand3.Tag = "ObControl";
            this.ctlUDSpinGainBand3.Voiced = true;
            // 
            // ctlUDSpin141
            // 
            this.ctlUDSpin141.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin141.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin141.BoxWidth = 0;
            this.ctlUDSpin141.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin141.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin141.DestinationObject = 18;
            this.ctlUDSpin141.ExcludeFromChecksum = false;
            this.ctlUDSpin141.Label = "Freq";
            this.ctlUDSpin141.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpin141.Location = new System.Drawing.Point(172, 192);
            this.ctlUDSpin141.MaxDecPlaces = 3;
            this.ctlUDSpin141.MaxText = "";
            this.ctlUDSpin141.MethodName = "Freq";
            this.ctlUDSpin141.MinText = "";
            this.ctlUDSpin141.Name = "ctlUDSpin141";
            this.ctlUDSpin141.ObcomCoarseGranularity = 40;
            this.ctlUDSpin141.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin141.ObcomGranularity = 16;
            this.ctlUDSpin141.ObcomMax = 5632;
            this.ctlUDSpin141.ObcomMin = -8000;
            this.ctlUDSpin141.Parameter = -1713;
            this.ctlUDSpin141.PathName = "InA";
            this.ctlUDSpin141.ReadOnly = false;
            this.ctlUDSpin141.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin141.SectionName = "Parametric3";
            this.ctlUDSpin141.ShowLabel = false;
            this.ctlUDSpin141.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin141.TabIndex = 2;
            this.ctlUDSpin141.Tag = "ObControl";
            this.ctlUDSpin141.Voiced = true;
            // 
            // ctlUDSpin142
            // 
            this.ctlUDSpin142.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin142.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin142.BoxWidth = 0;
            this.ctlUDSpin142.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin142.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin142.DestinationObject = 19;
            this.ctlUDSpin142.ExcludeFromChecksum = false;
            this.ctlUDSpin142.Label = "Freq";
            this.ctlUDSpin142.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpin142.Location = new System.Drawing.Point(240, 192);
            this.ctlUDSpin142.MaxDecPlaces = 3;
            this.ctlUDSpin142.MaxText = "";
            this.ctlUDSpin142.MethodName = "Freq";
            this.ctlUDSpin142.MinText = "";
            this.ctlUDSpin142.Name = "ctlUDSpin142";
            this.ctlUDSpin142.ObcomCoarseGranularity = 40;
            this.ctlUDSpin142.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin142.ObcomGranularity = 16;
            this.ctlUDSpin142.ObcomMax = 5632;
            this.ctlUDSpin142.ObcomMin = -8000;
            this.ctlUDSpin142.Parameter = -570;
            this.ctlUDSpin142.PathName = "InA";
            this.ctlUDSpin142.ReadOnly = false;
            this.ctlUDSpin142.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin142.SectionName = "Parametric4";
            this.ctlUDSpin142.ShowLabel = false;
            this.ctlUDSpin142.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin142.TabIndex = 3;
            this.ctlUDSpin142.Tag = "ObControl";
            this.ctlUDSpin142.Voiced = true;
            // 
            // ctlUDSpinGainBand4
            // 
            this.ctlUDSpinGainBand4.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand4.BoxWidth = 0;
            this.ctlUDSpinGainBand4.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand4.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand4.DestinationObject = 19;
            this.ctlUDSpinGainBand4.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand4.Label = "Gain";
            this.ctlUDSpinGainBand4.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinGainBand4.Location = new System.Drawing.Point(240, 240);
            this.ctlUDSpinGainBand4.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand4.MaxText = "";
            this.ctlUDSpinGainBand4.Method = 2;
            this.ctlUDSpinGainBand4.MethodName = "Gain";
            this.ctlUDSpinGainBand4.MinText = "";
            this.ctlUDSpinGainBand4.Name = "ctlUDSpinGainBand4";
            this.ctlUDSpinGainBand4.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand4.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand4.ObcomGranularity = 40;
            this.ctlUDSpinGainBand4.ObcomMax = 3000;
            this.ctlUDSpinGainBand4.ObcomMin = -3000;
            this.ctlUDSpinGainBand4.Parameter = 0;
            this.ctlUDSpinGainBand4.PathName = "InA";
            this.ctlUDSpinGainBand4.ReadOnly = false;
            this.ctlUDSpinGainBand4.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand4.SectionName = "Parametric4";
            this.ctlUDSpinGainBand4.ShowLabel = false;
            this.ctlUDSpinGainBand4.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpinGainBand4.TabIndex = 23;
            this.ctlUDSpinGainBand4.Tag = "ObControl";
            this.ctlUDSpinGainBand4.Voiced = true;
            // 
            // ctlUDSpinGainBand5
            // 
            this.ctlUDSpinGainBand5.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand5.BoxWidth = 0;
            this.ctlUDSpinGainBand5.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand5.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand5.DestinationObject = 20;
            this.ctlUDSpinGainBand5.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand5.Label = "Gain";
            this.ctlUDSpinGainBand5.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinGainBand5.Location = new System.Drawing.Point(308, 240);
            this.ctlUDSpinGainBand5.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand5.MaxText = "";
            this.ctlUDSpinGainBand5.Method = 2;
            this.ctlUDSpinGainBand5.MethodName = "Gain";
            this.ctlUDSpinGainBand5.MinText = "";
            this.ctlUDSpinGainBand5.Name = "ctlUDSpinGainBand5";
            this.ctlUDSpinGainBand5.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand5.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand5.ObcomGranularity = 40;
            this.ctlUDSpinGainBand5.ObcomMax = 3000;
            this.ctlUDSpinGainBand5.ObcomMin = -3000;
            this.ctlUDSpinGainBand5.Parameter = 0;
            this.ctlUDSpinGainBand5.PathName = "InA";
            this.ctlUDSpinGainBand5.ReadOnly = false;
            this.ctlUDSpinGainBand5.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand5.SectionName = "Parametric5";
            this.ctlUDSpinGainBand5.ShowLabel = false;
            this.ctlUDSpinGainBand5.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpinGainBand5.TabIndex = 24;
            this.ctlUDSpinGainBand5.Tag = "ObControl";
            this.ctlUDSpinGainBand5.Voiced = true;
            // 
            // ctlUDSpin145
            // 
            this.ctlUDSpin145.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin145.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin145.BoxWidth = 0;
            this.ctlUDSpin145.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin145.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin145.DestinationObject = 20;
            this.ctlUDSpin145.ExcludeFromChecksum = false;
            this.ctlUDSpin145.Label = "Freq";
            this.ctlUDSpin145.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpin145.Location = new System.Drawing.Point(308, 192);
            this.ctlUDSpin145.MaxDecPlaces = 3;
            this.ctlUDSpin145.MaxText = "";
            this.ctlUDSpin145.MethodName = "Freq";
            this.ctlUDSpin145.MinText = "";
            this.ctlUDSpin145.Name = "ctlUDSpin145";
            this.ctlUDSpin145.ObcomCoarseGranularity = 40;
            this.ctlUDSpin145.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin145.ObcomGranularity = 16;
            this.ctlUDSpin145.ObcomMax = 5632;
            this.ctlUDSpin145.ObcomMin = -8000;
            this.ctlUDSpin145.Parameter = 572;
            this.ctlUDSpin145.PathName = "InA";
            this.ctlUDSpin145.ReadOnly = false;
            this.ctlUDSpin145.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin145.SectionName = "Parametric5";
            this.ctlUDSpin145.ShowLabel = false;
            this.ctlUDSpin145.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin145.TabIndex = 4;
            this.ctlUDSpin145.Tag = "ObControl";
            this.ctlUDSpin145.Voiced = true;
            // 
            // ctlUDSpin146
            // 
            this.ctlUDSpin146.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin146.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin146.BoxWidth = 0;
            this.ctlUDSpin146.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin146.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin146.DestinationObject = 21;
            this.ctlUDSpin146.ExcludeFromChecksum = false;
            this.ctlUDSpin146.Label = "Freq";
            this.ctlUDSpin146.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpin146.Location = new System.Drawing.Point(376, 192);
            this.ctlUDSpin146.MaxDecPlaces = 3;
            this.ctlUDSpin146.MaxText = "";
            this.ctlUDSpin146.MethodName = "Freq";
            this.ctlUDSpin146.MinText = "";
            this.ctlUDSpin146.Name = "ctlUDSpin146";
            this.ctlUDSpin146.ObcomCoarseGranularity = 40;
            this.ctlUDSpin146.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin146.ObcomGranularity = 16;
            this.ctlUDSpin146.ObcomMax = 5632;
            this.ctlUDSpin146.ObcomMin = -8000;
            this.ctlUDSpin146.Parameter = 1714;
            this.ctlUDSpin146.PathName = "InA";
            this.ctlUDSpin146.ReadOnly = false;
            this.ctlUDSpin146.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin146.SectionName = "Parametric6";
            this.ctlUDSpin146.ShowLabel = false;
            this.ctlUDSpin146.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin146.TabIndex = 5;
            this.ctlUDSpin146.Tag = "ObControl";
            this.ctlUDSpin146.Voiced = true;
            // 
            // ctlUDSpinGainBand6
            // 
            this.ctlUDSpinGainBand6.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand6.BoxWidth = 0;
            this.ctlUDSpinGainBand6.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand6.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand6.DestinationObject = 21;
            this.ctlUDSpinGainBand6.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand6.Label = "Gain";
            this.ctlUDSpinGainBand6.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinGainBand6.Location = new System.Drawing.Point(376, 240);
            this.ctlUDSpinGainBand6.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand6.MaxText = "";
            this.ctlUDSpinGainBand6.Method = 2;
            this.ctlUDSpinGainBand6.MethodName = "Gain";
            this.ctlUDSpinGainBand6.MinText = "";
            this.ctlUDSpinGainBand6.Name = "ctlUDSpinGainBand6";
            this.ctlUDSpinGainBand6.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand6.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand6.ObcomGranularity = 40;
            this.ctlUDSpinGainBand6.ObcomMax = 3000;
            this.ctlUDSpinGainBand6.ObcomMin = -3000;
            this.ctlUDSpinGainBand6.Parameter = 0;
            this.ctlUDSpinGainBand6.PathName = "InA";
            this.ctlUDSpinGainBand6.ReadOnly = false;
            this.ctlUDSpinGainBand6.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand6.SectionName = "Parametric6";
            this.ctlUDSpinGainBand6.ShowLabel = false;
            this.ctlUDSpinGainBand6.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpinGainBand6.TabIndex = 25;
            this.ctlUDSpinGainBand6.Tag = "ObControl";
            this.ctlUDSpinGainBand6.Voiced = true;
            // 
            // ctlUDSpin148
            // 
            this.ctlUDSpin148.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin148.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin148.BoxWidth = 64;
            this.ctlUDSpin148.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin148.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin148.DestinationObject = 16;
            this.ctlUDSpin148.ExcludeFromChecksum = false;
            this.ctlUDSpin148.Label = "Freq";
            this.ctlUDSpin148.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin148.Location = new System.Drawing.Point(2, 192);
            this.ctlUDSpin148.MaxDecPlaces = 3;
            this.ctlUDSpin148.MaxText = "";
            this.ctlUDSpin148.MethodName = "Freq";
            this.ctlUDSpin148.MinText = "";
            this.ctlUDSpin148.Name = "ctlUDSpin148";
            this.ctlUDSpin148.ObcomCoarseGranularity = 40;
            this.ctlUDSpin148.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin148.ObcomGranularity = 16;
            this.ctlUDSpin148.ObcomMax = 5632;
            this.ctlUDSpin148.ObcomMin = -8000;
            this.ctlUDSpin148.Parameter = -4000;
            this.ctlUDSpin148.PathName = "InA";
            this.ctlUDSpin148.ReadOnly = false;
            this.ctlUDSpin148.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin148.SectionName = "Parametric1";
            this.ctlUDSpin148.Size = new System.Drawing.Size(98, 21);
            this.ctlUDSpin148.TabIndex = 0;
            this.ctlUDSpin148.Tag = "ObControl";
            this.ctlUDSpin148.Voiced = true;
            // 
            // ctlUDSpinGainBand1
            // 
            this.ctlUDSpinGainBand1.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand1.BoxWidth = 64;
            this.ctlUDSpinGainBand1.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand1.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand1.DestinationObject = 16;
            this.ctlUDSpinGainBand1.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand1.Label = "Gain";
            this.ctlUDSpinGainBand1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinGainBand1.Location = new System.Drawing.Point(2, 240);
            this.ctlUDSpinGainBand1.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand1.MaxText = "";
            this.ctlUDSpinGainBand1.Method = 2;
            this.ctlUDSpinGainBand1.MethodName = "Gain";
            this.ctlUDSpinGainBand1.MinText = "";
            this.ctlUDSpinGainBand1.Name = "ctlUDSpinGainBand1";
            this.ctlUDSpinGainBand1.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand1.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand1.ObcomGranularity = 40;
            this.ctlUDSpinGainBand1.ObcomMax = 3000;
            this.ctlUDSpinGainBand1.ObcomMin = -3000;
            this.ctlUDSpinGainBand1.Parameter = 0;
            this.ctlUDSpinGainBand1.PathName = "InA";
            this.ctlUDSpinGainBand1.ReadOnly = false;
            this.ctlUDSpinGainBand1.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand1.SectionName = "Parametric1";
            this.ctlUDSpinGainBand1.Size = new System.Drawing.Size(98, 21);
            this.ctlUDSpinGainBand1.TabIndex = 20;
            this.ctlUDSpinGainBand1.Tag = "ObControl";
            this.ctlUDSpinGainBand1.Voiced = true;
            // 
            // ctlUDSpin96
            // 
            this.ctlUDSpin96.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin96.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin96.BoxWidth = 0;
            this.ctlUDSpin96.DataType = ObcomLib.DataTypes.Longword;
            this.ctlUDSpin96.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin96.DestinationObject = 23;
            this.ctlUDSpin96.ExcludeFromChecksum = false;
            this.ctlUDSpin96.Label = "Freq";
            this.ctlUDSpin96.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpin96.Location = new System.Drawing.Point(512, 192);
            this.ctlUDSpin96.MaxDecPlaces = 3;
            this.ctlUDSpin96.MaxText = "";
            this.ctlUDSpin96.MethodName = "Freq";
            this.ctlUDSpin96.MinText = "";
            this.ctlUDSpin96.Name = "ctlUDSpin96";
            this.ctlUDSpin96.ObcomCoarseGranularity = 40;
            this.ctlUDSpin96.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin96.ObcomGranularity = 16;
            this.ctlUDSpin96.ObcomMax = 5632;
            this.ctlUDSpin96.ObcomMin = -8000;
            this.ctlUDSpin96.Parameter = 4000;
            this.ctlUDSpin96.PathName = "InA";
            this.ctlUDSpin96.ReadOnly = false;
            this.ctlUDSpin96.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin96.SectionName = "Parametric8";
            this.ctlUDSpin96.ShowLabel = false;
            this.ctlUDSpin96.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin96.TabIndex = 7;
            this.ctlUDSpin96.Tag = "ObControl";
            this.ctlUDSpin96.Voiced = true;
            // 
            // eqIconBand8
            // 
            this.eqIconBand8.BackColor = System.Drawing.Color.Transparent;
            this.eqIconBand8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconBand8.FontFiddleFactor = 1F;
            this.eqIconBand8.ForeColor = System.Drawing.Color.Green;
            this.eqIconBand8.Legend = "8";
            this.eqIconBand8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Dot;
            this.eqIconBand8.Location = new System.Drawing.Point(524, 172);
            this.eqIconBand8.Name = "eqIconBand8";
            this.eqIconBand8.Shape = FilterCurveLib.EqIconShapes.Filled;
            this.eqIconBand8.Size = new System.Drawing.Size(24, 16);
            this.eqIconBand8.TabIndex = 143;
            this.eqIconBand8.TabStop = false;
            // 
            // ctlUDSpinGainBand8
            // 
            this.ctlUDSpinGainBand8.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainBand8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainBand8.BoxWidth = 0;
            this.ctlUDSpinGainBand8.DataType = ObcomLib.DataTypes.Fraction;
            this.ctlUDSpinGainBand8.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinGainBand8.DestinationObject = 23;
            this.ctlUDSpinGainBand8.ExcludeFromChecksum = false;
            this.ctlUDSpinGainBand8.Label = "Gain";
            this.ctlUDSpinGainBand8.LabelPosition = ControlLib.LabelPositions.Below;
            this.ctlUDSpinGainBand8.Location = new System.Drawing.Point(512, 240);
            this.ctlUDSpinGainBand8.MaxDecPlaces = 3;
            this.ctlUDSpinGainBand8.MaxText = "";
            this.ctlUDSpinGainBand8.Method = 2;
            this.ctlUDSpinGainBand8.MethodName = "Gain";
            this.ctlUDSpinGainBand8.MinText = "";
            this.ctlUDSpinGainBand8.Name = "ctlUDSpinGainBand8";
            this.ctlUDSpinGainBand8.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainBand8.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainBand8.ObcomGranularity = 40;
            this.ctlUDSpinGainBand8.ObcomMax = 3000;
            this.ctlUDSpinGainBand8.ObcomMin = -3000;
            this.ctlUDSpinGainBand8.Parameter = 0;
            this.ctlUDSpinGainBand8.PathName = "InA";
            this.ctlUDSpinGainBand8.ReadOnly = false;
            this.ctlUDSpinGainBand8.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpinGainBand8.SectionName = "Parametric8";
            this.ctlUDSpinGainBand8.ShowLabel = false;
            this.ctlUDSpinGainBand8.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpinGainBand8.TabIndex = 27;
            this.ctlUDSpinGainBand8.Tag = "ObControl";
            this.ctlUDSpinGainBand8.Voiced = true;
            // 
            // ctlUDSpin44
            // 
            this.ctlUDSpin44.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin44.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin44.BoxWidth = 64;
            this.ctlUDSpin44.DataType = ObcomLib.DataTypes.Shortword;
            this.ctlUDSpin44.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin44.DestinationObject = 16;
            this.ctlUDSpin44.ExcludeFromChecksum = false;
            this.ctlUDSpin44.Label = "Width";
            this.ctlUDSpin44.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin44.Location = new System.Drawing.Point(2, 216);
            this.ctlUDSpin44.MaxDecPlaces = 3;
            this.ctlUDSpin44.MaxText = "";
            this.ctlUDSpin44.Method = 1;
            this.ctlUDSpin44.MethodName = "Bandwidth";
            this.ctlUDSpin44.MinText = "";
            this.ctlUDSpin44.Name = "ctlUDSpin44";
            this.ctlUDSpin44.ObcomCoarseGranularity = 40;
            this.ctlUDSpin44.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin44.ObcomGranularity = 40;
            this.ctlUDSpin44.ObcomMax = 2880;
            this.ctlUDSpin44.ObcomMin = -3968;
            this.ctlUDSpin44.Parameter = 0;
            this.ctlUDSpin44.PathName = "InA";
            this.ctlUDSpin44.ReadOnly = false;
            this.ctlUDSpin44.ScanRate = ObcomLib.ScanRates.SlowTick;
            this.ctlUDSpin44.SectionName = "Parametric1";
            this.ctlUDSpin44.Size = new System.Drawing.Size(98, 21);
            this.ctlUDSpin44.TabIndex = 10;
            this.ctlUDSpin44.Tag = "ObControl";
            this.ctlUDSpin44.Voiced = true;
            // 
            // ctlUDSpin46
            // 
            this.ctlUDSpin46.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin46.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin46.BoxWidth = 64;
            this.ctlUDSpin46.DataType = ObcomLib.DataTypes.Shortword;
            this.ctlUDSpin46.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpin46.DestinationObject = 17;
            this.ctlUDSpin46.ExcludeFromChecksum = false;
            this.ctlUDSpin46.Label = "Width";
        }
    }
}
