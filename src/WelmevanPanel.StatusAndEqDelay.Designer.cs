using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ControlPanelLib;

namespace Welmevan
{
    public sealed partial class WelmevanPanel : ctlControlPanelBase
    {
        /// <summary>
        /// Second part of control setup: sets properties and nests tabs and group boxes.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.ctlLimitsIndicatorA5.LegendActive = "";
            this.ctlLimitsIndicatorA5.LegendInactive = "";
            this.ctlLimitsIndicatorA5.LegendIntermediate = "";
            this.ctlLimitsIndicatorA5.Location = new System.Drawing.Point(92, 36);
            this.ctlLimitsIndicatorA5.MagicParameter = -1;
            this.ctlLimitsIndicatorA5.Method = 1;
            this.ctlLimitsIndicatorA5.MethodName = "Impedance";
            this.ctlLimitsIndicatorA5.Name = "ctlLimitsIndicatorA5";
            this.ctlLimitsIndicatorA5.ObcomGranularity = 1;
            this.ctlLimitsIndicatorA5.ObcomMax = 5204;
            this.ctlLimitsIndicatorA5.ObcomMin = 702;
            this.ctlLimitsIndicatorA5.Parameter = 1000;
            this.ctlLimitsIndicatorA5.PathName = "OutA";
            this.ctlLimitsIndicatorA5.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlLimitsIndicatorA5.SectionName = "Driver";
            this.ctlLimitsIndicatorA5.ShowLabel = false;
            this.ctlLimitsIndicatorA5.ShowValue = false;
            this.ctlLimitsIndicatorA5.Size = new System.Drawing.Size(8, 6);
            this.ctlLimitsIndicatorA5.TabIndex = 114;
            this.ctlLimitsIndicatorA5.TabStop = false;
            this.ctlLimitsIndicatorA5.Tag = "ObControl";
            // 
            // ctlLimitsIndicatorA7
            // 
            this.ctlLimitsIndicatorA7.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicatorA7.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlLimitsIndicatorA7.BoxWidth = 8;
            this.ctlLimitsIndicatorA7.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicatorA7.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA7.ColorIntermediate = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA7.DataType = ObcomLib.DataTypes.tSGL;
            this.ctlLimitsIndicatorA7.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlLimitsIndicatorA7.DestinationObject = 219;
            this.ctlLimitsIndicatorA7.ExcludeFromSerialization = true;
            this.ctlLimitsIndicatorA7.Indicator = true;
            this.ctlLimitsIndicatorA7.InPreset = true;
            this.ctlLimitsIndicatorA7.Label = "Driver Impedance B";
            this.ctlLimitsIndicatorA7.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlLimitsIndicatorA7.LegendActive = "";
            this.ctlLimitsIndicatorA7.LegendInactive = "";
            this.ctlLimitsIndicatorA7.LegendIntermediate = "";
            this.ctlLimitsIndicatorA7.Location = new System.Drawing.Point(92, 20);
            this.ctlLimitsIndicatorA7.MagicParameter = -1;
            this.ctlLimitsIndicatorA7.Method = 1;
            this.ctlLimitsIndicatorA7.MethodName = "Impedance";
            this.ctlLimitsIndicatorA7.Name = "ctlLimitsIndicatorA7";
            this.ctlLimitsIndicatorA7.ObcomGranularity = 1;
            this.ctlLimitsIndicatorA7.ObcomMax = 5204;
            this.ctlLimitsIndicatorA7.ObcomMin = 702;
            this.ctlLimitsIndicatorA7.Parameter = 1000;
            this.ctlLimitsIndicatorA7.PathName = "OutA";
            this.ctlLimitsIndicatorA7.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlLimitsIndicatorA7.SectionName = "Driver";
            this.ctlLimitsIndicatorA7.ShowLabel = false;
            this.ctlLimitsIndicatorA7.ShowValue = false;
            this.ctlLimitsIndicatorA7.Size = new System.Drawing.Size(8, 6);
            this.ctlLimitsIndicatorA7.TabIndex = 113;
            this.ctlLimitsIndicatorA7.TabStop = false;
            this.ctlLimitsIndicatorA7.Tag = "ObControl";
            // 
            // ctlLimitsIndicatorA4
            // 
            this.ctlLimitsIndicatorA4.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicatorA4.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlLimitsIndicatorA4.BoxWidth = 8;
            this.ctlLimitsIndicatorA4.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicatorA4.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA4.ColorIntermediate = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA4.DataType = ObcomLib.DataTypes.tSGL;
            this.ctlLimitsIndicatorA4.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlLimitsIndicatorA4.DestinationObject = 159;
            this.ctlLimitsIndicatorA4.ExcludeFromSerialization = true;
            this.ctlLimitsIndicatorA4.Indicator = true;
            this.ctlLimitsIndicatorA4.InPreset = true;
            this.ctlLimitsIndicatorA4.Label = "Driver Impedance B";
            this.ctlLimitsIndicatorA4.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlLimitsIndicatorA4.LegendActive = "";
            this.ctlLimitsIndicatorA4.LegendInactive = "";
            this.ctlLimitsIndicatorA4.LegendIntermediate = "";
            this.ctlLimitsIndicatorA4.Location = new System.Drawing.Point(92, 44);
            this.ctlLimitsIndicatorA4.MagicParameter = -1;
            this.ctlLimitsIndicatorA4.Method = 1;
            this.ctlLimitsIndicatorA4.MethodName = "Impedance";
            this.ctlLimitsIndicatorA4.Name = "ctlLimitsIndicatorA4";
            this.ctlLimitsIndicatorA4.ObcomGranularity = 1;
            this.ctlLimitsIndicatorA4.ObcomMax = 5204;
            this.ctlLimitsIndicatorA4.ObcomMin = 702;
            this.ctlLimitsIndicatorA4.Parameter = 1000;
            this.ctlLimitsIndicatorA4.PathName = "OutA";
            this.ctlLimitsIndicatorA4.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlLimitsIndicatorA4.SectionName = "Driver";
            this.ctlLimitsIndicatorA4.ShowLabel = false;
            this.ctlLimitsIndicatorA4.ShowValue = false;
            this.ctlLimitsIndicatorA4.Size = new System.Drawing.Size(8, 6);
            this.ctlLimitsIndicatorA4.TabIndex = 108;
            this.ctlLimitsIndicatorA4.TabStop = false;
            this.ctlLimitsIndicatorA4.Tag = "ObControl";
            // 
            // ctlLimitsIndicatorA3
            // 
            this.ctlLimitsIndicatorA3.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicatorA3.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlLimitsIndicatorA3.BoxWidth = 8;
            this.ctlLimitsIndicatorA3.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicatorA3.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA3.ColorIntermediate = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA3.DataType = ObcomLib.DataTypes.tSGL;
            this.ctlLimitsIndicatorA3.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlLimitsIndicatorA3.DestinationObject = 139;
            this.ctlLimitsIndicatorA3.ExcludeFromSerialization = true;
            this.ctlLimitsIndicatorA3.Indicator = true;
            this.ctlLimitsIndicatorA3.InPreset = true;
            this.ctlLimitsIndicatorA3.Label = "Driver Impedance B";
            this.ctlLimitsIndicatorA3.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlLimitsIndicatorA3.LegendActive = "";
            this.ctlLimitsIndicatorA3.LegendInactive = "";
            this.ctlLimitsIndicatorA3.LegendIntermediate = "";
            this.ctlLimitsIndicatorA3.Location = new System.Drawing.Point(92, 52);
            this.ctlLimitsIndicatorA3.MagicParameter = -1;
            this.ctlLimitsIndicatorA3.Method = 1;
            this.ctlLimitsIndicatorA3.MethodName = "Impedance";
            this.ctlLimitsIndicatorA3.Name = "ctlLimitsIndicatorA3";
            this.ctlLimitsIndicatorA3.ObcomGranularity = 1;
            this.ctlLimitsIndicatorA3.ObcomMax = 5204;
            this.ctlLimitsIndicatorA3.ObcomMin = 702;
            this.ctlLimitsIndicatorA3.Parameter = 1000;
            this.ctlLimitsIndicatorA3.PathName = "OutA";
            this.ctlLimitsIndicatorA3.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlLimitsIndicatorA3.SectionName = "Driver";
            this.ctlLimitsIndicatorA3.ShowLabel = false;
            this.ctlLimitsIndicatorA3.ShowValue = false;
            this.ctlLimitsIndicatorA3.Size = new System.Drawing.Size(8, 6);
            this.ctlLimitsIndicatorA3.TabIndex = 107;
            this.ctlLimitsIndicatorA3.TabStop = false;
            this.ctlLimitsIndicatorA3.Tag = "ObControl";
            // 
            // ctlLimitsIndicatorA2
            // 
            this.ctlLimitsIndicatorA2.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicatorA2.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlLimitsIndicatorA2.BoxWidth = 8;
            this.ctlLimitsIndicatorA2.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicatorA2.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA2.ColorIntermediate = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA2.DataType = ObcomLib.DataTypes.tSGL;
            this.ctlLimitsIndicatorA2.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlLimitsIndicatorA2.DestinationObject = 119;
            this.ctlLimitsIndicatorA2.ExcludeFromSerialization = true;
            this.ctlLimitsIndicatorA2.Indicator = true;
            this.ctlLimitsIndicatorA2.InPreset = true;
            this.ctlLimitsIndicatorA2.Label = "Driver Impedance B";
            this.ctlLimitsIndicatorA2.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlLimitsIndicatorA2.LegendActive = "";
            this.ctlLimitsIndicatorA2.LegendInactive = "";
            this.ctlLimitsIndicatorA2.LegendIntermediate = "";
            this.ctlLimitsIndicatorA2.Location = new System.Drawing.Point(92, 60);
            this.ctlLimitsIndicatorA2.MagicParameter = -1;
            this.ctlLimitsIndicatorA2.Method = 1;
            this.ctlLimitsIndicatorA2.MethodName = "Impedance";
            this.ctlLimitsIndicatorA2.Name = "ctlLimitsIndicatorA2";
            this.ctlLimitsIndicatorA2.ObcomGranularity = 1;
            this.ctlLimitsIndicatorA2.ObcomMax = 5204;
            this.ctlLimitsIndicatorA2.ObcomMin = 702;
            this.ctlLimitsIndicatorA2.Parameter = 1000;
            this.ctlLimitsIndicatorA2.PathName = "OutA";
            this.ctlLimitsIndicatorA2.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlLimitsIndicatorA2.SectionName = "Driver";
            this.ctlLimitsIndicatorA2.ShowLabel = false;
            this.ctlLimitsIndicatorA2.ShowValue = false;
            this.ctlLimitsIndicatorA2.Size = new System.Drawing.Size(8, 6);
            this.ctlLimitsIndicatorA2.TabIndex = 110;
            this.ctlLimitsIndicatorA2.TabStop = false;
            this.ctlLimitsIndicatorA2.Tag = "ObControl";
            // 
            // ctlLimitsIndicatorA1
            // 
            this.ctlLimitsIndicatorA1.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicatorA1.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlLimitsIndicatorA1.BoxWidth = 8;
            this.ctlLimitsIndicatorA1.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicatorA1.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA1.ColorIntermediate = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorA1.DataType = ObcomLib.DataTypes.tSGL;
            this.ctlLimitsIndicatorA1.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlLimitsIndicatorA1.DestinationObject = 99;
            this.ctlLimitsIndicatorA1.ExcludeFromSerialization = true;
            this.ctlLimitsIndicatorA1.Indicator = true;
            this.ctlLimitsIndicatorA1.InPreset = true;
            this.ctlLimitsIndicatorA1.Label = "Driver Impedance B";
            this.ctlLimitsIndicatorA1.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlLimitsIndicatorA1.LegendActive = "";
            this.ctlLimitsIndicatorA1.LegendInactive = "";
            this.ctlLimitsIndicatorA1.LegendIntermediate = "";
            this.ctlLimitsIndicatorA1.Location = new System.Drawing.Point(92, 68);
            this.ctlLimitsIndicatorA1.MagicParameter = -1;
            this.ctlLimitsIndicatorA1.Method = 1;
            this.ctlLimitsIndicatorA1.MethodName = "Impedance";
            this.ctlLimitsIndicatorA1.Name = "ctlLimitsIndicatorA1";
            this.ctlLimitsIndicatorA1.ObcomGranularity = 1;
            this.ctlLimitsIndicatorA1.ObcomMax = 5204;
            this.ctlLimitsIndicatorA1.ObcomMin = 702;
            this.ctlLimitsIndicatorA1.Parameter = 1000;
            this.ctlLimitsIndicatorA1.PathName = "OutA";
            this.ctlLimitsIndicatorA1.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlLimitsIndicatorA1.SectionName = "Driver";
            this.ctlLimitsIndicatorA1.ShowLabel = false;
            this.ctlLimitsIndicatorA1.ShowValue = false;
            this.ctlLimitsIndicatorA1.Size = new System.Drawing.Size(8, 6);
            this.ctlLimitsIndicatorA1.TabIndex = 109;
            this.ctlLimitsIndicatorA1.TabStop = false;
            this.ctlLimitsIndicatorA1.Tag = "ObControl";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(8, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 12);
            this.label1.TabIndex = 53;
            this.label1.Tag = "ThemedLabel";
            this.label1.Text = "Temp";
            // 
            // ctlIndicator3
            // 
            this.ctlIndicator3.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicator3.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlIndicator3.BoxWidth = 8;
            this.ctlIndicator3.ColorActive = System.Drawing.Color.Red;
            this.ctlIndicator3.ColorInactive = System.Drawing.Color.Lime;
            this.ctlIndicator3.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicator3.DataType = ObcomLib.DataTypes.tSTAT;
            this.ctlIndicator3.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlIndicator3.DestinationObject = 4;
            this.ctlIndicator3.ExcludeFromSerialization = true;
            this.ctlIndicator3.Indicator = true;
            this.ctlIndicator3.InPreset = true;
            this.ctlIndicator3.Label = "Amplifiers";
            this.ctlIndicator3.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlIndicator3.LegendActive = "";
            this.ctlIndicator3.LegendInactive = "";
            this.ctlIndicator3.LegendIntermediate = "";
            this.ctlIndicator3.Location = new System.Drawing.Point(32, 64);
            this.ctlIndicator3.MethodName = null;
            this.ctlIndicator3.Name = "ctlIndicator3";
            this.ctlIndicator3.ObcomGranularity = 1;
            this.ctlIndicator3.Parameter = 1;
            this.ctlIndicator3.PathName = "Out1";
            this.ctlIndicator3.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlIndicator3.SectionName = null;
            this.ctlIndicator3.ShowLabel = false;
            this.ctlIndicator3.ShowValue = true;
            this.ctlIndicator3.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicator3.TabIndex = 17;
            this.ctlIndicator3.TabStop = false;
            this.ctlIndicator3.Tag = "ObControl";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(4, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 16);
            this.label8.TabIndex = 54;
            this.label8.Tag = "ThemedLabel";
            this.label8.Text = "Amp";
            // 
            // ctlMeterVerticalTemp
            // 
            this.ctlMeterVerticalTemp.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalTemp.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlMeterVerticalTemp.BarsOnly = false;
            this.ctlMeterVerticalTemp.BarWidth = 6;
            this.ctlMeterVerticalTemp.BlendFactor = 0.9F;
            this.ctlMeterVerticalTemp.BottomColor = System.Drawing.Color.DodgerBlue;
            this.ctlMeterVerticalTemp.BottomColourFraction = 0.33F;
            this.ctlMeterVerticalTemp.BouncingPeakHeight = 2;
            this.ctlMeterVerticalTemp.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalTemp.ControlHeight = 28;
            this.ctlMeterVerticalTemp.DataType = ObcomLib.DataTypes.tTEMP;
            this.ctlMeterVerticalTemp.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlMeterVerticalTemp.DestinationObject = 4;
            this.ctlMeterVerticalTemp.ExcludeFromSerialization = true;
            this.ctlMeterVerticalTemp.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalTemp.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalTemp.Indicator = true;
            this.ctlMeterVerticalTemp.InPreset = true;
            this.ctlMeterVerticalTemp.Label = "Temp";
            this.ctlMeterVerticalTemp.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlMeterVerticalTemp.Location = new System.Drawing.Point(8, 8);
            this.ctlMeterVerticalTemp.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalTemp.MeterBorderStyle = ControlLib.MeterBorderStyle.FlatSingle;
            this.ctlMeterVerticalTemp.Method = 1;
            this.ctlMeterVerticalTemp.MethodName = null;
            this.ctlMeterVerticalTemp.MiddleColor = System.Drawing.Color.MediumOrchid;
            this.ctlMeterVerticalTemp.MiddleColourFraction = 0.66F;
            this.ctlMeterVerticalTemp.Name = "ctlMeterVerticalTemp";
            this.ctlMeterVerticalTemp.NoOfColors = ControlLib.MeterColors.HighThree;
            this.ctlMeterVerticalTemp.NumberOfTicks = 0;
            this.ctlMeterVerticalTemp.NumSegments = 1;
            this.ctlMeterVerticalTemp.ObcomGranularity = 1;
            this.ctlMeterVerticalTemp.ObcomMax = 24000;
            this.ctlMeterVerticalTemp.ObcomMin = 4000;
            this.ctlMeterVerticalTemp.Parameter = 15000;
            this.ctlMeterVerticalTemp.PathName = "Device";
            this.ctlMeterVerticalTemp.ReleaseTime = 10;
            this.ctlMeterVerticalTemp.ScalePosition = ControlLib.ScalePositions.None;
            this.ctlMeterVerticalTemp.ScaleValues = new string[0];
            this.ctlMeterVerticalTemp.ScanRate = ObcomLib.ScanRates.Default;
            this.ctlMeterVerticalTemp.SectionName = null;
            this.ctlMeterVerticalTemp.ShowLabel = false;
            this.ctlMeterVerticalTemp.ShowToolTip = false;
            this.ctlMeterVerticalTemp.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalTemp.Size = new System.Drawing.Size(32, 40);
            this.ctlMeterVerticalTemp.TabIndex = 14;
            this.ctlMeterVerticalTemp.TabStop = false;
            this.ctlMeterVerticalTemp.Tag = "ObControl";
            this.ctlMeterVerticalTemp.TooltipBoundToProperty = false;
            this.ctlMeterVerticalTemp.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlMeterVertical3
            // 
            this.ctlMeterVertical3.AttackTime = 0;
            this.ctlMeterVertical3.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical3.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlMeterVertical3.BarsOnly = false;
            this.ctlMeterVertical3.BarWidth = 6;
            this.ctlMeterVertical3.BlendFactor = 0.5F;
            this.ctlMeterVertical3.BottomColor = System.Drawing.Color.OrangeRed;
            this.ctlMeterVertical3.BottomColourFraction = 0.33F;
            this.ctlMeterVertical3.BouncingPeak = true;
            this.ctlMeterVertical3.BouncingPeakHeight = 0;
            this.ctlMeterVertical3.BouncingPeakHoldTime = 500;
            this.ctlMeterVertical3.ControlAbsoluteTop = 0;
            this.ctlMeterVertical3.ControlHeight = 48;
            this.ctlMeterVertical3.DataType = ObcomLib.DataTypes.tSERV;
            this.ctlMeterVertical3.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlMeterVertical3.DestinationObject = 4;
            this.ctlMeterVertical3.ExcludeFromSerialization = true;
            this.ctlMeterVertical3.FixControlAbsoluteTop = false;
            this.ctlMeterVertical3.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical3.Indicator = true;
            this.ctlMeterVertical3.Label = "Supply";
            this.ctlMeterVertical3.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlMeterVertical3.Location = new System.Drawing.Point(44, 8);
            this.ctlMeterVertical3.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVertical3.MeterBorderStyle = ControlLib.MeterBorderStyle.FlatSingle;
            this.ctlMeterVertical3.Method = 12;
            this.ctlMeterVertical3.MethodName = "SupplyPower";
            this.ctlMeterVertical3.MiddleColor = System.Drawing.Color.Lime;
            this.ctlMeterVertical3.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical3.Name = "ctlMeterVertical3";
            this.ctlMeterVertical3.NoOfColors = ControlLib.MeterColors.HighThree;
            this.ctlMeterVertical3.NumberOfTicks = 4;
            this.ctlMeterVertical3.NumSegments = 15;
            this.ctlMeterVertical3.ObcomGranularity = 1;
            this.ctlMeterVertical3.ObcomMax = 30000;
            this.ctlMeterVertical3.ObcomMin = 10000;
            this.ctlMeterVertical3.Parameter = 20000;
            this.ctlMeterVertical3.PathName = "Device";
            this.ctlMeterVertical3.ReleaseTime = 300;
            this.ctlMeterVertical3.ScalePosition = ControlLib.ScalePositions.None;
            this.ctlMeterVertical3.ScaleValues = new string[0];
            this.ctlMeterVertical3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlMeterVertical3.SectionName = "Status";
            this.ctlMeterVertical3.ShowToolTip = false;
            this.ctlMeterVertical3.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical3.Size = new System.Drawing.Size(44, 68);
            this.ctlMeterVertical3.TabIndex = 62;
            this.ctlMeterVertical3.TabStop = false;
            this.ctlMeterVertical3.Tag = "ObControl";
            this.ctlMeterVertical3.TooltipBoundToProperty = false;
            this.ctlMeterVertical3.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlMeterVerticalInA
            // 
            this.ctlMeterVerticalInA.AttackTime = 0;
            this.ctlMeterVerticalInA.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalInA.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlMeterVerticalInA.BarsOnly = false;
            this.ctlMeterVerticalInA.BarWidth = 6;
            this.ctlMeterVerticalInA.BlendFactor = 0F;
            this.ctlMeterVerticalInA.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalInA.BottomColourFraction = 0.8F;
            this.ctlMeterVerticalInA.BouncingPeak = true;
            this.ctlMeterVerticalInA.BouncingPeakHoldTime = 500;
            this.ctlMeterVerticalInA.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalInA.ControlHeight = 57;
            this.ctlMeterVerticalInA.DataType = ObcomLib.DataTypes.tSERV;
            this.ctlMeterVerticalInA.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlMeterVerticalInA.DestinationObject = 24;
            this.ctlMeterVerticalInA.ExcludeFromChecksum = false;
            this.ctlMeterVerticalInA.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalInA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalInA.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInA.Indicator = true;
            this.ctlMeterVerticalInA.Label = "In A";
            this.ctlMeterVerticalInA.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlMeterVerticalInA.Location = new System.Drawing.Point(46, 12);
            this.ctlMeterVerticalInA.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInA.MeterBorderStyle = ControlLib.MeterBorderStyle.FlatSingle;
            this.ctlMeterVerticalInA.MethodName = "Level";
            this.ctlMeterVerticalInA.MiddleColor = System.Drawing.Color.Yellow;
            this.ctlMeterVerticalInA.MiddleColourFraction = 0.9F;
            this.ctlMeterVerticalInA.Name = "ctlMeterVerticalInA";
            this.ctlMeterVerticalInA.NoOfColors = ControlLib.MeterColors.HighThree;
            this.ctlMeterVerticalInA.NumberOfTicks = 9;
            this.ctlMeterVerticalInA.NumSegments = 19;
            this.ctlMeterVerticalInA.ObcomGranularity = 1;
            this.ctlMeterVerticalInA.ObcomMax = 2000;
            this.ctlMeterVerticalInA.ObcomMin = -6000;
            this.ctlMeterVerticalInA.Parameter = 2000;
            this.ctlMeterVerticalInA.PathName = "InA";
            this.ctlMeterVerticalInA.ReleaseTime = 300;
            this.ctlMeterVerticalInA.ScalePosition = ControlLib.ScalePositions.None;
            this.ctlMeterVerticalInA.ScaleValues = new string[] {
        "+10",
        "0dB",
        "-10",
        "-20",
        "-30"};
            this.ctlMeterVerticalInA.ScanRate = ObcomLib.ScanRates.Medium;
            this.ctlMeterVerticalInA.SectionName = "Meter";
            this.ctlMeterVerticalInA.ShowLabel = false;
            this.ctlMeterVerticalInA.ShowToolTip = false;
            this.ctlMeterVerticalInA.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInA.Size = new System.Drawing.Size(12, 68);
            this.ctlMeterVerticalInA.TabIndex = 70;
            this.ctlMeterVerticalInA.TabStop = false;
            this.ctlMeterVerticalInA.Tag = "ObControl";
            this.ctlMeterVerticalInA.TooltipBoundToProperty = false;
            this.ctlMeterVerticalInA.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlMeterVerticalLimB
            // 
            this.ctlMeterVerticalLimB.AttackTime = 0;
            this.ctlMeterVerticalLimB.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalLimB.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlMeterVerticalLimB.BarsOnly = false;
            this.ctlMeterVerticalLimB.BarWidth = 6;
            this.ctlMeterVerticalLimB.BlendFactor = 0F;
            this.ctlMeterVerticalLimB.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalLimB.BottomColourFraction = 0.33F;
            this.ctlMeterVerticalLimB.BouncingPeak = true;
            this.ctlMeterVerticalLimB.BouncingPeakHoldTime = 500;
            this.ctlMeterVerticalLimB.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalLimB.ControlHeight = 48;
            this.ctlMeterVerticalLimB.DataType = ObcomLib.DataTypes.tSERV;
            this.ctlMeterVerticalLimB.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlMeterVerticalLimB.DestinationObject = 73;
            this.ctlMeterVerticalLimB.ExcludeFromChecksum = false;
            this.ctlMeterVerticalLimB.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalLimB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalLimB.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimB.Indicator = true;
            this.ctlMeterVerticalLimB.Label = "In A";
            this.ctlMeterVerticalLimB.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlMeterVerticalLimB.Location = new System.Drawing.Point(100, 12);
            this.ctlMeterVerticalLimB.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimB.MeterBorderStyle = ControlLib.MeterBorderStyle.FlatSingle;
            this.ctlMeterVerticalLimB.MethodName = "Meter";
            this.ctlMeterVerticalLimB.MiddleColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalLimB.MiddleColourFraction = 0.66F;
            this.ctlMeterVerticalLimB.Name = "ctlMeterVerticalLimB";
            this.ctlMeterVerticalLimB.NoOfColors = ControlLib.MeterColors.HighThree;
            this.ctlMeterVerticalLimB.NumberOfTicks = 4;
            this.ctlMeterVerticalLimB.NumSegments = 16;
            this.ctlMeterVerticalLimB.ObcomGranularity = 1;
            this.ctlMeterVerticalLimB.ObcomMax = 2000;
            this.ctlMeterVerticalLimB.ObcomMin = -4000;
            this.ctlMeterVerticalLimB.Parameter = 0;
            this.ctlMeterVerticalLimB.PathName = "OutB";
            this.ctlMeterVerticalLimB.ReleaseTime = 300;
            this.ctlMeterVerticalLimB.ScalePosition = ControlLib.ScalePositions.None;
            this.ctlMeterVerticalLimB.ScaleValues = new string[] {
        "10",
        "Lim  0",
        "-10",
        "-20"};
            this.ctlMeterVerticalLimB.ScanRate = ObcomLib.ScanRates.Medium;
            this.ctlMeterVerticalLimB.SectionName = "Meter";
            this.ctlMeterVerticalLimB.ShowLabel = false;
            this.ctlMeterVerticalLimB.ShowToolTip = false;
            this.ctlMeterVerticalLimB.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimB.Size = new System.Drawing.Size(29, 60);
            this.ctlMeterVerticalLimB.TabIndex = 68;
            this.ctlMeterVerticalLimB.TabStop = false;
            this.ctlMeterVerticalLimB.Tag = "ObControl";
            this.ctlMeterVerticalLimB.TooltipBoundToProperty = false;
            this.ctlMeterVerticalLimB.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlFader2
            // 
            this.ctlFader2.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader2.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlFader2.ControlAbsoluteTop = 90;
            this.ctlFader2.ControlHeight = 0;
            this.ctlFader2.DataType = ObcomLib.DataTypes.tSERV;
            this.ctlFader2.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlFader2.DestinationObject = 60;
            this.ctlFader2.ExcludeFromChecksum = false;
            this.ctlFader2.FixControlAbsoluteTop = false;
            this.ctlFader2.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader2.InPreset = true;
            this.ctlFader2.Label = "Out B";
            this.ctlFader2.LabelPosition = ControlLib.LabelPositions.Bottom;
            this.ctlFader2.Location = new System.Drawing.Point(56, 56);
            this.ctlFader2.MaxDecPlaces = 1;
            this.ctlFader2.MethodName = "Gain";
            this.ctlFader2.Name = "ctlFader2";
            this.ctlFader2.ObcomCoarseGranularity = 40;
            this.ctlFader2.ObcomCriticalValue = -2147483648;
            this.ctlFader2.ObcomGranularity = 40;
            this.ctlFader2.ObcomMax = 3000;
            this.ctlFader2.ObcomMin = -6000;
            this.ctlFader2.Parameter = 0;
            this.ctlFader2.PathName = "Out2";
            this.ctlFader2.Power = 2.5D;
            this.ctlFader2.PowerTaper = false;
            this.ctlFader2.ReadOnly = false;
            this.ctlFader2.ScaleStyle = ControlLib.ScaleStyles.Linear;
            this.ctlFader2.ScaleValues = new string[] {
        "15",
        "10",
        "5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.ctlFader2.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlFader2.SectionName = "Gain";
            this.ctlFader2.Size = new System.Drawing.Size(68, 256);
            this.ctlFader2.TabIndex = 5;
            this.ctlFader2.Tag = "ObControl";
            this.ctlFader2.TextboxWidth = 48;
            this.ctlFader2.TickStep = 1000;
            this.ctlFader2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader2.Voiced = true;
            // 
            // ctlButtonPushPush3
            // 
            this.ctlButtonPushPush3.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush3.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlButtonPushPush3.BoxWidth = 48;
            this.ctlButtonPushPush3.ButtonShape = ControlPrimitives.ButtonShape.Default;
            this.ctlButtonPushPush3.CheckButtonColour = true;
            this.ctlButtonPushPush3.Checked = false;
            this.ctlButtonPushPush3.CheckedStyle = ControlPrimitives.CheckedStyle.Default;
            this.ctlButtonPushPush3.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush3.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush3.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush3.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush3.DataType = ObcomLib.DataTypes.tSTAT;
            this.ctlButtonPushPush3.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlButtonPushPush3.DestinationObject = 60;
            this.ctlButtonPushPush3.ExcludeFromChecksum = false;
            this.ctlButtonPushPush3.Flashing = false;
            this.ctlButtonPushPush3.FlashState = false;
            this.ctlButtonPushPush3.HonourThemes = true;
            this.ctlButtonPushPush3.InPreset = true;
            this.ctlButtonPushPush3.Label = "Mute";
            this.ctlButtonPushPush3.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlButtonPushPush3.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush3.LedPosition = ControlPrimitives.LedPosition.Default;
            this.ctlButtonPushPush3.LedShape = ControlPrimitives.LedShape.Circle;
            this.ctlButtonPushPush3.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush3.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush3.LegendChecked = "Mute";
            this.ctlButtonPushPush3.LegendUnchecked = "On";
            this.ctlButtonPushPush3.Location = new System.Drawing.Point(56, 32);
            this.ctlButtonPushPush3.Method = 2;
            this.ctlButtonPushPush3.MethodName = "Mute";
            this.ctlButtonPushPush3.Name = "ctlButtonPushPush3";
            this.ctlButtonPushPush3.ObcomGranularity = 1;
            this.ctlButtonPushPush3.Parameter = 0;
            this.ctlButtonPushPush3.PathName = "Out2";
            this.ctlButtonPushPush3.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlButtonPushPush3.SectionName = "Gain";
            this.ctlButtonPushPush3.ShowFocusRectangle = true;
            this.ctlButtonPushPush3.ShowLabel = false;
            this.ctlButtonPushPush3.Size = new System.Drawing.Size(48, 24);
            this.ctlButtonPushPush3.TabIndex = 4;
            this.ctlButtonPushPush3.TactileCornerRadius = 4;
            this.ctlButtonPushPush3.Tag = "ObControl";
            this.ctlButtonPushPush3.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush3.Voiced = true;
            // 
            // ctlLFMute
            // 
            this.ctlLFMute.BackColor = System.Drawing.Color.Transparent;
            this.ctlLFMute.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlLFMute.BoxWidth = 0;
            this.ctlLFMute.ButtonShape = ControlPrimitives.ButtonShape.Default;
            this.ctlLFMute.CheckButtonColour = true;
            this.ctlLFMute.Checked = false;
            this.ctlLFMute.CheckedStyle = ControlPrimitives.CheckedStyle.Default;
            this.ctlLFMute.ColorChecked = System.Drawing.Color.Red;
            this.ctlLFMute.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlLFMute.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlLFMute.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlLFMute.DataType = ObcomLib.DataTypes.tSTAT;
            this.ctlLFMute.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlLFMute.DestinationObject = 40;
            this.ctlLFMute.ExcludeFromChecksum = false;
            this.ctlLFMute.Flashing = false;
            this.ctlLFMute.FlashState = false;
            this.ctlLFMute.HonourThemes = true;
            this.ctlLFMute.InPreset = true;
            this.ctlLFMute.Label = "Mute";
            this.ctlLFMute.LabelPosition = ControlLib.LabelPositions.Default;
            this.ctlLFMute.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlLFMute.LedPosition = ControlPrimitives.LedPosition.Default;
            this.ctlLFMute.LedShape = ControlPrimitives.LedShape.Circle;
            this.ctlLFMute.LedSize = new System.Drawing.Size(8, 8);
            this.ctlLFMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlLFMute.LegendChecked = "Mute";
            this.ctlLFMute.LegendUnchecked = "On";
            this.ctlLFMute.Location = new System.Drawing.Point(8, 32);
            this.ctlLFMute.Method = 2;
            this.ctlLFMute.MethodName = "Mute";
            this.ctlLFMute.Name = "ctlLFMute";
            this.ctlLFMute.ObcomGranularity = 1;
            this.ctlLFMute.Parameter = 0;
            this.ctlLFMute.PathName = "Out1";
            this.ctlLFMute.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlLFMute.SectionName = "Gain";
            this.ctlLFMute.ShowFocusRectangle = true;
            this.ctlLFMute.ShowLabel = false;
            this.ctlLFMute.Size = new System.Drawing.Size(48, 24);
            this.ctlLFMute.TabIndex = 1;
            this.ctlLFMute.TactileCornerRadius = 4;
            this.ctlLFMute.Tag = "ObControl";
            this.ctlLFMute.TextColour = System.Drawing.Color.Black;
            this.ctlLFMute.Voiced = true;
            // 
            // tabctlSection
            // 
            this.tabctlSection.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabctlSection.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabctlSection.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabctlSection.Controls.Add(this.tabInA);
            this.tabctlSection.Controls.Add(this.tabSetup);
            this.tabctlSection.Controls.Add(this.tabXoverGain);
            this.tabctlSection.Controls.Add(this.tabProperties);
            this.tabctlSection.Controls.Add(this.tabOut1);
            this.tabctlSection.Controls.Add(this.tabOut2);
            this.tabctlSection.Controls.Add(this.tabConfig);
            this.tabctlSection.Controls.Add(this.tabPersonality);
            this.tabctlSection.ForeColor = System.Drawing.Color.Black;
            this.tabctlSection.Location = new System.Drawing.Point(144, 32);
            this.tabctlSection.Name = "tabctlSection";
            this.tabctlSection.Size = new System.Drawing.Size(596, 408);
            this.tabctlSection.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabctlSection.TabButtonTheming = ControlLib.TabButtonTheming.Themed;
            this.tabctlSection.TabIndex = 4;
            this.tabctlSection.Tag = "SubPanel";
            // 
            // tabInA
            // 
            this.tabInA.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabInA.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabInA.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabInA.Controls.Add(this.gbxLowPassFilter);
            this.tabInA.Controls.Add(this.groupBox11);
            this.tabInA.Controls.Add(this.groupBox16);
            this.tabInA.Controls.Add(this.groupBox7);
            this.tabInA.ForeColor = System.Drawing.Color.Black;
            this.tabInA.Hidden = false;
            this.tabInA.Name = "tabInA";
            this.tabInA.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabInA.TabButtonTheming = ControlLib.TabButtonTheming.AutoBackColour;
            this.tabInA.Tag = "SubPanel";
            this.tabInA.Text = "EQ / Delay";
            // 
            // gbxLowPassFilter
            // 
            this.gbxLowPassFilter.BackColor = System.Drawing.Color.Transparent;
            this.gbxLowPassFilter.Controls.Add(this.ctlDropDownSelect8);
            this.gbxLowPassFilter.Controls.Add(this.ctlUDSpinLpfFreq);
            this.gbxLowPassFilter.Location = new System.Drawing.Point(228, 307);
            this.gbxLowPassFilter.Name = "gbxLowPassFilter";
            this.gbxLowPassFilter.PositionOrder = 0;
            this.gbxLowPassFilter.Size = new System.Drawing.Size(216, 72);
            this.gbxLowPassFilter.TabIndex = 149;
            this.gbxLowPassFilter.TabStop = false;
            this.gbxLowPassFilter.Tag = "SubPanel";
            this.gbxLowPassFilter.Text = "Low Pass Filter";
            // 
            // ctlDropDownSelect8
            // 
            this.ctlDropDownSelect8.AlwaysNotify = false;
            this.ctlDropDownSelect8.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect8.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlDropDownSelect8.BoxWidth = 128;
            this.ctlDropDownSelect8.DataType = ObcomLib.DataTypes.tUSERDEFINED;
            this.ctlDropDownSelect8.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlDropDownSelect8.DestinationObject = 13;
            this.ctlDropDownSelect8.ExcludeFromChecksum = false;
            this.ctlDropDownSelect8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect8.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman"};
            this.ctlDropDownSelect8.Label = "Shape";
            this.ctlDropDownSelect8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDropDownSelect8.Location = new System.Drawing.Point(8, 40);
            this.ctlDropDownSelect8.Method = 1;
            this.ctlDropDownSelect8.MethodName = "Shape";
            this.ctlDropDownSelect8.Name = "ctlDropDownSelect8";
            this.ctlDropDownSelect8.ObcomGranularity = 1;
            this.ctlDropDownSelect8.Parameter = 7;
            this.ctlDropDownSelect8.PathName = "InA";
            this.ctlDropDownSelect8.ReadOnly = false;
            this.ctlDropDownSelect8.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect8.SectionName = "FilterLP";
            this.ctlDropDownSelect8.Size = new System.Drawing.Size(188, 21);
            this.ctlDropDownSelect8.TabIndex = 1;
            this.ctlDropDownSelect8.Tag = "ObControl";
            this.ctlDropDownSelect8.Voiced = true;
            // 
            // ctlUDSpinLpfFreq
            // 
            this.ctlUDSpinLpfFreq.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinLpfFreq.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpinLpfFreq.BoxWidth = 128;
            this.ctlUDSpinLpfFreq.DataType = ObcomLib.DataTypes.tLONG;
            this.ctlUDSpinLpfFreq.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinLpfFreq.DestinationObject = 13;
            this.ctlUDSpinLpfFreq.ExcludeFromChecksum = false;
            this.ctlUDSpinLpfFreq.Label = "Frequency";
            this.ctlUDSpinLpfFreq.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinLpfFreq.Location = new System.Drawing.Point(8, 16);
            this.ctlUDSpinLpfFreq.MaxDecPlaces = 3;
            this.ctlUDSpinLpfFreq.MaxText = "Out";
            this.ctlUDSpinLpfFreq.MethodName = "Freq";
            this.ctlUDSpinLpfFreq.MinText = "Off";
            this.ctlUDSpinLpfFreq.Name = "ctlUDSpinLpfFreq";
            this.ctlUDSpinLpfFreq.ObcomCoarseGranularity = 40;
            this.ctlUDSpinLpfFreq.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinLpfFreq.ObcomGranularity = 16;
            this.ctlUDSpinLpfFreq.ObcomMax = 5632;
            this.ctlUDSpinLpfFreq.ObcomMin = -6796;
            this.ctlUDSpinLpfFreq.Parameter = 5632;
            this.ctlUDSpinLpfFreq.PathName = "InA";
            this.ctlUDSpinLpfFreq.ReadOnly = false;
            this.ctlUDSpinLpfFreq.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinLpfFreq.SectionName = "FilterLP";
            this.ctlUDSpinLpfFreq.Size = new System.Drawing.Size(188, 21);
            this.ctlUDSpinLpfFreq.TabIndex = 0;
            this.ctlUDSpinLpfFreq.Tag = "ObControl";
            this.ctlUDSpinLpfFreq.Voiced = true;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.ctlUDSpinDelay);
            this.groupBox11.Location = new System.Drawing.Point(468, 308);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.PositionOrder = 0;
            this.groupBox11.Size = new System.Drawing.Size(120, 72);
            this.groupBox11.TabIndex = 148;
            this.groupBox11.TabStop = false;
            this.groupBox11.Tag = "SubPanel";
            this.groupBox11.Text = "Delay";
            // 
            // ctlUDSpinDelay
            // 
            this.ctlUDSpinDelay.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinDelay.BandwidthUnit = ControlLib.BandwidthUnits.Default;
            this.ctlUDSpinDelay.BoxWidth = 0;
            this.ctlUDSpinDelay.DataType = ObcomLib.DataTypes.tDELAY;
            this.ctlUDSpinDelay.DelayUnit = ControlLib.DelayUnits.Seconds;
            this.ctlUDSpinDelay.DestinationObject = 11;
        }
    }
}
