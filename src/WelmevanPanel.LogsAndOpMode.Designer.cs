#pragma warning disable 1591

namespace Welmevan {
    
    
    public sealed partial class WelmevanPanel : ControlPanelLib.ctlControlPanelBase {
        private void InitializeComponentPart12() {
            this.ctlButtonPushPush9.LegendChecked = "Hi";
            this.ctlButtonPushPush9.LegendUnchecked = "Lo";
            this.ctlButtonPushPush9.Location = new System.Drawing.Point(4, 260);
            this.ctlButtonPushPush9.Method = 40;
            this.ctlButtonPushPush9.MethodName = "NetPowOut";
            this.ctlButtonPushPush9.Name = "ctlButtonPushPush9";
            this.ctlButtonPushPush9.ObcomGranularity = 1;
            this.ctlButtonPushPush9.Parameter = 1;
            this.ctlButtonPushPush9.PathName = "Device";
            this.ctlButtonPushPush9.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlButtonPushPush9.SectionName = "Device";
            this.ctlButtonPushPush9.ShowFocusRectangle = true;
            this.ctlButtonPushPush9.Size = new System.Drawing.Size(92, 20);
            this.ctlButtonPushPush9.TabIndex = 4;
            this.ctlButtonPushPush9.TactileCornerRadius = 4;
            this.ctlButtonPushPush9.Tag = "ObControl";
            this.ctlButtonPushPush9.TextColour = System.Drawing.Color.White;
            this.spnlGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox1.Controls.Add(this.ctlDeviceLog5);
            this.spnlGroupBox1.Controls.Add(this.ctlDeviceLog4);
            this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogThermalDHP);
            this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogProtectionDHP);
            this.spnlGroupBox1.Location = new System.Drawing.Point(120, 248);
            this.spnlGroupBox1.Name = "spnlGroupBox1";
            this.spnlGroupBox1.PositionOrder = 0;
            this.spnlGroupBox1.Size = new System.Drawing.Size(472, 133);
            this.spnlGroupBox1.TabIndex = 101;
            this.spnlGroupBox1.TabStop = false;
            this.spnlGroupBox1.Tag = "SubPanel";
            this.spnlGroupBox1.Text = "Logs";
            this.ctlDeviceLog5.AgeValues = new string[] {
                    "0",
                    "20mins",
                    "1hour",
                    "3hours",
                    "6hours",
                    "12hours",
                    "1day",
                    "2days",
                    "3d:20h"};
            this.ctlDeviceLog5.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLog5.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlDeviceLog5.BlendFactor = 0.500F;
            this.ctlDeviceLog5.Blob = new byte[66];
            this.ctlDeviceLog5.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ctlDeviceLog5.DataType = ObcomLib.DataTypes.ScaleFloat;
            this.ctlDeviceLog5.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlDeviceLog5.DestinationObject = 4;
            this.ctlDeviceLog5.ExcludeFromSerialization = true;
            this.ctlDeviceLog5.FillStyle = ControlLib.FillStyles.CenterFill;
            this.ctlDeviceLog5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLog5.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLog5.Label = "Supply";
            this.ctlDeviceLog5.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLog5.Location = new System.Drawing.Point(352, 16);
            this.ctlDeviceLog5.MarkerValue = 128;
            this.ctlDeviceLog5.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLog5.Method = 16;
            this.ctlDeviceLog5.MethodName = null;
            this.ctlDeviceLog5.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLog5.Name = "ctlDeviceLog5";
            this.ctlDeviceLog5.NoOfColors = ControlLib.MeterColors.DoubleColour;
            this.ctlDeviceLog5.NumberOfTicks = 11;
            this.ctlDeviceLog5.NumberOfTimeTicks = 8;
            this.ctlDeviceLog5.ObcomGranularity = 1;
            this.ctlDeviceLog5.ObcomMax = 30000;
            this.ctlDeviceLog5.ObcomMin = 10000;
            this.ctlDeviceLog5.Parameter = 66;
            this.ctlDeviceLog5.PathName = null;
            this.ctlDeviceLog5.ScaleDataType = ObcomLib.DataTypes.Percent;
            this.ctlDeviceLog5.ScaleValues = new string[] {
                    "0%",
                    "50",
                    "100"};
            this.ctlDeviceLog5.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlDeviceLog5.SectionName = null;
            this.ctlDeviceLog5.Size = new System.Drawing.Size(120, 120);
            this.ctlDeviceLog5.TabIndex = 101;
            this.ctlDeviceLog5.TabStop = false;
            this.ctlDeviceLog5.Tag = "ObControl";
            this.ctlDeviceLog5.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ctlDeviceLog4.AgeValues = new string[] {
                    "0",
                    "20mins",
                    "1hour",
                    "3hours",
                    "6hours",
                    "12hours",
                    "1day",
                    "2days",
                    "3d:20h"};
            this.ctlDeviceLog4.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLog4.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlDeviceLog4.BlendFactor = 1.000F;
            this.ctlDeviceLog4.Blob = new byte[66];
            this.ctlDeviceLog4.BottomColor = System.Drawing.Color.Red;
            this.ctlDeviceLog4.DataType = ObcomLib.DataTypes.ScaleFloat;
            this.ctlDeviceLog4.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlDeviceLog4.DestinationObject = 59;
            this.ctlDeviceLog4.ExcludeFromSerialization = true;
            this.ctlDeviceLog4.FillStyle = ControlLib.FillStyles.BottomFill;
            this.ctlDeviceLog4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLog4.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLog4.Label = "Driver Prot.";
            this.ctlDeviceLog4.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLog4.Location = new System.Drawing.Point(232, 16);
            this.ctlDeviceLog4.MarkerValue = 128;
            this.ctlDeviceLog4.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLog4.Method = 11;
            this.ctlDeviceLog4.MethodName = null;
            this.ctlDeviceLog4.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ctlDeviceLog4.Name = "ctlDeviceLog4";
            this.ctlDeviceLog4.NoOfColors = ControlLib.MeterColors.DoubleColour;
            this.ctlDeviceLog4.NumberOfTicks = 9;
            this.ctlDeviceLog4.NumberOfTimeTicks = 8;
            this.ctlDeviceLog4.ObcomGranularity = 1;
            this.ctlDeviceLog4.ObcomMax = 0;
            this.ctlDeviceLog4.ObcomMin = -8000;
            this.ctlDeviceLog4.Parameter = 66;
            this.ctlDeviceLog4.PathName = null;
            this.ctlDeviceLog4.ScaleDataType = ObcomLib.DataTypes.Float;
            this.ctlDeviceLog4.ScaleValues = new string[] {
                    "0dB",
                    "-10",
                    "-20",
                    "-30",
                    "-40"};
            this.ctlDeviceLog4.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlDeviceLog4.SectionName = null;
            this.ctlDeviceLog4.Size = new System.Drawing.Size(120, 120);
            this.ctlDeviceLog4.TabIndex = 100;
            this.ctlDeviceLog4.TabStop = false;
            this.ctlDeviceLog4.Tag = "ObControl";
            this.ctlDeviceLog4.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ctlDeviceLogThermalDHP.AgeValues = new string[] {
                    "0",
                    "20mins",
                    "1hour",
                    "3hours",
                    "6hours",
                    "12hours",
                    "1day",
                    "2days",
                    "3d:20h"};
            this.ctlDeviceLogThermalDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogThermalDHP.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlDeviceLogThermalDHP.BlendFactor = 0.500F;
            this.ctlDeviceLogThermalDHP.Blob = new byte[66];
            this.ctlDeviceLogThermalDHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogThermalDHP.DataType = ObcomLib.DataTypes.ScaleFloat;
            this.ctlDeviceLogThermalDHP.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlDeviceLogThermalDHP.DestinationObject = 4;
            this.ctlDeviceLogThermalDHP.ExcludeFromSerialization = true;
            this.ctlDeviceLogThermalDHP.FillStyle = ControlLib.FillStyles.CenterFill;
            this.ctlDeviceLogThermalDHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogThermalDHP.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogThermalDHP.Label = "Thermal";
            this.ctlDeviceLogThermalDHP.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLogThermalDHP.Location = new System.Drawing.Point(-8, 16);
            this.ctlDeviceLogThermalDHP.MarkerValue = 128;
            this.ctlDeviceLogThermalDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogThermalDHP.Method = 9;
            this.ctlDeviceLogThermalDHP.MethodName = null;
            this.ctlDeviceLogThermalDHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogThermalDHP.Name = "ctlDeviceLogThermalDHP";
            this.ctlDeviceLogThermalDHP.NoOfColors = ControlLib.MeterColors.TrebleColour;
            this.ctlDeviceLogThermalDHP.NumberOfTicks = 11;
            this.ctlDeviceLogThermalDHP.NumberOfTimeTicks = 8;
            this.ctlDeviceLogThermalDHP.ObcomGranularity = 1;
            this.ctlDeviceLogThermalDHP.ObcomMax = 20000;
            this.ctlDeviceLogThermalDHP.ObcomMin = 0;
            this.ctlDeviceLogThermalDHP.Parameter = 66;
            this.ctlDeviceLogThermalDHP.PathName = null;
            this.ctlDeviceLogThermalDHP.ScaleDataType = ObcomLib.DataTypes.Percent;
            this.ctlDeviceLogThermalDHP.ScaleValues = new string[] {
                    "0%",
                    "50",
                    "100"};
            this.ctlDeviceLogThermalDHP.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlDeviceLogThermalDHP.SectionName = null;
            this.ctlDeviceLogThermalDHP.Size = new System.Drawing.Size(120, 120);
            this.ctlDeviceLogThermalDHP.TabIndex = 99;
            this.ctlDeviceLogThermalDHP.TabStop = false;
            this.ctlDeviceLogThermalDHP.Tag = "ObControl";
            this.ctlDeviceLogThermalDHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ctlDeviceLogProtectionDHP.AgeValues = new string[] {
                    "0",
                    "20mins",
                    "1hour",
                    "3hours",
                    "6hours",
                    "12hours",
                    "1day",
                    "2days",
                    "3d:20h"};
            this.ctlDeviceLogProtectionDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogProtectionDHP.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlDeviceLogProtectionDHP.BlendFactor = 1.000F;
            this.ctlDeviceLogProtectionDHP.Blob = new byte[66];
            this.ctlDeviceLogProtectionDHP.BottomColor = System.Drawing.Color.Red;
            this.ctlDeviceLogProtectionDHP.DataType = ObcomLib.DataTypes.ScaleFloat;
            this.ctlDeviceLogProtectionDHP.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlDeviceLogProtectionDHP.DestinationObject = 4;
            this.ctlDeviceLogProtectionDHP.ExcludeFromSerialization = true;
            this.ctlDeviceLogProtectionDHP.FillStyle = ControlLib.FillStyles.BottomFill;
            this.ctlDeviceLogProtectionDHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogProtectionDHP.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogProtectionDHP.Label = "Amp Protection";
            this.ctlDeviceLogProtectionDHP.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLogProtectionDHP.Location = new System.Drawing.Point(112, 16);
            this.ctlDeviceLogProtectionDHP.MarkerValue = 128;
            this.ctlDeviceLogProtectionDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogProtectionDHP.Method = 10;
            this.ctlDeviceLogProtectionDHP.MethodName = null;
            this.ctlDeviceLogProtectionDHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ctlDeviceLogProtectionDHP.Name = "ctlDeviceLogProtectionDHP";
            this.ctlDeviceLogProtectionDHP.NoOfColors = ControlLib.MeterColors.DoubleColour;
            this.ctlDeviceLogProtectionDHP.NumberOfTicks = 9;
            this.ctlDeviceLogProtectionDHP.NumberOfTimeTicks = 8;
            this.ctlDeviceLogProtectionDHP.ObcomGranularity = 1;
            this.ctlDeviceLogProtectionDHP.ObcomMax = 0;
            this.ctlDeviceLogProtectionDHP.ObcomMin = -8000;
            this.ctlDeviceLogProtectionDHP.Parameter = 66;
            this.ctlDeviceLogProtectionDHP.PathName = null;
            this.ctlDeviceLogProtectionDHP.ScaleDataType = ObcomLib.DataTypes.Float;
            this.ctlDeviceLogProtectionDHP.ScaleValues = new string[] {
                    "0dB",
                    "-10",
                    "-20",
                    "-30",
                    "-40"};
            this.ctlDeviceLogProtectionDHP.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlDeviceLogProtectionDHP.SectionName = null;
            this.ctlDeviceLogProtectionDHP.Size = new System.Drawing.Size(120, 120);
            this.ctlDeviceLogProtectionDHP.TabIndex = 98;
            this.ctlDeviceLogProtectionDHP.TabStop = false;
            this.ctlDeviceLogProtectionDHP.Tag = "ObControl";
            this.ctlDeviceLogProtectionDHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ctlNumberBoxToneRestarts.AddValue = 0;
            this.ctlNumberBoxToneRestarts.AlwaysSync = true;
            this.ctlNumberBoxToneRestarts.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxToneRestarts.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberBoxToneRestarts.BoxWidth = 0;
            this.ctlNumberBoxToneRestarts.DataType = ObcomLib.DataTypes.UInteger;
            this.ctlNumberBoxToneRestarts.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberBoxToneRestarts.DestinationObject = 4;
            this.ctlNumberBoxToneRestarts.HexDisplay = false;
            this.ctlNumberBoxToneRestarts.Label = "Tone Restarts";
            this.ctlNumberBoxToneRestarts.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberBoxToneRestarts.Location = new System.Drawing.Point(489, 178);
            this.ctlNumberBoxToneRestarts.MaxText = "";
            this.ctlNumberBoxToneRestarts.Method = 18;
            this.ctlNumberBoxToneRestarts.MethodName = "ToneRestarts";
            this.ctlNumberBoxToneRestarts.MinText = "";
            this.ctlNumberBoxToneRestarts.Name = "ctlNumberBoxToneRestarts";
            this.ctlNumberBoxToneRestarts.ObcomGranularity = 1;
            this.ctlNumberBoxToneRestarts.Parameter = 0;
            this.ctlNumberBoxToneRestarts.PathName = "Device";
            this.ctlNumberBoxToneRestarts.ReadOnly = false;
            this.ctlNumberBoxToneRestarts.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlNumberBoxToneRestarts.SectionName = "Status";
            this.ctlNumberBoxToneRestarts.Size = new System.Drawing.Size(96, 35);
            this.ctlNumberBoxToneRestarts.TabIndex = 95;
            this.ctlNumberBoxToneRestarts.Tag = "ObControl";
            this.ctlNumberBoxClkResyncs.AddValue = 0;
            this.ctlNumberBoxClkResyncs.AlwaysSync = true;
            this.ctlNumberBoxClkResyncs.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxClkResyncs.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberBoxClkResyncs.BoxWidth = 0;
            this.ctlNumberBoxClkResyncs.DataType = ObcomLib.DataTypes.UInteger;
            this.ctlNumberBoxClkResyncs.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberBoxClkResyncs.DestinationObject = 4;
            this.ctlNumberBoxClkResyncs.HexDisplay = false;
            this.ctlNumberBoxClkResyncs.Label = "Clock Resyncs";
            this.ctlNumberBoxClkResyncs.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberBoxClkResyncs.Location = new System.Drawing.Point(489, 141);
            this.ctlNumberBoxClkResyncs.MaxText = "";
            this.ctlNumberBoxClkResyncs.Method = 17;
            this.ctlNumberBoxClkResyncs.MethodName = "ClockResyncs";
            this.ctlNumberBoxClkResyncs.MinText = "";
            this.ctlNumberBoxClkResyncs.Name = "ctlNumberBoxClkResyncs";
            this.ctlNumberBoxClkResyncs.ObcomGranularity = 1;
            this.ctlNumberBoxClkResyncs.Parameter = 0;
            this.ctlNumberBoxClkResyncs.PathName = "Device";
            this.ctlNumberBoxClkResyncs.ReadOnly = false;
            this.ctlNumberBoxClkResyncs.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlNumberBoxClkResyncs.SectionName = "Status";
            this.ctlNumberBoxClkResyncs.Size = new System.Drawing.Size(96, 35);
            this.ctlNumberBoxClkResyncs.TabIndex = 95;
            this.ctlNumberBoxClkResyncs.Tag = "ObControl";
            this.ctlNumberBoxPowerCyclesDHP.AddValue = 0;
            this.ctlNumberBoxPowerCyclesDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxPowerCyclesDHP.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberBoxPowerCyclesDHP.BoxWidth = 0;
            this.ctlNumberBoxPowerCyclesDHP.DataType = ObcomLib.DataTypes.UInteger;
            this.ctlNumberBoxPowerCyclesDHP.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberBoxPowerCyclesDHP.DestinationObject = 4;
            this.ctlNumberBoxPowerCyclesDHP.ExcludeFromSerialization = true;
            this.ctlNumberBoxPowerCyclesDHP.HexDisplay = false;
            this.ctlNumberBoxPowerCyclesDHP.Label = "Power cycles";
            this.ctlNumberBoxPowerCyclesDHP.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberBoxPowerCyclesDHP.Location = new System.Drawing.Point(489, 105);
            this.ctlNumberBoxPowerCyclesDHP.MaxText = "";
            this.ctlNumberBoxPowerCyclesDHP.Method = 6;
            this.ctlNumberBoxPowerCyclesDHP.MethodName = "Power Cylces";
            this.ctlNumberBoxPowerCyclesDHP.MinText = "";
            this.ctlNumberBoxPowerCyclesDHP.Name = "ctlNumberBoxPowerCyclesDHP";
            this.ctlNumberBoxPowerCyclesDHP.ObcomGranularity = 1;
            this.ctlNumberBoxPowerCyclesDHP.Parameter = 0;
            this.ctlNumberBoxPowerCyclesDHP.PathName = "Device";
            this.ctlNumberBoxPowerCyclesDHP.ReadOnly = false;
            this.ctlNumberBoxPowerCyclesDHP.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlNumberBoxPowerCyclesDHP.SectionName = "Status";
            this.ctlNumberBoxPowerCyclesDHP.Size = new System.Drawing.Size(96, 35);
            this.ctlNumberBoxPowerCyclesDHP.TabIndex = 95;
            this.ctlNumberBoxPowerCyclesDHP.Tag = "ObControl";
            this.ctlNboxHardwareVersion.AddValue = 0;
            this.ctlNboxHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.ctlNboxHardwareVersion.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNboxHardwareVersion.BoxWidth = 0;
            this.ctlNboxHardwareVersion.DataType = ObcomLib.DataTypes.UInteger;
            this.ctlNboxHardwareVersion.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNboxHardwareVersion.DestinationObject = 1;
            this.ctlNboxHardwareVersion.HexDisplay = false;
            this.ctlNboxHardwareVersion.Label = "Hardware Version";
            this.ctlNboxHardwareVersion.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNboxHardwareVersion.Location = new System.Drawing.Point(489, 212);
            this.ctlNboxHardwareVersion.MaxText = "";
            this.ctlNboxHardwareVersion.Method = 23;
            this.ctlNboxHardwareVersion.MethodName = "Hardware Version";
            this.ctlNboxHardwareVersion.MinText = "";
            this.ctlNboxHardwareVersion.Name = "ctlNboxHardwareVersion";
            this.ctlNboxHardwareVersion.ObcomGranularity = 1;
            this.ctlNboxHardwareVersion.ObcomMin = 0;
            this.ctlNboxHardwareVersion.Parameter = 0;
            this.ctlNboxHardwareVersion.PathName = "Device";
            this.ctlNboxHardwareVersion.ReadOnly = false;
            this.ctlNboxHardwareVersion.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlNboxHardwareVersion.SectionName = "Device";
            this.ctlNboxHardwareVersion.Size = new System.Drawing.Size(96, 35);
            this.ctlNboxHardwareVersion.TabIndex = 94;
            this.ctlNboxHardwareVersion.Tag = "ObControl";
            this.ctlNumberBoxTempShutdownsDHP.AddValue = 0;
            this.ctlNumberBoxTempShutdownsDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxTempShutdownsDHP.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberBoxTempShutdownsDHP.BoxWidth = 0;
            this.ctlNumberBoxTempShutdownsDHP.DataType = ObcomLib.DataTypes.UInteger;
            this.ctlNumberBoxTempShutdownsDHP.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberBoxTempShutdownsDHP.DestinationObject = 4;
            this.ctlNumberBoxTempShutdownsDHP.ExcludeFromSerialization = true;
            this.ctlNumberBoxTempShutdownsDHP.HexDisplay = false;
            this.ctlNumberBoxTempShutdownsDHP.Label = "Temp shutdowns";
            this.ctlNumberBoxTempShutdownsDHP.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberBoxTempShutdownsDHP.Location = new System.Drawing.Point(489, 3);
            this.ctlNumberBoxTempShutdownsDHP.MaxText = "";
            this.ctlNumberBoxTempShutdownsDHP.Method = 4;
            this.ctlNumberBoxTempShutdownsDHP.MethodName = "Temp Shutdowns";
            this.ctlNumberBoxTempShutdownsDHP.MinText = "";
            this.ctlNumberBoxTempShutdownsDHP.Name = "ctlNumberBoxTempShutdownsDHP";
            this.ctlNumberBoxTempShutdownsDHP.ObcomGranularity = 1;
            this.ctlNumberBoxTempShutdownsDHP.Parameter = 0;
            this.ctlNumberBoxTempShutdownsDHP.PathName = "Device";
            this.ctlNumberBoxTempShutdownsDHP.ReadOnly = false;
            this.ctlNumberBoxTempShutdownsDHP.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlNumberBoxTempShutdownsDHP.SectionName = "Status";
            this.ctlNumberBoxTempShutdownsDHP.Size = new System.Drawing.Size(96, 35);
            this.ctlNumberBoxTempShutdownsDHP.TabIndex = 60;
            this.ctlNumberBoxTempShutdownsDHP.Tag = "ObControl";
            this.ctlNumberBoxCurrAShutdownsDHP.AddValue = 0;
            this.ctlNumberBoxCurrAShutdownsDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxCurrAShutdownsDHP.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberBoxCurrAShutdownsDHP.BoxWidth = 0;
            this.ctlNumberBoxCurrAShutdownsDHP.DataType = ObcomLib.DataTypes.UInteger;
            this.ctlNumberBoxCurrAShutdownsDHP.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberBoxCurrAShutdownsDHP.DestinationObject = 58;
            this.ctlNumberBoxCurrAShutdownsDHP.ExcludeFromSerialization = true;
            this.ctlNumberBoxCurrAShutdownsDHP.HexDisplay = false;
            this.ctlNumberBoxCurrAShutdownsDHP.Label = "CurrA shutdowns";
            this.ctlNumberBoxCurrAShutdownsDHP.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberBoxCurrAShutdownsDHP.Location = new System.Drawing.Point(489, 36);
            this.ctlNumberBoxCurrAShutdownsDHP.MaxText = "";
            this.ctlNumberBoxCurrAShutdownsDHP.Method = 5;
            this.ctlNumberBoxCurrAShutdownsDHP.MethodName = "Current Shutdowns";
            this.ctlNumberBoxCurrAShutdownsDHP.MinText = "";
            this.ctlNumberBoxCurrAShutdownsDHP.Name = "ctlNumberBoxCurrAShutdownsDHP";
            this.ctlNumberBoxCurrAShutdownsDHP.ObcomGranularity = 1;
            this.ctlNumberBoxCurrAShutdownsDHP.Parameter = 0;
            this.ctlNumberBoxCurrAShutdownsDHP.PathName = "Out1";
            this.ctlNumberBoxCurrAShutdownsDHP.ReadOnly = false;
            this.ctlNumberBoxCurrAShutdownsDHP.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlNumberBoxCurrAShutdownsDHP.SectionName = "Amplifier";
            this.ctlNumberBoxCurrAShutdownsDHP.Size = new System.Drawing.Size(96, 35);
            this.ctlNumberBoxCurrAShutdownsDHP.TabIndex = 59;
            this.ctlNumberBoxCurrAShutdownsDHP.Tag = "ObControl";
            this.ctlNumberBoxCurrBShutdownsDHP.AddValue = 0;
            this.ctlNumberBoxCurrBShutdownsDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxCurrBShutdownsDHP.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberBoxCurrBShutdownsDHP.BoxWidth = 0;
            this.ctlNumberBoxCurrBShutdownsDHP.DataType = ObcomLib.DataTypes.UInteger;
            this.ctlNumberBoxCurrBShutdownsDHP.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberBoxCurrBShutdownsDHP.DestinationObject = 78;
            this.ctlNumberBoxCurrBShutdownsDHP.ExcludeFromSerialization = true;
            this.ctlNumberBoxCurrBShutdownsDHP.HexDisplay = false;
            this.ctlNumberBoxCurrBShutdownsDHP.Label = "CurrB shutdowns";
            this.ctlNumberBoxCurrBShutdownsDHP.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlNumberBoxCurrBShutdownsDHP.Location = new System.Drawing.Point(489, 70);
            this.ctlNumberBoxCurrBShutdownsDHP.MaxText = "";
            this.ctlNumberBoxCurrBShutdownsDHP.Method = 5;
            this.ctlNumberBoxCurrBShutdownsDHP.MethodName = "Current Shutdowns";
            this.ctlNumberBoxCurrBShutdownsDHP.MinText = "";
            this.ctlNumberBoxCurrBShutdownsDHP.Name = "ctlNumberBoxCurrBShutdownsDHP";
            this.ctlNumberBoxCurrBShutdownsDHP.ObcomGranularity = 1;
            this.ctlNumberBoxCurrBShutdownsDHP.Parameter = 0;
            this.ctlNumberBoxCurrBShutdownsDHP.PathName = "Out2";
            this.ctlNumberBoxCurrBShutdownsDHP.ReadOnly = false;
            this.ctlNumberBoxCurrBShutdownsDHP.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlNumberBoxCurrBShutdownsDHP.SectionName = "Amplifier";
            this.ctlNumberBoxCurrBShutdownsDHP.Size = new System.Drawing.Size(96, 35);
            this.ctlNumberBoxCurrBShutdownsDHP.TabIndex = 58;
            this.ctlNumberBoxCurrBShutdownsDHP.Tag = "ObControl";
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.ctlUDSpin25);
            this.groupBox6.Controls.Add(this.ctlNumberText2);
            this.groupBox6.Location = new System.Drawing.Point(369, 1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.PositionOrder = 0;
            this.groupBox6.Size = new System.Drawing.Size(104, 72);
            this.groupBox6.TabIndex = 48;
            this.groupBox6.TabStop = false;
            this.groupBox6.Tag = "SubPanel";
            this.groupBox6.Text = "Current";
            this.ctlUDSpin25.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin25.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlUDSpin25.BoxWidth = 64;
            this.ctlUDSpin25.DataType = ObcomLib.DataTypes.FixedPoint;
            this.ctlUDSpin25.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlUDSpin25.DestinationObject = 58;
            this.ctlUDSpin25.Label = "Danger";
            this.ctlUDSpin25.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin25.Location = new System.Drawing.Point(16, 32);
            this.ctlUDSpin25.MaxDecPlaces = 3;
            this.ctlUDSpin25.MaxText = "";
            this.ctlUDSpin25.Method = 4;
            this.ctlUDSpin25.MethodName = "DangerCurrent";
            this.ctlUDSpin25.MinText = "";
            this.ctlUDSpin25.Name = "ctlUDSpin25";
            this.ctlUDSpin25.ObcomCoarseGranularity = 40;
            this.ctlUDSpin25.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin25.ObcomGranularity = 64;
            this.ctlUDSpin25.ObcomMax = 20000;
            this.ctlUDSpin25.ObcomMin = 200;
            this.ctlUDSpin25.Parameter = 1696;
            this.ctlUDSpin25.PathName = "OutA";
            this.ctlUDSpin25.ReadOnly = false;
            this.ctlUDSpin25.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlUDSpin25.SectionName = "Amplifier";
            this.ctlUDSpin25.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin25.TabIndex = 6;
            this.ctlUDSpin25.Tag = "ObControl";
            this.ctlNumberText2.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText2.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberText2.Blob = new byte[] {
                    (byte)(0)};
            this.ctlNumberText2.ControlWidth = 45;
            this.ctlNumberText2.DataType = ObcomLib.DataTypes.FixedPoint;
            this.ctlNumberText2.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberText2.DestinationObject = 98;
            this.ctlNumberText2.ExcludeFromChecksum = false;
            this.ctlNumberText2.ExcludeFromSerialization = true;
            this.ctlNumberText2.HexDisplay = false;
            this.ctlNumberText2.HonourThemes = true;
            this.ctlNumberText2.Indicator = true;
            this.ctlNumberText2.Label = "Curr A1:";
            this.ctlNumberText2.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText2.Location = new System.Drawing.Point(8, 8);
            this.ctlNumberText2.MaxDecPlaces = 2;
            this.ctlNumberText2.MaxText = "";
            this.ctlNumberText2.Method = 1;
            this.ctlNumberText2.MethodName = null;
            this.ctlNumberText2.MinText = "";
            this.ctlNumberText2.Name = "ctlNumberText2";
            this.ctlNumberText2.ObcomGranularity = 1;
            this.ctlNumberText2.Parameter = 0;
            this.ctlNumberText2.PathName = null;
            this.ctlNumberText2.ScanRate = ObcomLib.ScanRates.TwoHz;
            this.ctlNumberText2.SectionName = null;
            this.ctlNumberText2.Size = new System.Drawing.Size(96, 28);
            this.ctlNumberText2.TabIndex = 5;
            this.ctlNumberText2.TabStop = false;
            this.ctlNumberText2.Tag = "ObControl";
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ctlUDSpin90);
            this.groupBox1.Controls.Add(this.ctlUDSpin91);
            this.groupBox1.Controls.Add(this.ctlNumberText1);
            this.groupBox1.Location = new System.Drawing.Point(120, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.PositionOrder = 0;
            this.groupBox1.Size = new System.Drawing.Size(104, 104);
            this.groupBox1.TabIndex = 47;
            this.groupBox1.TabStop = false;
            this.groupBox1.Tag = "SubPanel";
            this.groupBox1.Text = "Temperature";
            this.ctlUDSpin90.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin90.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlUDSpin90.BoxWidth = 64;
            this.ctlUDSpin90.DataType = ObcomLib.DataTypes.SignedInteger;
            this.ctlUDSpin90.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlUDSpin90.DestinationObject = 4;
            this.ctlUDSpin90.Label = "Warning";
            this.ctlUDSpin90.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin90.Location = new System.Drawing.Point(16, 27);
            this.ctlUDSpin90.MaxDecPlaces = 3;
            this.ctlUDSpin90.MaxText = "";
            this.ctlUDSpin90.Method = 2;
            this.ctlUDSpin90.MethodName = "Temp";
            this.ctlUDSpin90.MinText = "";
            this.ctlUDSpin90.Name = "ctlUDSpin90";
            this.ctlUDSpin90.ObcomCoarseGranularity = 40;
            this.ctlUDSpin90.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin90.ObcomGranularity = 64;
            this.ctlUDSpin90.ObcomMax = 20000;
            this.ctlUDSpin90.ObcomMin = 0;
            this.ctlUDSpin90.Parameter = 16200;
            this.ctlUDSpin90.PathName = "Device";
            this.ctlUDSpin90.ReadOnly = false;
            this.ctlUDSpin90.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlUDSpin90.SectionName = "Status";
            this.ctlUDSpin90.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin90.TabIndex = 0;
            this.ctlUDSpin90.Tag = "ObControl";
            this.ctlUDSpin91.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin91.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlUDSpin91.BoxWidth = 64;
            this.ctlUDSpin91.DataType = ObcomLib.DataTypes.SignedInteger;
            this.ctlUDSpin91.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlUDSpin91.DestinationObject = 4;
            this.ctlUDSpin91.Label = "Danger";
            this.ctlUDSpin91.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlUDSpin91.Location = new System.Drawing.Point(16, 61);
            this.ctlUDSpin91.MaxDecPlaces = 3;
            this.ctlUDSpin91.MaxText = "";
            this.ctlUDSpin91.Method = 3;
            this.ctlUDSpin91.MethodName = "Temp";
            this.ctlUDSpin91.MinText = "";
            this.ctlUDSpin91.Name = "ctlUDSpin91";
            this.ctlUDSpin91.ObcomCoarseGranularity = 40;
            this.ctlUDSpin91.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin91.ObcomGranularity = 64;
            this.ctlUDSpin91.ObcomMax = 20000;
            this.ctlUDSpin91.ObcomMin = 0;
            this.ctlUDSpin91.Parameter = 17800;
            this.ctlUDSpin91.PathName = "Device";
            this.ctlUDSpin91.ReadOnly = false;
            this.ctlUDSpin91.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlUDSpin91.SectionName = "Status";
            this.ctlUDSpin91.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin91.TabIndex = 1;
            this.ctlUDSpin91.Tag = "ObControl";
            this.ctlNumberText1.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText1.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlNumberText1.Blob = new byte[] {
                    (byte)(0)};
            this.ctlNumberText1.ControlWidth = 40;
            this.ctlNumberText1.DataType = ObcomLib.DataTypes.SignedInteger;
            this.ctlNumberText1.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlNumberText1.DestinationObject = 4;
            this.ctlNumberText1.ExcludeFromChecksum = false;
            this.ctlNumberText1.ExcludeFromSerialization = true;
            this.ctlNumberText1.HexDisplay = false;
            this.ctlNumberText1.HonourThemes = true;
            this.ctlNumberText1.Indicator = true;
            this.ctlNumberText1.Label = "Temp:";
            this.ctlNumberText1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText1.Location = new System.Drawing.Point(8, 8);
            this.ctlNumberText1.MaxDecPlaces = 2;
            this.ctlNumberText1.MaxText = "";
            this.ctlNumberText1.Method = 1;
            this.ctlNumberText1.MethodName = null;
            this.ctlNumberText1.MinText = "";
            this.ctlNumberText1.Name = "ctlNumberText1";
            this.ctlNumberText1.ObcomGranularity = 1;
            this.ctlNumberText1.Parameter = 0;
            this.ctlNumberText1.PathName = null;
            this.ctlNumberText1.ScanRate = ObcomLib.ScanRates.TwoHz;
            this.ctlNumberText1.SectionName = null;
            this.ctlNumberText1.Size = new System.Drawing.Size(80, 28);
            this.ctlNumberText1.TabIndex = 1;
            this.ctlNumberText1.TabStop = false;
            this.ctlNumberText1.Tag = "ObControl";
            this.ctlDeviceLog3.AgeValues = new string[] {
                    "0",
                    "20mins",
                    "1hour",
                    "3hours",
                    "6hours",
                    "12hours",
                    "1day",
                    "2days",
                    "3d:20h"};
            this.ctlDeviceLog3.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLog3.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.ctlDeviceLog3.BlendFactor = 1.000F;
            this.ctlDeviceLog3.Blob = new byte[66];
            this.ctlDeviceLog3.BottomColor = System.Drawing.Color.Blue;
            this.ctlDeviceLog3.DataType = ObcomLib.DataTypes.ScaleFloat;
            this.ctlDeviceLog3.DelayUnit = ControlLib.DelayUnits.Samples;
            this.ctlDeviceLog3.DestinationObject = 59;
            this.ctlDeviceLog3.ExcludeFromSerialization = true;
            this.ctlDeviceLog3.FillStyle = ControlLib.FillStyles.CenterFill;
            this.ctlDeviceLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLog3.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLog3.Indicator = true;
            this.ctlDeviceLog3.Label = "A1 R FFT";
            this.ctlDeviceLog3.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLog3.Location = new System.Drawing.Point(361, 73);
            this.ctlDeviceLog3.MarkerValue = 128;
            this.ctlDeviceLog3.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLog3.Method = 10;
            this.ctlDeviceLog3.MethodName = null;
            this.ctlDeviceLog3.MiddleColor = System.Drawing.Color.Blue;
            this.ctlDeviceLog3.Name = "ctlDeviceLog3";
            this.ctlDeviceLog3.NoOfColors = ControlLib.MeterColors.DoubleColour;
            this.ctlDeviceLog3.NumberOfTicks = 9;
            this.ctlDeviceLog3.NumberOfTimeTicks = 8;
            this.ctlDeviceLog3.ObcomGranularity = 1;
            this.ctlDeviceLog3.ObcomMax = 4000;
            this.ctlDeviceLog3.ObcomMin = -200;
            this.ctlDeviceLog3.Parameter = 66;
            this.ctlDeviceLog3.PathName = null;
            this.ctlDeviceLog3.ScaleDataType = ObcomLib.DataTypes.Float;
            this.ctlDeviceLog3.ScaleValues = new string[] {
                    "0dB",
                    "-10",
                    "-20",
                    "-30",
                    "-40"};
            this.ctlDeviceLog3.ScanRate = ObcomLib.ScanRates.TenHz;
            this.ctlDeviceLog3.SectionName = null;
            this.ctlDeviceLog3.Size = new System.Drawing.Size(128, 128);
            this.ctlDeviceLog3.TabIndex = 104;
            this.ctlDeviceLog3.TabStop = false;
            this.ctlDeviceLog3.Tag = "ObControl";
            this.ctlDeviceLog3.TopColor = System.Drawing.Color.Blue;
            this.gbxVoice.BackColor = System.Drawing.Color.Transparent;
            this.gbxVoice.Controls.Add(this.rbVoiceAll);
            this.gbxVoice.Controls.Add(this.rbVoice1);
            this.gbxVoice.Controls.Add(this.rbVoice2);
            this.gbxVoice.Controls.Add(this.tbxOpMode);
            this.gbxVoice.Location = new System.Drawing.Point(68, 196);
            this.gbxVoice.Name = "gbxVoice";
            this.gbxVoice.PositionOrder = 0;
            this.gbxVoice.Size = new System.Drawing.Size(72, 112);
            this.gbxVoice.TabIndex = 10;
            this.gbxVoice.TabStop = false;
            this.gbxVoice.Tag = "SubPanel";
            this.gbxVoice.Text = "OpMode";
            this.rbVoiceAll.Checked = true;
            this.rbVoiceAll.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbVoiceAll.ForeColor = System.Drawing.Color.Black;
            this.rbVoiceAll.Location = new System.Drawing.Point(4, 36);
            this.rbVoiceAll.Name = "rbVoiceAll";
            this.rbVoiceAll.Size = new System.Drawing.Size(64, 32);
            this.rbVoiceAll.TabIndex = 0;
            this.rbVoiceAll.TabStop = true;
            this.rbVoiceAll.Text = "Edit Both";
            this.rbVoiceAll.CheckedChanged += new System.EventHandler(this.rbVoiceAll_CheckedChanged);
            this.rbVoice1.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbVoice1.ForeColor = System.Drawing.Color.Black;
            this.rbVoice1.Location = new System.Drawing.Point(4, 60);
            this.rbVoice1.Name = "rbVoice1";
            this.rbVoice1.Size = new System.Drawing.Size(72, 32);
            this.rbVoice1.TabIndex = 0;
            this.rbVoice1.Text = "Edit 1";
            this.rbVoice1.CheckedChanged += new System.EventHandler(this.rbVoice1_CheckedChanged);
            this.rbVoice2.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbVoice2.ForeColor = System.Drawing.Color.Black;
            this.rbVoice2.Location = new System.Drawing.Point(4, 88);
            this.rbVoice2.Name = "rbVoice2";
            this.rbVoice2.Size = new System.Drawing.Size(72, 28);
            this.rbVoice2.TabIndex = 0;
            this.rbVoice2.Text = "Edit 2";
            this.rbVoice2.CheckedChanged += new System.EventHandler(this.rbVoice2_CheckedChanged);
            this.tbxOpMode.AlwaysSync = true;
            this.tbxOpMode.BackColor = System.Drawing.Color.Transparent;
            this.tbxOpMode.BandwidthUnit = ControlLib.BandwidthUnits.Bits;
            this.tbxOpMode.BoxWidth = 16;
            this.tbxOpMode.DataType = ObcomLib.DataTypes.UInteger;
            this.tbxOpMode.DelayUnit = ControlLib.DelayUnits.Samples;
            this.tbxOpMode.DestinationObject = 1;
            this.tbxOpMode.ExcludeFromSerialization = true;
            this.tbxOpMode.ItemStrings = new string[] {
                    "1",
                    "2"};
            this.tbxOpMode.Label = "Active";
            this.tbxOpMode.LabelPosition = ControlLib.LabelPositions.Below;
            this.tbxOpMode.Location = new System.Drawing.Point(8, 16);
            this.tbxOpMode.Method = 3;
            this.tbxOpMode.MethodName = null;
            this.tbxOpMode.Name = "tbxOpMode";
            this.tbxOpMode.ObcomGranularity = 1;
            this.tbxOpMode.ObcomMax = 3;
            this.tbxOpMode.ObcomMin = 0;
            this.tbxOpMode.Parameter = 0;
            this.tbxOpMode.PathName = null;
            this.tbxOpMode.ReadOnly = true;
            this.tbxOpMode.ScanRate = ObcomLib.ScanRates.FivePointFourHz;
            this.tbxOpMode.SectionName = null;
            this.tbxOpMode.Size = new System.Drawing.Size(56, 21);
            this.tbxOpMode.TabIndex = 83;
            this.tbxOpMode.TabStop = false;
        }
    }
}

#pragma warning restore 1591
