namespace Welmevan
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using ObcomLib;
    using ControlLib;
    using ControlPanelLib;
    using StackLib;
    using ControlPrimitives;

    public sealed partial class WelmevanPanel : ctlControlPanelBase
    {
        /// <summary>
        /// Binds each control to its device object, path and method, and sets layout.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // ctlUdDriverSclipA
            // 
            this.ctlUdDriverSclipA.TabIndex = 16;
            this.ctlUdDriverSclipA.Tag = @"ObControl";
            this.ctlUdDriverSclipA.Voiced = true;
            // 
            // ctlNumberBox3
            // 
            this.ctlNumberBox3.AddValue = 0;
            this.ctlNumberBox3.BackColor = Color.Transparent;
            this.ctlNumberBox3.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlNumberBox3.BoxWidth = 50;
            this.ctlNumberBox3.DataType = DataTypes.DTTemperature;
            this.ctlNumberBox3.DelayUnit = DelayUnits.Auto;
            this.ctlNumberBox3.DestinationObject = 59;
            this.ctlNumberBox3.HexDisplay = false;
            this.ctlNumberBox3.Label = "Max Temp";
            this.ctlNumberBox3.LabelPosition = LabelPositions.Top;
            this.ctlNumberBox3.Location = new Point(356, 60);
            this.ctlNumberBox3.MaxText = "";
            this.ctlNumberBox3.Method = 7;
            this.ctlNumberBox3.MethodName = "MaxTemp";
            this.ctlNumberBox3.MinText = "";
            this.ctlNumberBox3.Name = "ctlNumberBox3";
            this.ctlNumberBox3.ObcomGranularity = 1;
            this.ctlNumberBox3.ObcomMax = 600;
            this.ctlNumberBox3.ObcomMin = 0;
            this.ctlNumberBox3.Parameter = 0;
            this.ctlNumberBox3.PathName = "Out1";
            this.ctlNumberBox3.ReadOnly = false;
            this.ctlNumberBox3.ScanRate = ScanRates.Urgent;
            this.ctlNumberBox3.SectionName = "Driver";
            this.ctlNumberBox3.Size = new System.Drawing.Size(104, 21);
            this.ctlNumberBox3.TabIndex = 14;
            this.ctlNumberBox3.Tag = @"ObControl";
            // 
            // ctlUDSpin11
            // 
            this.ctlUDSpin11.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin11.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlUDSpin11.BoxWidth = 60;
            this.ctlUDSpin11.DataType = DataTypes.DTAcm;
            this.ctlUDSpin11.DelayUnit = DelayUnits.Auto;
            this.ctlUDSpin11.DestinationObject = 59;
            this.ctlUDSpin11.ExcludeFromChecksum = false;
            this.ctlUDSpin11.Label = "L2";
            this.ctlUDSpin11.LabelPosition = LabelPositions.Top;
            this.ctlUDSpin11.Location = new Point(380, 84);
            this.ctlUDSpin11.MaxDecPlaces = 3;
            this.ctlUDSpin11.MaxText = "";
            this.ctlUDSpin11.Method = 9;
            this.ctlUDSpin11.MethodName = "L2";
            this.ctlUDSpin11.MinText = "";
            this.ctlUDSpin11.Name = "ctlUDSpin11";
            this.ctlUDSpin11.ObcomCoarseGranularity = 512;
            this.ctlUDSpin11.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin11.ObcomGranularity = 512;
            this.ctlUDSpin11.ObcomMax = 12000;
            this.ctlUDSpin11.ObcomMin = -8000;
            this.ctlUDSpin11.Parameter = -8000;
            this.ctlUDSpin11.PathName = "Out1";
            this.ctlUDSpin11.ReadOnly = false;
            this.ctlUDSpin11.ScanRate = ScanRates.Urgent;
            this.ctlUDSpin11.SectionName = "Driver";
            this.ctlUDSpin11.Size = new System.Drawing.Size(80, 21);
            this.ctlUDSpin11.TabIndex = 12;
            this.ctlUDSpin11.Tag = @"ObControl";
            // 
            // ctlUDSpin10
            // 
            this.ctlUDSpin10.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin10.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlUDSpin10.BoxWidth = 60;
            this.ctlUDSpin10.DataType = DataTypes.DTEffSources;
            this.ctlUDSpin10.DelayUnit = DelayUnits.Auto;
            this.ctlUDSpin10.DestinationObject = 59;
            this.ctlUDSpin10.ExcludeFromChecksum = false;
            this.ctlUDSpin10.Label = "R2";
            this.ctlUDSpin10.LabelPosition = LabelPositions.Top;
            this.ctlUDSpin10.Location = new Point(276, 84);
            this.ctlUDSpin10.MaxDecPlaces = 3;
            this.ctlUDSpin10.MaxText = "";
            this.ctlUDSpin10.Method = 8;
            this.ctlUDSpin10.MethodName = "R2";
            this.ctlUDSpin10.MinText = "";
            this.ctlUDSpin10.Name = "ctlUDSpin10";
            this.ctlUDSpin10.ObcomCoarseGranularity = 512;
            this.ctlUDSpin10.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin10.ObcomGranularity = 512;
            this.ctlUDSpin10.ObcomMax = 6400;
            this.ctlUDSpin10.ObcomMin = -8000;
            this.ctlUDSpin10.Parameter = -8000;
            this.ctlUDSpin10.PathName = "Out1";
            this.ctlUDSpin10.ReadOnly = false;
            this.ctlUDSpin10.ScanRate = ScanRates.Urgent;
            this.ctlUDSpin10.SectionName = "Driver";
            this.ctlUDSpin10.Size = new System.Drawing.Size(80, 21);
            this.ctlUDSpin10.TabIndex = 11;
            this.ctlUDSpin10.Tag = @"ObControl";
            // 
            // ctlUDSpin3
            // 
            this.ctlUDSpin3.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin3.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlUDSpin3.BoxWidth = 60;
            this.ctlUDSpin3.DataType = DataTypes.DTEffSources;
            this.ctlUDSpin3.DelayUnit = DelayUnits.Auto;
            this.ctlUDSpin3.DestinationObject = 59;
            this.ctlUDSpin3.ExcludeFromChecksum = false;
            this.ctlUDSpin3.Label = "Re(R25)";
            this.ctlUDSpin3.LabelPosition = LabelPositions.Top;
            this.ctlUDSpin3.Location = new Point(252, 60);
            this.ctlUDSpin3.MaxDecPlaces = 3;
            this.ctlUDSpin3.MaxText = "";
            this.ctlUDSpin3.Method = 2;
            this.ctlUDSpin3.MethodName = "R25";
            this.ctlUDSpin3.MinText = "";
            this.ctlUDSpin3.Name = "ctlUDSpin3";
            this.ctlUDSpin3.ObcomCoarseGranularity = 512;
            this.ctlUDSpin3.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin3.ObcomGranularity = 512;
            this.ctlUDSpin3.ObcomMax = 6400;
            this.ctlUDSpin3.ObcomMin = -8000;
            this.ctlUDSpin3.Parameter = 4816;
            this.ctlUDSpin3.PathName = "Out1";
            this.ctlUDSpin3.ReadOnly = false;
            this.ctlUDSpin3.ScanRate = ScanRates.Urgent;
            this.ctlUDSpin3.SectionName = "Driver";
            this.ctlUDSpin3.Size = new System.Drawing.Size(104, 21);
            this.ctlUDSpin3.TabIndex = 10;
            this.ctlUDSpin3.Tag = @"ObControl";
            // 
            // ctlUDSpin17
            // 
            this.ctlUDSpin17.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin17.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlUDSpin17.BoxWidth = 60;
            this.ctlUDSpin17.DataType = DataTypes.DTLevel;
            this.ctlUDSpin17.DelayUnit = DelayUnits.Auto;
            this.ctlUDSpin17.DestinationObject = 54;
            this.ctlUDSpin17.ExcludeFromChecksum = false;
            this.ctlUDSpin17.Label = "Sclip";
            this.ctlUDSpin17.LabelPosition = LabelPositions.Top;
            this.ctlUDSpin17.Location = new Point(160, 60);
            this.ctlUDSpin17.MaxDecPlaces = 3;
            this.ctlUDSpin17.MaxText = "";
            this.ctlUDSpin17.Method = 3;
            this.ctlUDSpin17.MethodName = "SoftCeiling";
            this.ctlUDSpin17.MinText = "";
            this.ctlUDSpin17.Name = "ctlUDSpin17";
            this.ctlUDSpin17.ObcomCoarseGranularity = 40;
            this.ctlUDSpin17.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin17.ObcomGranularity = 40;
            this.ctlUDSpin17.ObcomMax = 8000;
            this.ctlUDSpin17.ObcomMin = -8000;
            this.ctlUDSpin17.Parameter = 0;
            this.ctlUDSpin17.PathName = "Out1";
            this.ctlUDSpin17.ReadOnly = false;
            this.ctlUDSpin17.ScanRate = ScanRates.Urgent;
            this.ctlUDSpin17.SectionName = "Limiter";
            this.ctlUDSpin17.Size = new System.Drawing.Size(88, 21);
            this.ctlUDSpin17.TabIndex = 8;
            this.ctlUDSpin17.Tag = @"ObControl";
            this.ctlUDSpin17.Voiced = true;
            // 
            // ctlUDSpin26
            // 
            this.ctlUDSpin26.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin26.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlUDSpin26.BoxWidth = 118;
            this.ctlUDSpin26.DataType = DataTypes.DTFrequency;
            this.ctlUDSpin26.DelayUnit = DelayUnits.Auto;
            this.ctlUDSpin26.DestinationObject = 43;
            this.ctlUDSpin26.ExcludeFromChecksum = false;
            this.ctlUDSpin26.Label = "Lo Pass Frequency";
            this.ctlUDSpin26.LabelPosition = LabelPositions.Top;
            this.ctlUDSpin26.Location = new Point(228, 12);
            this.ctlUDSpin26.MaxDecPlaces = 3;
            this.ctlUDSpin26.MaxText = "Out";
            this.ctlUDSpin26.MethodName = "Freq";
            this.ctlUDSpin26.MinText = "Off";
            this.ctlUDSpin26.Name = "ctlUDSpin26";
            this.ctlUDSpin26.ObcomCoarseGranularity = 40;
            this.ctlUDSpin26.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin26.ObcomGranularity = 16;
            this.ctlUDSpin26.ObcomMax = 5632;
            this.ctlUDSpin26.ObcomMin = -6796;
            this.ctlUDSpin26.Parameter = 0;
            this.ctlUDSpin26.PathName = "Out1";
            this.ctlUDSpin26.ReadOnly = false;
            this.ctlUDSpin26.ScanRate = ScanRates.Urgent;
            this.ctlUDSpin26.SectionName = "FilterLP";
            this.ctlUDSpin26.Size = new System.Drawing.Size(216, 21);
            this.ctlUDSpin26.TabIndex = 0;
            this.ctlUDSpin26.Tag = @"ObControl";
            this.ctlUDSpin26.Voiced = true;
            // 
            // ctlDropDownSelect3
            // 
            this.ctlDropDownSelect3.AlwaysNotify = false;
            this.ctlDropDownSelect3.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect3.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlDropDownSelect3.BoxWidth = 118;
            this.ctlDropDownSelect3.DataType = DataTypes.DTRTPFilterShape;
            this.ctlDropDownSelect3.DelayUnit = DelayUnits.Auto;
            this.ctlDropDownSelect3.DestinationObject = 43;
            this.ctlDropDownSelect3.ExcludeFromChecksum = false;
            this.ctlDropDownSelect3.ItemStrings = new System.String[] {"1st Order", 
																		"12dB Bessel", 
																		"12dB Butterworth", 
																		"12dB Linkwitz-Riley", 
																		"18dB Bessel", 
																		"18dB Butterworth", 
																		"24dB Bessel", 
																		"24dB Butterworth", 
																		"24dB Linkwitz-Riley", 
																		"4th Hardman", 
																		"48dB Butterworth", 
																		"48dB Linkwitz-Riley", 
																		"8th Hardman"};
            this.ctlDropDownSelect3.Label = "Lo Pass Shape";
            this.ctlDropDownSelect3.LabelPosition = LabelPositions.Top;
            this.ctlDropDownSelect3.Location = new Point(228, 36);
            this.ctlDropDownSelect3.Method = 1;
            this.ctlDropDownSelect3.MethodName = "Shape";
            this.ctlDropDownSelect3.Name = "ctlDropDownSelect3";
            this.ctlDropDownSelect3.ObcomGranularity = 1;
            this.ctlDropDownSelect3.Parameter = 8;
            this.ctlDropDownSelect3.PathName = "Out1";
            this.ctlDropDownSelect3.ReadOnly = false;
            this.ctlDropDownSelect3.ScanRate = ScanRates.Urgent;
            this.ctlDropDownSelect3.SectionName = "FilterLP";
            this.ctlDropDownSelect3.Size = new System.Drawing.Size(216, 21);
            this.ctlDropDownSelect3.TabIndex = 1;
            this.ctlDropDownSelect3.Tag = @"ObControl";
            this.ctlDropDownSelect3.Voiced = true;

            // 
            // ctlUDSpin45
            // 
            this.ctlUDSpin45.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin45.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlUDSpin45.BoxWidth = 60;
            this.ctlUDSpin45.DataType = DataTypes.DTLevel;
            this.ctlUDSpin45.DelayUnit = DelayUnits.Auto;
            this.ctlUDSpin45.DestinationObject = 54;
            this.ctlUDSpin45.ExcludeFromChecksum = false;
            this.ctlUDSpin45.Label = "Limiter";
            this.ctlUDSpin45.LabelPosition = LabelPositions.Top;
            this.ctlUDSpin45.Location = new Point(28, 60);
            this.ctlUDSpin45.MaxDecPlaces = 3;
            this.ctlUDSpin45.MaxText = "";
            this.ctlUDSpin45.MethodName = "Thresh";
            this.ctlUDSpin45.MinText = "";
            this.ctlUDSpin45.Name = "ctlUDSpin45";
            this.ctlUDSpin45.ObcomCoarseGranularity = 40;
            this.ctlUDSpin45.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin45.ObcomGranularity = 40;
            this.ctlUDSpin45.ObcomMax = 0;
            this.ctlUDSpin45.ObcomMin = -8000;
            this.ctlUDSpin45.Parameter = 0;
            this.ctlUDSpin45.PathName = "Out1";
            this.ctlUDSpin45.ReadOnly = false;
            this.ctlUDSpin45.ScanRate = ScanRates.Urgent;
            this.ctlUDSpin45.SectionName = "Limiter";
            this.ctlUDSpin45.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin45.TabIndex = 5;
            this.ctlUDSpin45.Tag = @"ObControl";
            this.ctlUDSpin45.Voiced = true;
            // 
            // ctlUDSpin57
            // 
            this.ctlUDSpin57.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin57.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlUDSpin57.BoxWidth = 118;
            this.ctlUDSpin57.DataType = DataTypes.DTFrequency;
            this.ctlUDSpin57.DelayUnit = DelayUnits.Auto;
            this.ctlUDSpin57.DestinationObject = 42;
            this.ctlUDSpin57.ExcludeFromChecksum = false;
            this.ctlUDSpin57.Label = "Hi Pass Frequency";
            this.ctlUDSpin57.LabelPosition = LabelPositions.Top;
            this.ctlUDSpin57.Location = new Point(4, 12);
            this.ctlUDSpin57.MaxDecPlaces = 3;
            this.ctlUDSpin57.MaxText = "Off";
            this.ctlUDSpin57.MethodName = "Freq";
            this.ctlUDSpin57.MinText = "Out";
            this.ctlUDSpin57.Name = "ctlUDSpin57";
            this.ctlUDSpin57.ObcomCoarseGranularity = 40;
            this.ctlUDSpin57.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin57.ObcomGranularity = 16;
            this.ctlUDSpin57.ObcomMax = 5632;
            this.ctlUDSpin57.ObcomMin = -6796;
            this.ctlUDSpin57.Parameter = -6796;
            this.ctlUDSpin57.PathName = "Out1";
            this.ctlUDSpin57.ReadOnly = false;
            this.ctlUDSpin57.ScanRate = ScanRates.Urgent;
            this.ctlUDSpin57.SectionName = "FilterHP";
            this.ctlUDSpin57.Size = new System.Drawing.Size(216, 21);
            this.ctlUDSpin57.TabIndex = 2;
            this.ctlUDSpin57.Tag = @"ObControl";
            this.ctlUDSpin57.Voiced = true;
            // 
            // ctlDropDownSelect2
            // 
            this.ctlDropDownSelect2.AlwaysNotify = false;
            this.ctlDropDownSelect2.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect2.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlDropDownSelect2.BoxWidth = 118;
            this.ctlDropDownSelect2.DataType = DataTypes.DTRTPFilterShape;
            this.ctlDropDownSelect2.DelayUnit = DelayUnits.Auto;
            this.ctlDropDownSelect2.DestinationObject = 42;
            this.ctlDropDownSelect2.ExcludeFromChecksum = false;
            this.ctlDropDownSelect2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlDropDownSelect2.ItemStrings = new System.String[] {"1st Order", 
																		"12dB Bessel", 
																		"12dB Butterworth", 
																		"12dB Linkwitz-Riley", 
																		"18dB Bessel", 
																		"18dB Butterworth", 
																		"24dB Bessel", 
																		"24dB Butterworth", 
																		"24dB Linkwitz-Riley", 
																		"4th Hardman"};
            this.ctlDropDownSelect2.Label = "Hi Pass Shape";
            this.ctlDropDownSelect2.LabelPosition = LabelPositions.Top;
            this.ctlDropDownSelect2.Location = new Point(4, 36);
            this.ctlDropDownSelect2.Method = 1;
            this.ctlDropDownSelect2.MethodName = "Shape";
            this.ctlDropDownSelect2.Name = "ctlDropDownSelect2";
            this.ctlDropDownSelect2.ObcomGranularity = 1;
            this.ctlDropDownSelect2.Parameter = 7;
            this.ctlDropDownSelect2.PathName = "Out1";
            this.ctlDropDownSelect2.ReadOnly = false;
            this.ctlDropDownSelect2.ScanRate = ScanRates.Urgent;
            this.ctlDropDownSelect2.SectionName = "FilterHP";
            this.ctlDropDownSelect2.Size = new System.Drawing.Size(216, 21);
            this.ctlDropDownSelect2.TabIndex = 3;
            this.ctlDropDownSelect2.Tag = @"ObControl";
            this.ctlDropDownSelect2.Voiced = true;
            // 
            // ctlLFGain
            // 
            this.ctlLFGain.BackColor = System.Drawing.Color.Transparent;
            this.ctlLFGain.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlLFGain.ControlAbsoluteTop = 90;
            this.ctlLFGain.ControlHeight = 0;
            this.ctlLFGain.DataType = DataTypes.DTLevel;
            this.ctlLFGain.DelayUnit = DelayUnits.Auto;
            this.ctlLFGain.DestinationObject = 40;
            this.ctlLFGain.ExcludeFromChecksum = false;
            this.ctlLFGain.FixControlAbsoluteTop = false;
            this.ctlLFGain.Font = new Font("Arial", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ctlLFGain.InPreset = true;
            this.ctlLFGain.Label = "Out A";
            this.ctlLFGain.LabelPosition = LabelPositions.Bottom;
            this.ctlLFGain.Location = new Point(8, 56);
            this.ctlLFGain.MaxDecPlaces = 1;
            this.ctlLFGain.MethodName = "Gain";
            this.ctlLFGain.Name = "ctlLFGain";
            this.ctlLFGain.ObcomCoarseGranularity = 40;
            this.ctlLFGain.ObcomCriticalValue = int.MinValue;
            this.ctlLFGain.ObcomGranularity = 40;
            this.ctlLFGain.ObcomMax = 3000;
            this.ctlLFGain.ObcomMin = -6000;
            this.ctlLFGain.Parameter = 0;
            this.ctlLFGain.PathName = "Out1";
            this.ctlLFGain.Power = 2.5;
            this.ctlLFGain.PowerTaper = false;
            this.ctlLFGain.ReadOnly = false;
            this.ctlLFGain.ScaleStyle = ScaleStyles.IEC268_18_PPM_DIN45406;
            this.ctlLFGain.ScaleValues = new System.String[] {"15", "10", "5", "0dB", "-5", "-10", "-15", "-20", "-25", "-30"};
            this.ctlLFGain.ScanRate = ScanRates.Urgent;
            this.ctlLFGain.SectionName = "Gain";
            this.ctlLFGain.Size = new System.Drawing.Size(68, 256);
            this.ctlLFGain.TabIndex = 2;
            this.ctlLFGain.Tag = @"ObControl";
            this.ctlLFGain.TextboxWidth = 48;
            this.ctlLFGain.TickStep = 1000;
            this.ctlLFGain.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlLFGain.Voiced = true;
            // 
            // ctlButtonPushPush7
            // 
            this.ctlButtonPushPush7.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush7.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlButtonPushPush7.BoxWidth = 48;
            this.ctlButtonPushPush7.ButtonShape = ButtonShape.Tactile;
            this.ctlButtonPushPush7.CheckButtonColour = true;
            this.ctlButtonPushPush7.Checked = false;
            this.ctlButtonPushPush7.CheckedStyle = CheckedStyle.Colour;
            this.ctlButtonPushPush7.ColorChecked = Color.Yellow;
            this.ctlButtonPushPush7.ColorFlash1 = Color.Empty;
            this.ctlButtonPushPush7.ColorFlash2 = Color.Empty;
            this.ctlButtonPushPush7.ColorUnchecked = SystemColors.Control;
            this.ctlButtonPushPush7.DataType = DataTypes.DTBool;
            this.ctlButtonPushPush7.DelayUnit = DelayUnits.Auto;
            this.ctlButtonPushPush7.DestinationObject = 40;
            this.ctlButtonPushPush7.ExcludeFromChecksum = false;
            this.ctlButtonPushPush7.Flashing = false;
            this.ctlButtonPushPush7.FlashState = false;
            this.ctlButtonPushPush7.HonourThemes = true;
            this.ctlButtonPushPush7.InPreset = true;
            this.ctlButtonPushPush7.Label = "Pol";
            this.ctlButtonPushPush7.LabelPosition = LabelPositions.Right;
            this.ctlButtonPushPush7.LedCheckedColour = Color.Red;
            this.ctlButtonPushPush7.LedPosition = LedPosition.LHS;
            this.ctlButtonPushPush7.LedShape = LedShape.Round;
            this.ctlButtonPushPush7.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush7.LedUnCheckedColour = SystemColors.ControlDark;
            this.ctlButtonPushPush7.LegendChecked = "Rev.";
            this.ctlButtonPushPush7.LegendUnchecked = "Norm.";
            this.ctlButtonPushPush7.Location = new Point(8, 8);
            this.ctlButtonPushPush7.Method = 1;
            this.ctlButtonPushPush7.MethodName = "Pol";
            this.ctlButtonPushPush7.Name = "ctlButtonPushPush7";
            this.ctlButtonPushPush7.ObcomGranularity = 1;
            this.ctlButtonPushPush7.Parameter = 0;
            this.ctlButtonPushPush7.PathName = "Out1";
            this.ctlButtonPushPush7.ScanRate = ScanRates.Urgent;
            this.ctlButtonPushPush7.SectionName = "Gain";
            this.ctlButtonPushPush7.ShowFocusRectangle = true;
            this.ctlButtonPushPush7.ShowLabel = false;
            this.ctlButtonPushPush7.Size = new System.Drawing.Size(48, 24);
            this.ctlButtonPushPush7.TabIndex = 0;
            this.ctlButtonPushPush7.TactileCornerRadius = 4;
            this.ctlButtonPushPush7.Tag = @"ObControl";
            this.ctlButtonPushPush7.TextColour = Color.Black;
            this.ctlButtonPushPush7.Voiced = true;
            // 
            // ctlButtonPushPush8
            // 
            this.ctlButtonPushPush8.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush8.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlButtonPushPush8.BoxWidth = 48;
            this.ctlButtonPushPush8.ButtonShape = ButtonShape.Tactile;
            this.ctlButtonPushPush8.CheckButtonColour = true;
            this.ctlButtonPushPush8.Checked = false;
            this.ctlButtonPushPush8.CheckedStyle = CheckedStyle.Colour;
            this.ctlButtonPushPush8.ColorChecked = Color.Yellow;
            this.ctlButtonPushPush8.ColorFlash1 = Color.Empty;
            this.ctlButtonPushPush8.ColorFlash2 = Color.Empty;
            this.ctlButtonPushPush8.ColorUnchecked = SystemColors.Control;
            this.ctlButtonPushPush8.DataType = DataTypes.DTBool;
            this.ctlButtonPushPush8.DelayUnit = DelayUnits.Auto;
            this.ctlButtonPushPush8.DestinationObject = 60;
            this.ctlButtonPushPush8.ExcludeFromChecksum = false;
            this.ctlButtonPushPush8.Flashing = false;
            this.ctlButtonPushPush8.FlashState = false;
            this.ctlButtonPushPush8.HonourThemes = true;
            this.ctlButtonPushPush8.InPreset = true;
            this.ctlButtonPushPush8.Label = "Pol";
            this.ctlButtonPushPush8.LabelPosition = LabelPositions.Right;
            this.ctlButtonPushPush8.LedCheckedColour = Color.Red;
            this.ctlButtonPushPush8.LedPosition = LedPosition.LHS;
            this.ctlButtonPushPush8.LedShape = LedShape.Round;
            this.ctlButtonPushPush8.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush8.LedUnCheckedColour = SystemColors.ControlDark;
            this.ctlButtonPushPush8.LegendChecked = "Rev.";
            this.ctlButtonPushPush8.LegendUnchecked = "Norm.";
            this.ctlButtonPushPush8.Location = new Point(56, 8);
            this.ctlButtonPushPush8.Method = 1;
            this.ctlButtonPushPush8.MethodName = "Pol";
            this.ctlButtonPushPush8.Name = "ctlButtonPushPush8";
            this.ctlButtonPushPush8.ObcomGranularity = 1;
            this.ctlButtonPushPush8.Parameter = 0;
            this.ctlButtonPushPush8.PathName = "Out2";
            this.ctlButtonPushPush8.ScanRate = ScanRates.Urgent;
            this.ctlButtonPushPush8.SectionName = "Gain";
            this.ctlButtonPushPush8.ShowFocusRectangle = true;
            this.ctlButtonPushPush8.Size = new System.Drawing.Size(72, 24);
            this.ctlButtonPushPush8.TabIndex = 3;
            this.ctlButtonPushPush8.TactileCornerRadius = 4;
            this.ctlButtonPushPush8.Tag = @"ObControl";
            this.ctlButtonPushPush8.TextColour = Color.Black;
            this.ctlButtonPushPush8.Voiced = true;


            // 
            // ctlLimitsIndicator1
            // 
            this.ctlLimitsIndicator1.BackColor = Color.Transparent;
            this.ctlLimitsIndicator1.BandwidthUnit = ControlLib.BandwidthUnits.Percent;
            this.ctlLimitsIndicator1.BoxWidth = 60;
            this.ctlLimitsIndicator1.ColorActive = Color.Red;
            this.ctlLimitsIndicator1.ColorInactive = Color.Lime;
            this.ctlLimitsIndicator1.ColorIntermediate = System.Drawing.Color.DarkGray;
            this.ctlLimitsIndicator1.DataType = DataTypes.DTEffSources;
            this.ctlLimitsIndicator1.DelayUnit = ControlLib.DelayUnits.Auto;
            this.ctlLimitsIndicator1.DestinationObject = 99;
            this.ctlLimitsIndicator1.ExcludeFromSerialization = true;
            this.ctlLimitsIndicator1.Indicator = true;
            this.ctlLimitsIndicator1.InPreset = true;
            this.ctlLimitsIndicator1.Label = "Driver Imp. A";
            this.ctlLimitsIndicator1.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlLimitsIndicator1.LegendActive = "";
            this.ctlLimitsIndicator1.LegendInactive = "";
            this.ctlLimitsIndicator1.LegendIntermediate = "?";
            this.ctlLimitsIndicator1.Location = new Point(0, 352);
            this.ctlLimitsIndicator1.MagicParameter = -1;
            this.ctlLimitsIndicator1.Method = 1;
            this.ctlLimitsIndicator1.MethodName = "Impedance";
            this.ctlLimitsIndicator1.Name = "ctlLimitsIndicator1";
            this.ctlLimitsIndicator1.ObcomGranularity = 1;
            this.ctlLimitsIndicator1.ObcomMax = 5908;
            this.ctlLimitsIndicator1.ObcomMin = 702;
            this.ctlLimitsIndicator1.Parameter = 0;
            this.ctlLimitsIndicator1.PathName = "Out1";
            this.ctlLimitsIndicator1.ScanRate = ScanRates.Slow;
            this.ctlLimitsIndicator1.SectionName = "Driver";
            this.ctlLimitsIndicator1.ShowValue = true;
            this.ctlLimitsIndicator1.Size = new System.Drawing.Size(136, 24);
            this.ctlLimitsIndicator1.TabIndex = 0;
            this.ctlLimitsIndicator1.TabStop = false;
            this.ctlLimitsIndicator1.Tag = @"ObControl";
            // 
            // ctlLimitsIndicator2
            // 
            this.ctlLimitsIndicator2.BackColor = Color.Transparent;
            this.ctlLimitsIndicator2.BandwidthUnit = ControlLib.BandwidthUnits.Percent;
            this.ctlLimitsIndicator2.BoxWidth = 60;
            this.ctlLimitsIndicator2.ColorActive = Color.Red;
            this.ctlLimitsIndicator2.ColorInactive = Color.Lime;
            this.ctlLimitsIndicator2.ColorIntermediate = System.Drawing.Color.DarkGray;
            this.ctlLimitsIndicator2.DataType = DataTypes.DTEffSources;
            this.ctlLimitsIndicator2.DelayUnit = ControlLib.DelayUnits.Auto;
            this.ctlLimitsIndicator2.DestinationObject = 259;
            this.ctlLimitsIndicator2.ExcludeFromSerialization = true;
            this.ctlLimitsIndicator2.Indicator = true;
            this.ctlLimitsIndicator2.InPreset = true;
            this.ctlLimitsIndicator2.Label = "Driver Imp. B";
            this.ctlLimitsIndicator2.LabelPosition = ControlLib.LabelPositions.Top;
            this.ctlLimitsIndicator2.LegendActive = "";
            this.ctlLimitsIndicator2.LegendInactive = "";
            this.ctlLimitsIndicator2.LegendIntermediate = "?";
            this.ctlLimitsIndicator2.Location = new Point(0, 324);
            this.ctlLimitsIndicator2.MagicParameter = -1;
            this.ctlLimitsIndicator2.Method = 1;
            this.ctlLimitsIndicator2.MethodName = "Impedance";
            this.ctlLimitsIndicator2.Name = "ctlLimitsIndicator2";
            this.ctlLimitsIndicator2.ObcomGranularity = 1;
            this.ctlLimitsIndicator2.ObcomMax = 5204;
            this.ctlLimitsIndicator2.ObcomMin = 702;
            this.ctlLimitsIndicator2.Parameter = 0;
            this.ctlLimitsIndicator2.PathName = "Out2";
            this.ctlLimitsIndicator2.ScanRate = ScanRates.Slow;
            this.ctlLimitsIndicator2.SectionName = "Driver";
            this.ctlLimitsIndicator2.ShowValue = true;
            this.ctlLimitsIndicator2.Size = new System.Drawing.Size(136, 24);
            this.ctlLimitsIndicator2.TabIndex = 1;
            this.ctlLimitsIndicator2.TabStop = false;
            this.ctlLimitsIndicator2.Tag = @"ObControl";
            // 
            // ctlMinImpA
            // 
            this.ctlMinImpA.BackColor = System.Drawing.Color.Transparent;
            this.ctlMinImpA.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlMinImpA.BoxWidth = 60;
            this.ctlMinImpA.DataType = DataTypes.DTEffSources;
            this.ctlMinImpA.DelayUnit = DelayUnits.Auto;
            this.ctlMinImpA.DestinationObject = 59;
            this.ctlMinImpA.Label = "Min imp. A";
            this.ctlMinImpA.LabelPosition = LabelPositions.Top;
            this.ctlMinImpA.Location = new Point(144, 356);
            this.ctlMinImpA.MaxDecPlaces = 1;
            this.ctlMinImpA.MaxText = "";
            this.ctlMinImpA.Method = 3;
            this.ctlMinImpA.MethodName = "MinImpedance";
            this.ctlMinImpA.MinText = "";
            this.ctlMinImpA.Name = "ctlMinImpA";
            this.ctlMinImpA.ObcomCoarseGranularity = 512;
            this.ctlMinImpA.ObcomCriticalValue = int.MinValue;
            this.ctlMinImpA.ObcomGranularity = 512;
            this.ctlMinImpA.ObcomMax = 11776;
            this.ctlMinImpA.ObcomMin = -2048;
            this.ctlMinImpA.Parameter = 702;
            this.ctlMinImpA.PathName = "Out1";
            this.ctlMinImpA.ReadOnly = false;
            this.ctlMinImpA.ScanRate = ScanRates.Urgent;
            this.ctlMinImpA.SectionName = "Driver";
            this.ctlMinImpA.Size = new System.Drawing.Size(120, 21);
            this.ctlMinImpA.TabIndex = 78;
            this.ctlMinImpA.Tag = @"ObControl";
            this.ctlMinImpA.Updated += new System.EventHandler(this.ctlMinImpA_Updated);
            // 
            // ctlMaxImpA
            // 
            this.ctlMaxImpA.BackColor = System.Drawing.Color.Transparent;
            this.ctlMaxImpA.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlMaxImpA.BoxWidth = 60;
            this.ctlMaxImpA.DataType = DataTypes.DTEffSources;
            this.ctlMaxImpA.DelayUnit = DelayUnits.Auto;
            this.ctlMaxImpA.DestinationObject = 59;
            this.ctlMaxImpA.Label = "Max imp. A";
            this.ctlMaxImpA.LabelPosition = LabelPositions.Top;
            this.ctlMaxImpA.Location = new Point(272, 356);
            this.ctlMaxImpA.MaxDecPlaces = 1;
            this.ctlMaxImpA.MaxText = "";
            this.ctlMaxImpA.Method = 4;
            this.ctlMaxImpA.MethodName = "MaxImpedance";
            this.ctlMaxImpA.MinText = "";
            this.ctlMaxImpA.Name = "ctlMaxImpA";
            this.ctlMaxImpA.ObcomCoarseGranularity = 512;
            this.ctlMaxImpA.ObcomCriticalValue = int.MinValue;
            this.ctlMaxImpA.ObcomGranularity = 512;
            this.ctlMaxImpA.ObcomMax = 11776;
            this.ctlMaxImpA.ObcomMin = -2048;
            this.ctlMaxImpA.Parameter = 6021;
            this.ctlMaxImpA.PathName = "Out1";
            this.ctlMaxImpA.ReadOnly = false;
            this.ctlMaxImpA.ScanRate = ScanRates.Urgent;
            this.ctlMaxImpA.SectionName = "Driver";
            this.ctlMaxImpA.Size = new System.Drawing.Size(120, 21);
            this.ctlMaxImpA.TabIndex = 78;
            this.ctlMaxImpA.Tag = @"ObControl";
            this.ctlMaxImpA.Updated += new System.EventHandler(this.ctlMaxImpA_Updated);
            // 
            // ctlMinImpB
            // 
            this.ctlMinImpB.BackColor = System.Drawing.Color.Transparent;
            this.ctlMinImpB.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlMinImpB.BoxWidth = 60;
            this.ctlMinImpB.DataType = DataTypes.DTEffSources;
            this.ctlMinImpB.DelayUnit = DelayUnits.Auto;
            this.ctlMinImpB.DestinationObject = 79;
            this.ctlMinImpB.Label = "Min imp. B";
            this.ctlMinImpB.LabelPosition = LabelPositions.Top;
            this.ctlMinImpB.Location = new Point(144, 332);
            this.ctlMinImpB.MaxDecPlaces = 1;
            this.ctlMinImpB.MaxText = "";
            this.ctlMinImpB.Method = 3;
            this.ctlMinImpB.MethodName = "MinImpedance";
            this.ctlMinImpB.MinText = "";
            this.ctlMinImpB.Name = "ctlMinImpB";
            this.ctlMinImpB.ObcomCoarseGranularity = 512;
            this.ctlMinImpB.ObcomCriticalValue = int.MinValue;
            this.ctlMinImpB.ObcomGranularity = 512;
            this.ctlMinImpB.ObcomMax = 11776;
            this.ctlMinImpB.ObcomMin = -2048;
            this.ctlMinImpB.Parameter = 702;
            this.ctlMinImpB.PathName = "Out2";
            this.ctlMinImpB.ReadOnly = false;
            this.ctlMinImpB.ScanRate = ScanRates.Urgent;
            this.ctlMinImpB.SectionName = "Driver";
            this.ctlMinImpB.Size = new System.Drawing.Size(120, 21);
            this.ctlMinImpB.TabIndex = 78;
            this.ctlMinImpB.Tag = @"ObControl";
            this.ctlMinImpB.Updated += new System.EventHandler(this.ctlMinImpB_Updated);
            // 
            // ctlMaxImpB
            // 
            this.ctlMaxImpB.BackColor = System.Drawing.Color.Transparent;
            this.ctlMaxImpB.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlMaxImpB.BoxWidth = 60;
            this.ctlMaxImpB.DataType = DataTypes.DTEffSources;
            this.ctlMaxImpB.DelayUnit = DelayUnits.Auto;
            this.ctlMaxImpB.DestinationObject = 79;
            this.ctlMaxImpB.Label = "Max imp. B";
            this.ctlMaxImpB.LabelPosition = LabelPositions.Top;
            this.ctlMaxImpB.Location = new Point(272, 332);
            this.ctlMaxImpB.MaxDecPlaces = 1;
            this.ctlMaxImpB.MaxText = "";
            this.ctlMaxImpB.Method = 4;
            this.ctlMaxImpB.MethodName = "MaxImpedance";
            this.ctlMaxImpB.MinText = "";
            this.ctlMaxImpB.Name = "ctlMaxImpB";
            this.ctlMaxImpB.ObcomCoarseGranularity = 512;
            this.ctlMaxImpB.ObcomCriticalValue = int.MinValue;
            this.ctlMaxImpB.ObcomGranularity = 512;
            this.ctlMaxImpB.ObcomMax = 11776;
            this.ctlMaxImpB.ObcomMin = -2048;
            this.ctlMaxImpB.Parameter = 6021;
            this.ctlMaxImpB.PathName = "Out2";
            this.ctlMaxImpB.ReadOnly = false;
            this.ctlMaxImpB.ScanRate = ScanRates.Urgent;
            this.ctlMaxImpB.SectionName = "Driver";
            this.ctlMaxImpB.Size = new System.Drawing.Size(120, 21);
            this.ctlMaxImpB.TabIndex = 78;
            this.ctlMaxImpB.Tag = @"ObControl";
            this.ctlMaxImpB.Updated += new System.EventHandler(this.ctlMaxImpB_Updated);



            // 
            // ctlNumberText10
            // 
            this.ctlNumberText10.BackColor = Color.Transparent;
            this.ctlNumberText10.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlNumberText10.Blob = new byte[] {0};
            this.ctlNumberText10.ControlWidth = 40;
            this.ctlNumberText10.DataType = DataTypes.DTTemperature;
            this.ctlNumberText10.DelayUnit = DelayUnits.Auto;
            this.ctlNumberText10.DestinationObject = 99;
            this.ctlNumberText10.ExcludeFromChecksum = false;
            this.ctlNumberText10.ExcludeFromSerialization = true;
            this.ctlNumberText10.HexDisplay = false;
            this.ctlNumberText10.HonourThemes = true;
            this.ctlNumberText10.Indicator = true;
            this.ctlNumberText10.Label = "Driver A1 Temp:";
            this.ctlNumberText10.LabelPosition = LabelPositions.Top;
            this.ctlNumberText10.Location = new Point(424, 328);
            this.ctlNumberText10.MaxDecPlaces = 2;
            this.ctlNumberText10.MaxText = @"";
            this.ctlNumberText10.MethodName = null;
            this.ctlNumberText10.MinText = @"";
            this.ctlNumberText10.Name = "ctlNumberText10";
            this.ctlNumberText10.ObcomGranularity = 1;
            this.ctlNumberText10.Parameter = 0;
            this.ctlNumberText10.PathName = null;
            this.ctlNumberText10.ScanRate = ScanRates.Fast;
            this.ctlNumberText10.SectionName = null;
            this.ctlNumberText10.Size = new Size(124, 16);
            this.ctlNumberText10.TabIndex = 9;
            this.ctlNumberText10.TabStop = false;
            this.ctlNumberText10.Tag = @"ObControl";
            // 
            // ctlMeterVertical1
            // 
            this.ctlMeterVertical1.AttackTime = 0;
            this.ctlMeterVertical1.BackColor = Color.Transparent;
            this.ctlMeterVertical1.BandwidthUnit = BandwidthUnits.Percent;
            this.ctlMeterVertical1.BarsOnly = false;
            this.ctlMeterVertical1.BarWidth = ((short)(6));
            this.ctlMeterVertical1.BlendFactor = ((float)(0.5F));
            this.ctlMeterVertical1.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical1.BottomColourFraction = ((float)(0.33F));
            this.ctlMeterVertical1.BouncingPeakHeight = 2;
            this.ctlMeterVertical1.ControlAbsoluteTop = 0;
            this.ctlMeterVertical1.ControlHeight = 0;
            this.ctlMeterVertical1.DataType = DataTypes.DTLevel;
            this.ctlMeterVertical1.DelayUnit = DelayUnits.Auto;
            this.ctlMeterVertical1.DestinationObject = 59;
            this.ctlMeterVertical1.ExcludeFromSerialization = true;
            this.ctlMeterVertical1.FixControlAbsoluteTop = false;
            this.ctlMeterVertical1.Font = new Font("Arial", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            this.ctlMeterVertical1.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical1.Indicator = true;
            this.ctlMeterVertical1.Label = "Driver GR";
            this.ctlMeterVertical1.LabelPosition = LabelPositions.Left;
            this.ctlMeterVertical1.Location = new Point(124, 228);
            this.ctlMeterVertical1.MaskColor = Color.Red;
            this.ctlMeterVertical1.MaskTransparency = 255;
            this.ctlMeterVertical1.MeterBorderStyle = MeterBorderStyle.Single;
            this.ctlMeterVertical1.Method = 6;
            this.ctlMeterVertical1.MethodName = null;
            this.ctlMeterVertical1.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical1.MiddleColourFraction = ((float)(0.66F));
            this.ctlMeterVertical1.Name = "ctlMeterVertical1";
            this.ctlMeterVertical1.NoOfColors = MeterColors.Single;
            this.ctlMeterVertical1.NumberOfTicks = ((short)(9));
            this.ctlMeterVertical1.NumSegments = ((short)(1));
            this.ctlMeterVertical1.ObcomGranularity = 1;
            this.ctlMeterVertical1.ObcomMax = 0;
            this.ctlMeterVertical1.ObcomMin = -8000;
            this.ctlMeterVertical1.Parameter = 0;
            this.ctlMeterVertical1.PathName = "Device";
            this.ctlMeterVertical1.ReleaseTime = 100;
            this.ctlMeterVertical1.ScalePosition = ScalePositions.LHS;
            this.ctlMeterVertical1.ScaleValues = new System.String[] {"0dB", "-10", "-20", "-30", "-40"};
            this.ctlMeterVertical1.ScanRate = ScanRates.Fast;
            this.ctlMeterVertical1.SectionName = null;
            this.ctlMeterVertical1.ShowToolTip = false;
            this.ctlMeterVertical1.SingleBorderColor = Color.Black;
            this.ctlMeterVertical1.Size = new Size(56, 92);
            this.ctlMeterVertical1.TabIndex = 98;
            this.ctlMeterVertical1.TabStop = false;
            this.ctlMeterVertical1.Tag = @"ObControl";
            this.ctlMeterVertical1.TooltipBoundToProperty = false;
            this.ctlMeterVertical1.TopColor = System.Drawing.Color.Black;


            // 
            // ctlFilterCurveXover1
            // 
            this.ctlFilterCurveXover1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFilterCurveXover1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlFilterCurveXover1.Location = new Point(184, 216);
            this.ctlFilterCurveXover1.Name = "ctlFilterCurveXover1";
            this.ctlFilterCurveXover1.Size = new Size(408, 112);
            this.ctlFilterCurveXover1.TabIndex = 9;
            this.ctlFilterCurveXover1.Tag = @"SubPanel";

            // 
            // tabProperties
            // 
            tabProperties.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(240)), ((System.Byte)(241)));
            tabProperties.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(183)), ((System.Byte)(189)));
            tabProperties.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabProperties.Controls.Add(gbxLogs);
            this.tabProperties.Controls.Add(gbxExMaintenance);
            this.tabProperties.Controls.Add(gbxDeviceProperties);
            this.tabProperties.Controls.Add(gbxHideFromUser);

            this.tabProperties.ForeColor = System.Drawing.Color.Black;
            tabProperties.Hidden = false;
            this.tabProperties.Name = "tabProperties";
            tabProperties.TabButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(148)), ((System.Byte)(171)), ((System.Byte)(187)));
            tabProperties.TabButtonTheming = ControlLib.TabButtonTheming.ColorAndGradient;
            this.tabProperties.Tag = @"SubPanel";
            this.tabProperties.Text = "Properties / Options";

            // 
            // gbxLogs
            // 
            this.gbxLogs.BackColor = System.Drawing.Color.Transparent;
            this.gbxLogs.Controls.Add(ctlDeviceLog1);
            this.gbxLogs.Controls.Add(ctlDeviceLog2);
            this.gbxLogs.Controls.Add(ctlDeviceLogThermal);
            this.gbxLogs.Controls.Add(ctlDeviceLogProtect);

            this.gbxLogs.Location = new Point(260, 12);
            this.gbxLogs.Name = "gbxLogs";
            this.gbxLogs.PositionOrder = ((System.Int32)(0));
            this.gbxLogs.Size = new Size(328, 368);
            this.gbxLogs.TabIndex = 100;
            this.gbxLogs.TabStop = false;
            this.gbxLogs.Tag = @"SubPanel";
            this.gbxLogs.Text = "Logs";
            // 
            // ctlDeviceLog1
            // 
            this.ctlDeviceLog1.AgeValues = new System.String[] {"0", "20mins", "1hour", "3hours", "6hours", "12hours", "1day", "2days", "3d:20h"};
            this.ctlDeviceLog1.BackColor = Color.Transparent;
        }
    }
}
