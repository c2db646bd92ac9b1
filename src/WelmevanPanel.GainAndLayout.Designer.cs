#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ObcomLib;
using ControlLib;
using ControlPanelLib;
using PodConst;

using System.Security.Cryptography;
using ControlPrimitives;


#endregion

namespace Welmevan
{
    /// <summary>
    /// WelmevanPanel.
    /// </summary>
    public sealed partial class WelmevanPanel : ctlControlPanelBase
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Each SetChildIndex(…, 0) moves that control to the front, so the last one, TbTools, ends
        /// on top.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelmevanPanel));
            this.tbxOpMode.Tag = "ObControl";
            this.ctlFaderInputGain.BackColor = System.Drawing.Color.Transparent;
            this.ctlFaderInputGain.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlFaderInputGain.ControlAbsoluteTop = 48;
            this.ctlFaderInputGain.ControlHeight = 0;
            this.ctlFaderInputGain.DataType = ObcomLib.DataTypes.SInt16;
            this.ctlFaderInputGain.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlFaderInputGain.DestinationObject = 10;
            this.ctlFaderInputGain.ExcludeFromChecksum = false;
            this.ctlFaderInputGain.FixControlAbsoluteTop = false;
            this.ctlFaderInputGain.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFaderInputGain.InPreset = true;
            this.ctlFaderInputGain.Label = "Input A";
            this.ctlFaderInputGain.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlFaderInputGain.Location = new System.Drawing.Point(2, 16);
            this.ctlFaderInputGain.MaxDecPlaces = 1;
            this.ctlFaderInputGain.MethodName = "Gain";
            this.ctlFaderInputGain.Name = "ctlFaderInputGain";
            this.ctlFaderInputGain.ObcomCoarseGranularity = 40;
            this.ctlFaderInputGain.ObcomCriticalValue = -2147483648;
            this.ctlFaderInputGain.ObcomGranularity = 40;
            this.ctlFaderInputGain.ObcomMax = 3000;
            this.ctlFaderInputGain.ObcomMin = -6000;
            this.ctlFaderInputGain.Parameter = 0;
            this.ctlFaderInputGain.PathName = "InA";
            this.ctlFaderInputGain.Power = 2.5D;
            this.ctlFaderInputGain.PowerTaper = false;
            this.ctlFaderInputGain.ReadOnly = false;
            this.ctlFaderInputGain.ScaleStyle = ControlLib.ScaleStyles.Linear;
            this.ctlFaderInputGain.ScaleValues = new string[] {
        "+15",
        "+10",
        "+5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.ctlFaderInputGain.ScanRate = ObcomLib.ScanRates.Actual;
            this.ctlFaderInputGain.SectionName = "Gain";
            this.ctlFaderInputGain.ShowLabel = false;
            this.ctlFaderInputGain.Size = new System.Drawing.Size(62, 224);
            this.ctlFaderInputGain.TabIndex = 0;
            this.ctlFaderInputGain.Tag = "ObControl";
            this.ctlFaderInputGain.TextboxWidth = 44;
            this.ctlFaderInputGain.TickStep = 1000;
            this.ctlFaderInputGain.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.ctlFaderInputGain.Voiced = true;
            // 
            // btnMute
            // 
            this.btnMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMute.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.btnMute.BoxWidth = 0;
            this.btnMute.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnMute.CheckButtonColour = true;
            this.btnMute.Checked = false;
            this.btnMute.CheckedStyle = ControlPrimitives.CheckedStyle.Normal;
            this.btnMute.ColorChecked = System.Drawing.Color.Red;
            this.btnMute.ColorFlash1 = System.Drawing.Color.Empty;
            this.btnMute.ColorFlash2 = System.Drawing.Color.Empty;
            this.btnMute.ColorUnchecked = System.Drawing.Color.Lime;
            this.btnMute.DataType = ObcomLib.DataTypes.Boolean;
            this.btnMute.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.btnMute.DestinationObject = 10;
            this.btnMute.ExcludeFromChecksum = false;
            this.btnMute.Flashing = false;
            this.btnMute.FlashState = false;
            this.btnMute.HonourThemes = false;
            this.btnMute.InPreset = true;
            this.btnMute.Label = "Mute";
            this.btnMute.LabelPosition = ControlLib.LabelPositions.Right;
            this.btnMute.LedCheckedColour = System.Drawing.Color.Red;
            this.btnMute.LedPosition = ControlPrimitives.LedPosition.Right;
            this.btnMute.LedShape = ControlPrimitives.LedShape.Round;
            this.btnMute.LedSize = new System.Drawing.Size(8, 8);
            this.btnMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.btnMute.LegendChecked = "Mute";
            this.btnMute.LegendUnchecked = "On";
            this.btnMute.Location = new System.Drawing.Point(8, 40);
            this.btnMute.Method = 2;
            this.btnMute.MethodName = "Mute";
            this.btnMute.Name = "btnMute";
            this.btnMute.ObcomGranularity = 1;
            this.btnMute.Parameter = 0;
            this.btnMute.PathName = "InA";
            this.btnMute.ScanRate = ObcomLib.ScanRates.Actual;
            this.btnMute.SectionName = "Gain";
            this.btnMute.ShowFocusRectangle = true;
            this.btnMute.ShowLabel = false;
            this.btnMute.Size = new System.Drawing.Size(36, 28);
            this.btnMute.TabIndex = 1;
            this.btnMute.TactileCornerRadius = 4;
            this.btnMute.Tag = "ObControl";
            this.btnMute.TextColour = System.Drawing.Color.Black;
            this.btnMute.Voiced = true;
            // 
            // gbxGain
            // 
            this.gbxGain.BackColor = System.Drawing.Color.Transparent;
            this.gbxGain.Controls.Add(this.lblLims);
            this.gbxGain.Controls.Add(this.ctlMeterVerticalLimB);
            this.gbxGain.Controls.Add(this.ctlMeterVerticalLimA);
            this.gbxGain.Controls.Add(this.ctlIndicatorPilot);
            this.gbxGain.Controls.Add(this.lblPilot);
            this.gbxGain.Controls.Add(this.lblInpMeters);
            this.gbxGain.Controls.Add(this.ctlMeterVerticalInB);
            this.gbxGain.Controls.Add(this.ctlNumberBoxInputGain);
            this.gbxGain.Controls.Add(this.btnMute);
            this.gbxGain.Controls.Add(this.ctlMeterVerticalInA);
            this.gbxGain.Location = new System.Drawing.Point(0, 104);
            this.gbxGain.Name = "gbxGain";
            this.gbxGain.PositionOrder = 0;
            this.gbxGain.Size = new System.Drawing.Size(132, 92);
            this.gbxGain.TabIndex = 1;
            this.gbxGain.TabStop = false;
            this.gbxGain.Tag = "SubPanel";
            this.gbxGain.Text = "AUDIO   Input       Out";
            // 
            // lblLims
            // 
            this.lblLims.BackColor = System.Drawing.Color.Transparent;
            this.lblLims.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLims.ForeColor = System.Drawing.Color.Black;
            this.lblLims.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblLims.Location = new System.Drawing.Point(89, 66);
            this.lblLims.Name = "lblLims";
            this.lblLims.Size = new System.Drawing.Size(28, 12);
            this.lblLims.TabIndex = 53;
            this.lblLims.Tag = "ThemedLabel";
            this.lblLims.Text = "A  B";
            // 
            // ctlMeterVerticalLimA
            // 
            this.ctlMeterVerticalLimA.AttackTime = 0;
            this.ctlMeterVerticalLimA.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalLimA.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlMeterVerticalLimA.BarsOnly = false;
            this.ctlMeterVerticalLimA.BarWidth = 6;
            this.ctlMeterVerticalLimA.BlendFactor = 0F;
            this.ctlMeterVerticalLimA.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalLimA.BottomColourFraction = 0.33F;
            this.ctlMeterVerticalLimA.BouncingPeak = true;
            this.ctlMeterVerticalLimA.BouncingPeakHoldTime = 500;
            this.ctlMeterVerticalLimA.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalLimA.ControlHeight = 48;
            this.ctlMeterVerticalLimA.DataType = ObcomLib.DataTypes.SInt16;
            this.ctlMeterVerticalLimA.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlMeterVerticalLimA.DestinationObject = 53;
            this.ctlMeterVerticalLimA.ExcludeFromChecksum = false;
            this.ctlMeterVerticalLimA.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalLimA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalLimA.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimA.Indicator = true;
            this.ctlMeterVerticalLimA.Label = "In A";
            this.ctlMeterVerticalLimA.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlMeterVerticalLimA.Location = new System.Drawing.Point(88, 12);
            this.ctlMeterVerticalLimA.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimA.MeterBorderStyle = ControlLib.MeterBorderStyle.Solid;
            this.ctlMeterVerticalLimA.MethodName = "Meter";
            this.ctlMeterVerticalLimA.MiddleColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalLimA.MiddleColourFraction = 0.66F;
            this.ctlMeterVerticalLimA.Name = "ctlMeterVerticalLimA";
            this.ctlMeterVerticalLimA.NoOfColors = ControlLib.MeterColors.Two;
            this.ctlMeterVerticalLimA.NumberOfTicks = 4;
            this.ctlMeterVerticalLimA.NumSegments = 16;
            this.ctlMeterVerticalLimA.ObcomGranularity = 1;
            this.ctlMeterVerticalLimA.ObcomMax = 2000;
            this.ctlMeterVerticalLimA.ObcomMin = -4000;
            this.ctlMeterVerticalLimA.Parameter = 0;
            this.ctlMeterVerticalLimA.PathName = "OutA";
            this.ctlMeterVerticalLimA.ReleaseTime = 300;
            this.ctlMeterVerticalLimA.ScalePosition = ControlLib.ScalePositions.Right;
            this.ctlMeterVerticalLimA.ScaleValues = new string[] {
        "10",
        "Lim  0",
        "-10",
        "-20"};
            this.ctlMeterVerticalLimA.ScanRate = ObcomLib.ScanRates.MetersActual;
            this.ctlMeterVerticalLimA.SectionName = "Meter";
            this.ctlMeterVerticalLimA.ShowLabel = false;
            this.ctlMeterVerticalLimA.ShowToolTip = false;
            this.ctlMeterVerticalLimA.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimA.Size = new System.Drawing.Size(29, 60);
            this.ctlMeterVerticalLimA.TabIndex = 74;
            this.ctlMeterVerticalLimA.TabStop = false;
            this.ctlMeterVerticalLimA.Tag = "ObControl";
            this.ctlMeterVerticalLimA.TooltipBoundToProperty = false;
            this.ctlMeterVerticalLimA.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlIndicatorPilot
            // 
            this.ctlIndicatorPilot.AlwaysSync = true;
            this.ctlIndicatorPilot.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicatorPilot.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlIndicatorPilot.BoxWidth = 8;
            this.ctlIndicatorPilot.ColorActive = System.Drawing.Color.Lime;
            this.ctlIndicatorPilot.ColorInactive = System.Drawing.Color.Red;
            this.ctlIndicatorPilot.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicatorPilot.DataType = ObcomLib.DataTypes.Boolean;
            this.ctlIndicatorPilot.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlIndicatorPilot.DestinationObject = 27;
            this.ctlIndicatorPilot.ExcludeFromSerialization = true;
            this.ctlIndicatorPilot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctlIndicatorPilot.Indicator = true;
            this.ctlIndicatorPilot.Label = "Pilot";
            this.ctlIndicatorPilot.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlIndicatorPilot.LegendActive = "";
            this.ctlIndicatorPilot.LegendInactive = "";
            this.ctlIndicatorPilot.LegendIntermediate = "";
            this.ctlIndicatorPilot.Location = new System.Drawing.Point(32, 77);
            this.ctlIndicatorPilot.Method = 1;
            this.ctlIndicatorPilot.MethodName = "PilotPresent";
            this.ctlIndicatorPilot.Name = "ctlIndicatorPilot";
            this.ctlIndicatorPilot.ObcomGranularity = 1;
            this.ctlIndicatorPilot.Parameter = 1;
            this.ctlIndicatorPilot.PathName = "InA";
            this.ctlIndicatorPilot.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlIndicatorPilot.SectionName = "Source";
            this.ctlIndicatorPilot.ShowLabel = false;
            this.ctlIndicatorPilot.ShowValue = false;
            this.ctlIndicatorPilot.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicatorPilot.TabIndex = 72;
            this.ctlIndicatorPilot.TabStop = false;
            this.ctlIndicatorPilot.Tag = "ObControl";
            // 
            // lblPilot
            // 
            this.lblPilot.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPilot.ForeColor = System.Drawing.Color.Black;
            this.lblPilot.Location = new System.Drawing.Point(6, 74);
            this.lblPilot.Name = "lblPilot";
            this.lblPilot.Size = new System.Drawing.Size(30, 16);
            this.lblPilot.TabIndex = 73;
            this.lblPilot.Tag = "ThemedLabel";
            this.lblPilot.Text = "Pilot";
            // 
            // lblInpMeters
            // 
            this.lblInpMeters.BackColor = System.Drawing.Color.Transparent;
            this.lblInpMeters.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblInpMeters.ForeColor = System.Drawing.Color.Black;
            this.lblInpMeters.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInpMeters.Location = new System.Drawing.Point(46, 76);
            this.lblInpMeters.Name = "lblInpMeters";
            this.lblInpMeters.Size = new System.Drawing.Size(28, 12);
            this.lblInpMeters.TabIndex = 71;
            this.lblInpMeters.Tag = "ThemedLabel";
            this.lblInpMeters.Text = "A  B";
            // 
            // ctlMeterVerticalInB
            // 
            this.ctlMeterVerticalInB.AttackTime = 0;
            this.ctlMeterVerticalInB.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalInB.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlMeterVerticalInB.BarsOnly = false;
            this.ctlMeterVerticalInB.BarWidth = 6;
            this.ctlMeterVerticalInB.BlendFactor = 0F;
            this.ctlMeterVerticalInB.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalInB.BottomColourFraction = 0.8F;
            this.ctlMeterVerticalInB.BouncingPeak = true;
            this.ctlMeterVerticalInB.BouncingPeakHoldTime = 500;
            this.ctlMeterVerticalInB.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalInB.ControlHeight = 57;
            this.ctlMeterVerticalInB.DataType = ObcomLib.DataTypes.SInt16;
            this.ctlMeterVerticalInB.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlMeterVerticalInB.DestinationObject = 39;
            this.ctlMeterVerticalInB.ExcludeFromChecksum = false;
            this.ctlMeterVerticalInB.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalInB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalInB.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInB.Indicator = true;
            this.ctlMeterVerticalInB.Label = "In B";
            this.ctlMeterVerticalInB.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlMeterVerticalInB.Location = new System.Drawing.Point(58, 12);
            this.ctlMeterVerticalInB.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInB.MeterBorderStyle = ControlLib.MeterBorderStyle.Solid;
            this.ctlMeterVerticalInB.MethodName = "Level";
            this.ctlMeterVerticalInB.MiddleColor = System.Drawing.Color.Yellow;
            this.ctlMeterVerticalInB.MiddleColourFraction = 0.9F;
            this.ctlMeterVerticalInB.Name = "ctlMeterVerticalInB";
            this.ctlMeterVerticalInB.NoOfColors = ControlLib.MeterColors.Two;
            this.ctlMeterVerticalInB.NumberOfTicks = 9;
            this.ctlMeterVerticalInB.NumSegments = 19;
            this.ctlMeterVerticalInB.ObcomGranularity = 1;
            this.ctlMeterVerticalInB.ObcomMax = 2000;
            this.ctlMeterVerticalInB.ObcomMin = -6000;
            this.ctlMeterVerticalInB.Parameter = 2000;
            this.ctlMeterVerticalInB.PathName = "InB";
            this.ctlMeterVerticalInB.ReleaseTime = 300;
            this.ctlMeterVerticalInB.ScalePosition = ControlLib.ScalePositions.Right;
            this.ctlMeterVerticalInB.ScaleValues = new string[] {
        "+10",
        "0dB",
        "-10",
        "-20",
        "-30"};
            this.ctlMeterVerticalInB.ScanRate = ObcomLib.ScanRates.MetersActual;
            this.ctlMeterVerticalInB.SectionName = "Meter";
            this.ctlMeterVerticalInB.ShowLabel = false;
            this.ctlMeterVerticalInB.ShowToolTip = false;
            this.ctlMeterVerticalInB.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInB.Size = new System.Drawing.Size(36, 68);
            this.ctlMeterVerticalInB.TabIndex = 70;
            this.ctlMeterVerticalInB.TabStop = false;
            this.ctlMeterVerticalInB.Tag = "ObControl";
            this.ctlMeterVerticalInB.TooltipBoundToProperty = false;
            this.ctlMeterVerticalInB.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlNumberBoxInputGain
            // 
            this.ctlNumberBoxInputGain.AddValue = 0;
            this.ctlNumberBoxInputGain.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxInputGain.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlNumberBoxInputGain.BoxWidth = 0;
            this.ctlNumberBoxInputGain.DataType = ObcomLib.DataTypes.SInt16;
            this.ctlNumberBoxInputGain.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlNumberBoxInputGain.DestinationObject = 10;
            this.ctlNumberBoxInputGain.HexDisplay = false;
            this.ctlNumberBoxInputGain.Label = "Gain A";
            this.ctlNumberBoxInputGain.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberBoxInputGain.Location = new System.Drawing.Point(4, 16);
            this.ctlNumberBoxInputGain.MaxText = "";
            this.ctlNumberBoxInputGain.MethodName = "Gain";
            this.ctlNumberBoxInputGain.MinText = "";
            this.ctlNumberBoxInputGain.Name = "ctlNumberBoxInputGain";
            this.ctlNumberBoxInputGain.ObcomGranularity = 1;
            this.ctlNumberBoxInputGain.ObcomMax = 3000;
            this.ctlNumberBoxInputGain.ObcomMin = -6000;
            this.ctlNumberBoxInputGain.Parameter = 0;
            this.ctlNumberBoxInputGain.PathName = "InA";
            this.ctlNumberBoxInputGain.ReadOnly = false;
            this.ctlNumberBoxInputGain.ScanRate = ObcomLib.ScanRates.Actual;
            this.ctlNumberBoxInputGain.SectionName = "Gain";
            this.ctlNumberBoxInputGain.ShowLabel = false;
            this.ctlNumberBoxInputGain.Size = new System.Drawing.Size(44, 21);
            this.ctlNumberBoxInputGain.TabIndex = 0;
            this.ctlNumberBoxInputGain.Tag = "ObControl";
            this.ctlNumberBoxInputGain.Voiced = true;
            // 
            // ctlFreeTextDevName
            // 
            this.ctlFreeTextDevName.AlwaysSync = true;
            this.ctlFreeTextDevName.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeTextDevName.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlFreeTextDevName.Blob = new byte[] {
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32))};
            this.ctlFreeTextDevName.BoxWidth = 0;
            this.ctlFreeTextDevName.DataType = ObcomLib.DataTypes.State;
            this.ctlFreeTextDevName.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlFreeTextDevName.DestinationObject = 1;
            this.ctlFreeTextDevName.ExcludeFromSerialization = true;
            this.ctlFreeTextDevName.Label = "Device Name";
            this.ctlFreeTextDevName.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlFreeTextDevName.Location = new System.Drawing.Point(0, 2);
            this.ctlFreeTextDevName.Method = 4;
            this.ctlFreeTextDevName.MethodName = null;
            this.ctlFreeTextDevName.Name = "ctlFreeTextDevName";
            this.ctlFreeTextDevName.ObcomGranularity = 1;
            this.ctlFreeTextDevName.ObcomMax = 12;
            this.ctlFreeTextDevName.ObcomMin = 0;
            this.ctlFreeTextDevName.Parameter = 12;
            this.ctlFreeTextDevName.PathName = null;
            this.ctlFreeTextDevName.ReadOnly = true;
            this.ctlFreeTextDevName.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFreeTextDevName.SectionName = null;
            this.ctlFreeTextDevName.ShowLabel = false;
            this.ctlFreeTextDevName.Size = new System.Drawing.Size(89, 21);
            this.ctlFreeTextDevName.TabIndex = 0;
            this.ctlFreeTextDevName.TabStop = false;
            this.ctlFreeTextDevName.Tag = "ObControl";
            this.naviButton1.BackColor = System.Drawing.Color.Transparent;
            this.naviButton1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.naviButton1.Checked = false;
            this.naviButton1.CheckedLegend = "<<";
            this.naviButton1.CheckedStyle = ControlPrimitives.CheckedStyle.Reverse;
            this.naviButton1.ColourChecked = System.Drawing.Color.Empty;
            this.naviButton1.ColourModuleMember = System.Drawing.Color.Empty;
            this.naviButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.naviButton1.HonourThemes = true;
            this.naviButton1.HoverColor = System.Drawing.Color.Empty;
            this.naviButton1.LedCheckedColour = System.Drawing.Color.Red;
            this.naviButton1.LedPosition = ControlPrimitives.LedPosition.Right;
            this.naviButton1.LedShape = ControlPrimitives.LedShape.Round;
            this.naviButton1.LedSize = new System.Drawing.Size(10, 10);
            this.naviButton1.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.naviButton1.Legend1 = ">>";
            this.naviButton1.Legend2 = "<<";
            this.naviButton1.Location = new System.Drawing.Point(104, 0);
            this.naviButton1.ModuleMember = false;
            this.naviButton1.Name = "naviButton1";
            this.naviButton1.PressedColor = System.Drawing.Color.Empty;
            this.naviButton1.RequiresRefresh = true;
            this.naviButton1.ShowFocusRectangle = true;
            this.naviButton1.Size = new System.Drawing.Size(28, 24);
            this.naviButton1.Size1 = new System.Drawing.Size(134, 196);
            this.naviButton1.Size2 = new System.Drawing.Size(742, 442);
            this.naviButton1.State = false;
            this.naviButton1.TabIndex = 0;
            this.naviButton1.TactileCornerRadius = 4;
            this.naviButton1.TextColour = System.Drawing.SystemColors.Window;
            this.naviButton1.ToolTipText = "";
            this.naviButton1.UnCheckedLegend = ">>";
            this.naviButton1.CheckedChanged += new System.EventHandler(this.naviButton1_CheckedChanged);
            // 
            // gbxInpFader
            // 
            this.gbxInpFader.BackColor = System.Drawing.Color.Transparent;
            this.gbxInpFader.Controls.Add(this.ctlFaderInputGain);
            this.gbxInpFader.Location = new System.Drawing.Point(0, 196);
            this.gbxInpFader.Name = "gbxInpFader";
            this.gbxInpFader.PositionOrder = 0;
            this.gbxInpFader.Size = new System.Drawing.Size(68, 244);
            this.gbxInpFader.TabIndex = 2;
            this.gbxInpFader.TabStop = false;
            this.gbxInpFader.Tag = "SubPanel";
            this.gbxInpFader.Text = "GAIN";
            // 
            // ctlNumberTextVoice
            // 
            this.ctlNumberTextVoice.AlwaysSync = true;
            this.ctlNumberTextVoice.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberTextVoice.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlNumberTextVoice.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberTextVoice.ControlWidth = 0;
            this.ctlNumberTextVoice.DataType = ObcomLib.DataTypes.Real32;
            this.ctlNumberTextVoice.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlNumberTextVoice.DestinationObject = 1;
            this.ctlNumberTextVoice.ExcludeFromSerialization = true;
            this.ctlNumberTextVoice.HexDisplay = false;
            this.ctlNumberTextVoice.HonourThemes = true;
            this.ctlNumberTextVoice.Indicator = true;
            this.ctlNumberTextVoice.Label = "Voice";
            this.ctlNumberTextVoice.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberTextVoice.Location = new System.Drawing.Point(16, 220);
            this.ctlNumberTextVoice.MaxDecPlaces = 2;
            this.ctlNumberTextVoice.MaxText = "";
            this.ctlNumberTextVoice.Method = 3;
            this.ctlNumberTextVoice.MethodName = null;
            this.ctlNumberTextVoice.MinText = "";
            this.ctlNumberTextVoice.Name = "ctlNumberTextVoice";
            this.ctlNumberTextVoice.ObcomGranularity = 1;
            this.ctlNumberTextVoice.ObcomMax = 3;
            this.ctlNumberTextVoice.ObcomMin = 0;
            this.ctlNumberTextVoice.Parameter = 1;
            this.ctlNumberTextVoice.PathName = null;
            this.ctlNumberTextVoice.ScanRate = ObcomLib.ScanRates.Medium;
            this.ctlNumberTextVoice.SectionName = null;
            this.ctlNumberTextVoice.ShowLabel = false;
            this.ctlNumberTextVoice.Size = new System.Drawing.Size(36, 46);
            this.ctlNumberTextVoice.TabIndex = 1;
            this.ctlNumberTextVoice.TabStop = false;
            this.ctlNumberTextVoice.Tag = "ObControl";
            // 
            // ctlButtonPushPush2
            // 
            this.ctlButtonPushPush2.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush2.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlButtonPushPush2.BoxWidth = 0;
            this.ctlButtonPushPush2.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush2.CheckButtonColour = true;
            this.ctlButtonPushPush2.Checked = false;
            this.ctlButtonPushPush2.CheckedStyle = ControlPrimitives.CheckedStyle.Normal;
            this.ctlButtonPushPush2.ColorChecked = System.Drawing.Color.Lime;
            this.ctlButtonPushPush2.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush2.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush2.ColorUnchecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.DataType = ObcomLib.DataTypes.Boolean;
            this.ctlButtonPushPush2.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlButtonPushPush2.DestinationObject = 1;
            this.ctlButtonPushPush2.ExcludeFromSerialization = true;
            this.ctlButtonPushPush2.Flashing = false;
            this.ctlButtonPushPush2.FlashState = false;
            this.ctlButtonPushPush2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctlButtonPushPush2.HonourThemes = false;
            this.ctlButtonPushPush2.Label = "Power";
            this.ctlButtonPushPush2.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlButtonPushPush2.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlButtonPushPush2.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush2.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush2.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush2.LegendChecked = "On";
            this.ctlButtonPushPush2.LegendUnchecked = "Save";
            this.ctlButtonPushPush2.Location = new System.Drawing.Point(84, 372);
            this.ctlButtonPushPush2.Method = 18;
            this.ctlButtonPushPush2.MethodName = "Power";
            this.ctlButtonPushPush2.Name = "ctlButtonPushPush2";
            this.ctlButtonPushPush2.ObcomGranularity = 1;
            this.ctlButtonPushPush2.Parameter = 0;
            this.ctlButtonPushPush2.PathName = "Device";
            this.ctlButtonPushPush2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush2.SectionName = "Device";
            this.ctlButtonPushPush2.ShowFocusRectangle = true;
            this.ctlButtonPushPush2.Size = new System.Drawing.Size(37, 44);
            this.ctlButtonPushPush2.TabIndex = 3;
            this.ctlButtonPushPush2.TactileCornerRadius = 4;
            this.ctlButtonPushPush2.Tag = "ObControl";
            this.ctlButtonPushPush2.TextColour = System.Drawing.Color.White;
            // 
            // ctlUDSpinSaveTime
            // 
            this.ctlUDSpinSaveTime.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinSaveTime.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlUDSpinSaveTime.BoxWidth = 0;
            this.ctlUDSpinSaveTime.DataType = ObcomLib.DataTypes.UInt16;
            this.ctlUDSpinSaveTime.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlUDSpinSaveTime.DestinationObject = 4;
            this.ctlUDSpinSaveTime.Label = "Auto Power Save Time";
            this.ctlUDSpinSaveTime.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpinSaveTime.Location = new System.Drawing.Point(72, 320);
            this.ctlUDSpinSaveTime.MaxDecPlaces = 0;
            this.ctlUDSpinSaveTime.MaxText = "Manual";
            this.ctlUDSpinSaveTime.Method = 7;
            this.ctlUDSpinSaveTime.MethodName = null;
            this.ctlUDSpinSaveTime.MinText = "";
            this.ctlUDSpinSaveTime.Name = "ctlUDSpinSaveTime";
            this.ctlUDSpinSaveTime.ObcomCoarseGranularity = 512;
            this.ctlUDSpinSaveTime.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinSaveTime.ObcomGranularity = 512;
            this.ctlUDSpinSaveTime.ObcomMax = 8829;
            this.ctlUDSpinSaveTime.ObcomMin = 2173;
            this.ctlUDSpinSaveTime.Parameter = 7817;
            this.ctlUDSpinSaveTime.PathName = null;
            this.ctlUDSpinSaveTime.ReadOnly = false;
            this.ctlUDSpinSaveTime.ScanRate = ObcomLib.ScanRates.Actual;
            this.ctlUDSpinSaveTime.SectionName = null;
            this.ctlUDSpinSaveTime.Size = new System.Drawing.Size(64, 48);
            this.ctlUDSpinSaveTime.TabIndex = 78;
            this.ctlUDSpinSaveTime.Tag = "ObControl";
            // 
            // ctlNumberBox2
            // 
            this.ctlNumberBox2.AddValue = 0;
            this.ctlNumberBox2.AlwaysSync = true;
            this.ctlNumberBox2.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBox2.BandwidthUnit = ControlLib.BandwidthUnits.Undefined;
            this.ctlNumberBox2.BoxWidth = 0;
            this.ctlNumberBox2.DataType = ObcomLib.DataTypes.Real32;
            this.ctlNumberBox2.DelayUnit = ControlLib.DelayUnits.Undefined;
            this.ctlNumberBox2.DestinationObject = 1;
            this.ctlNumberBox2.ExcludeFromSerialization = true;
            this.ctlNumberBox2.HexDisplay = false;
            this.ctlNumberBox2.Label = "Role";
            this.ctlNumberBox2.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberBox2.Location = new System.Drawing.Point(89, 2);
            this.ctlNumberBox2.MaxText = "";
            this.ctlNumberBox2.Method = 8;
            this.ctlNumberBox2.MethodName = "HopRole";
            this.ctlNumberBox2.MinText = "";
            this.ctlNumberBox2.Name = "ctlNumberBox2";
            this.ctlNumberBox2.ObcomGranularity = 1;
            this.ctlNumberBox2.Parameter = 0;
            this.ctlNumberBox2.PathName = "Device";
            this.ctlNumberBox2.ReadOnly = true;
            this.ctlNumberBox2.ScanRate = ObcomLib.ScanRates.Actual;
            this.ctlNumberBox2.SectionName = "Device";
            this.ctlNumberBox2.ShowLabel = false;
            this.ctlNumberBox2.Size = new System.Drawing.Size(16, 21);
            this.ctlNumberBox2.TabIndex = 105;
            this.ctlNumberBox2.Tag = "ObControl";
            // 
            // WelmevanPanel
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(742, 440);
            this.Controls.Add(this.ctlNumberBox2);
            this.Controls.Add(this.ctlUDSpinSaveTime);
            this.Controls.Add(this.ctlFreeTextDevName);
            this.Controls.Add(this.gbxInpFader);
            this.Controls.Add(this.naviButton1);
            this.Controls.Add(this.gbxGain);
            this.Controls.Add(this.gbxStatus);
            this.Controls.Add(this.tabctlSection);
            this.Controls.Add(this.ctlButtonPushPush2);
            this.Controls.Add(this.ctlNumberTextVoice);
            this.Controls.Add(this.gbxVoice);
            this.HasPresets = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinFileVersion = 1;
            this.Name = "WelmevanPanel";
            this.NewFileVersion = 1;
            this.NumVoices = 2;
            this.OpenContainsPresets = "This file contains steering data which will overwrite existing steering data. Do" +
    " you want to do this?";
            this.SaveIncludePresets = "Do you want to include steering data in the saved file?";
            this.Controls.SetChildIndex(this.gbxVoice, 0);
            this.Controls.SetChildIndex(this.ctlNumberTextVoice, 0);
            this.Controls.SetChildIndex(this.ctlButtonPushPush2, 0);
            this.Controls.SetChildIndex(this.tabctlSection, 0);
            this.Controls.SetChildIndex(this.gbxStatus, 0);
            this.Controls.SetChildIndex(this.gbxGain, 0);
            this.Controls.SetChildIndex(this.naviButton1, 0);
            this.Controls.SetChildIndex(this.gbxInpFader, 0);
            this.Controls.SetChildIndex(this.ctlFreeTextDevName, 0);
            this.Controls.SetChildIndex(this.ctlUDSpinSaveTime, 0);
            this.Controls.SetChildIndex(this.ctlNumberBox2, 0);
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.gbxStatus.ResumeLayout(false);
            this.tabctlSection.ResumeLayout(false);
            this.tabInA.ResumeLayout(false);
            this.gbxLowPassFilter.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabSetup.ResumeLayout(false);
            this.spnlGroupBoxAmbientNoiseCompensation.ResumeLayout(false);
            this.gbxAlarms.ResumeLayout(false);
            this.gbxDriverRes.ResumeLayout(false);
            this.gbxDriverTemps.ResumeLayout(false);
            this.tabControlMixer.ResumeLayout(false);
            this.tpAnalogMix.ResumeLayout(false);
            this.tpDigitalMix.ResumeLayout(false);
            this.tabXoverGain.ResumeLayout(false);
            this.gbxOutB.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabProperties.ResumeLayout(false);
            this.gbxLogs.ResumeLayout(false);
            this.gbxExMaintenance.ResumeLayout(false);
            this.gbxDeviceProperties.ResumeLayout(false);
            this.gbxHideFromUser.ResumeLayout(false);
            this.tabOut1.ResumeLayout(false);
            this.tabOut2.ResumeLayout(false);
            this.tabConfig.ResumeLayout(false);
            this.tabPersonality.ResumeLayout(false);
            this.spnlGroupBox4.ResumeLayout(false);
            this.spnlGroupBox3.ResumeLayout(false);
            this.spnlGroupBox1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.gbxVoice.ResumeLayout(false);
            this.gbxGain.ResumeLayout(false);
            this.gbxInpFader.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
