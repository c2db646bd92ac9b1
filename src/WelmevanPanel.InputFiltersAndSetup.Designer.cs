#pragma warning disable 1591

namespace Welmevan
{
    public sealed partial class WelmevanPanel : ControlPanelLib.ctlControlPanelBase 
    {
		private void InitializeComponentPart4()
		{
			this.ctlUDSpin46.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin46.Location = new System.Drawing.Point(104, 216);
			this.ctlUDSpin46.MaxDecPlaces = 3;
			this.ctlUDSpin46.MaxText = "";
			this.ctlUDSpin46.Method = ((short)(1));
			this.ctlUDSpin46.MethodName = "Bandwidth";
			this.ctlUDSpin46.MinText = "";
			this.ctlUDSpin46.Name = "ctlUDSpin46";
			this.ctlUDSpin46.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin46.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin46.ObcomGranularity = ((short)(40));
			this.ctlUDSpin46.ObcomMax = 2880;
			this.ctlUDSpin46.ObcomMin = -3968;
			this.ctlUDSpin46.Parameter = ((short)(0));
			this.ctlUDSpin46.PathName = "InA";
			this.ctlUDSpin46.ReadOnly = false;
			this.ctlUDSpin46.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin46.SectionName = "Parametric2";
			this.ctlUDSpin46.ShowLabel = false;
			this.ctlUDSpin46.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin46.TabIndex = 11;
			this.ctlUDSpin46.Tag = "ObControl";
			this.ctlUDSpin46.Voiced = true;
			// 
			// ctlUDSpin47
			// 
			this.ctlUDSpin47.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin47.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin47.BoxWidth = 64;
			this.ctlUDSpin47.DataType = ObcomLib.DataTypes.int32;
			this.ctlUDSpin47.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin47.DestinationObject = 18;
			this.ctlUDSpin47.ExcludeFromChecksum = false;
			this.ctlUDSpin47.Label = "Width";
			this.ctlUDSpin47.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin47.Location = new System.Drawing.Point(172, 216);
			this.ctlUDSpin47.MaxDecPlaces = 3;
			this.ctlUDSpin47.MaxText = "";
			this.ctlUDSpin47.Method = ((short)(1));
			this.ctlUDSpin47.MethodName = "Bandwidth";
			this.ctlUDSpin47.MinText = "";
			this.ctlUDSpin47.Name = "ctlUDSpin47";
			this.ctlUDSpin47.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin47.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin47.ObcomGranularity = ((short)(40));
			this.ctlUDSpin47.ObcomMax = 2880;
			this.ctlUDSpin47.ObcomMin = -3968;
			this.ctlUDSpin47.Parameter = ((short)(0));
			this.ctlUDSpin47.PathName = "InA";
			this.ctlUDSpin47.ReadOnly = false;
			this.ctlUDSpin47.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin47.SectionName = "Parametric3";
			this.ctlUDSpin47.ShowLabel = false;
			this.ctlUDSpin47.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin47.TabIndex = 12;
			this.ctlUDSpin47.Tag = "ObControl";
			this.ctlUDSpin47.Voiced = true;
			// 
			// ctlUDSpin48
			// 
			this.ctlUDSpin48.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin48.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin48.BoxWidth = 64;
			this.ctlUDSpin48.DataType = ObcomLib.DataTypes.int32;
			this.ctlUDSpin48.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin48.DestinationObject = 19;
			this.ctlUDSpin48.ExcludeFromChecksum = false;
			this.ctlUDSpin48.Label = "Width";
			this.ctlUDSpin48.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin48.Location = new System.Drawing.Point(240, 216);
			this.ctlUDSpin48.MaxDecPlaces = 3;
			this.ctlUDSpin48.MaxText = "";
			this.ctlUDSpin48.Method = ((short)(1));
			this.ctlUDSpin48.MethodName = "Bandwidth";
			this.ctlUDSpin48.MinText = "";
			this.ctlUDSpin48.Name = "ctlUDSpin48";
			this.ctlUDSpin48.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin48.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin48.ObcomGranularity = ((short)(40));
			this.ctlUDSpin48.ObcomMax = 2880;
			this.ctlUDSpin48.ObcomMin = -3968;
			this.ctlUDSpin48.Parameter = ((short)(0));
			this.ctlUDSpin48.PathName = "InA";
			this.ctlUDSpin48.ReadOnly = false;
			this.ctlUDSpin48.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin48.SectionName = "Parametric4";
			this.ctlUDSpin48.ShowLabel = false;
			this.ctlUDSpin48.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin48.TabIndex = 13;
			this.ctlUDSpin48.Tag = "ObControl";
			this.ctlUDSpin48.Voiced = true;
			// 
			// ctlUDSpin49
			// 
			this.ctlUDSpin49.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin49.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin49.BoxWidth = 64;
			this.ctlUDSpin49.DataType = ObcomLib.DataTypes.int32;
			this.ctlUDSpin49.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin49.DestinationObject = 21;
			this.ctlUDSpin49.ExcludeFromChecksum = false;
			this.ctlUDSpin49.Label = "Width";
			this.ctlUDSpin49.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin49.Location = new System.Drawing.Point(376, 216);
			this.ctlUDSpin49.MaxDecPlaces = 3;
			this.ctlUDSpin49.MaxText = "";
			this.ctlUDSpin49.Method = ((short)(1));
			this.ctlUDSpin49.MethodName = "Bandwidth";
			this.ctlUDSpin49.MinText = "";
			this.ctlUDSpin49.Name = "ctlUDSpin49";
			this.ctlUDSpin49.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin49.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin49.ObcomGranularity = ((short)(40));
			this.ctlUDSpin49.ObcomMax = 2880;
			this.ctlUDSpin49.ObcomMin = -3968;
			this.ctlUDSpin49.Parameter = ((short)(0));
			this.ctlUDSpin49.PathName = "InA";
			this.ctlUDSpin49.ReadOnly = false;
			this.ctlUDSpin49.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin49.SectionName = "Parametric6";
			this.ctlUDSpin49.ShowLabel = false;
			this.ctlUDSpin49.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin49.TabIndex = 15;
			this.ctlUDSpin49.Tag = "ObControl";
			this.ctlUDSpin49.Voiced = true;
			// 
			// ctlUDSpin50
			// 
			this.ctlUDSpin50.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin50.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin50.BoxWidth = 64;
			this.ctlUDSpin50.DataType = ObcomLib.DataTypes.int32;
			this.ctlUDSpin50.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin50.DestinationObject = 22;
			this.ctlUDSpin50.ExcludeFromChecksum = false;
			this.ctlUDSpin50.Label = "Width";
			this.ctlUDSpin50.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin50.Location = new System.Drawing.Point(444, 216);
			this.ctlUDSpin50.MaxDecPlaces = 3;
			this.ctlUDSpin50.MaxText = "";
			this.ctlUDSpin50.Method = ((short)(1));
			this.ctlUDSpin50.MethodName = "Bandwidth";
			this.ctlUDSpin50.MinText = "";
			this.ctlUDSpin50.Name = "ctlUDSpin50";
			this.ctlUDSpin50.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin50.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin50.ObcomGranularity = ((short)(40));
			this.ctlUDSpin50.ObcomMax = 2880;
			this.ctlUDSpin50.ObcomMin = -3968;
			this.ctlUDSpin50.Parameter = ((short)(0));
			this.ctlUDSpin50.PathName = "InA";
			this.ctlUDSpin50.ReadOnly = false;
			this.ctlUDSpin50.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin50.SectionName = "Parametric7";
			this.ctlUDSpin50.ShowLabel = false;
			this.ctlUDSpin50.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin50.TabIndex = 16;
			this.ctlUDSpin50.Tag = "ObControl";
			this.ctlUDSpin50.Voiced = true;
			// 
			// ctlUDSpin51
			// 
			this.ctlUDSpin51.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin51.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin51.BoxWidth = 64;
			this.ctlUDSpin51.DataType = ObcomLib.DataTypes.int32;
			this.ctlUDSpin51.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin51.DestinationObject = 23;
			this.ctlUDSpin51.ExcludeFromChecksum = false;
			this.ctlUDSpin51.Label = "Width";
			this.ctlUDSpin51.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin51.Location = new System.Drawing.Point(512, 216);
			this.ctlUDSpin51.MaxDecPlaces = 3;
			this.ctlUDSpin51.MaxText = "";
			this.ctlUDSpin51.Method = ((short)(1));
			this.ctlUDSpin51.MethodName = "Bandwidth";
			this.ctlUDSpin51.MinText = "";
			this.ctlUDSpin51.Name = "ctlUDSpin51";
			this.ctlUDSpin51.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin51.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin51.ObcomGranularity = ((short)(40));
			this.ctlUDSpin51.ObcomMax = 2880;
			this.ctlUDSpin51.ObcomMin = -3968;
			this.ctlUDSpin51.Parameter = ((short)(0));
			this.ctlUDSpin51.PathName = "InA";
			this.ctlUDSpin51.ReadOnly = false;
			this.ctlUDSpin51.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin51.SectionName = "Parametric8";
			this.ctlUDSpin51.ShowLabel = false;
			this.ctlUDSpin51.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin51.TabIndex = 17;
			this.ctlUDSpin51.Tag = "ObControl";
			this.ctlUDSpin51.Voiced = true;
			// 
			// ctlUDSpin52
			// 
			this.ctlUDSpin52.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin52.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin52.BoxWidth = 64;
			this.ctlUDSpin52.DataType = ObcomLib.DataTypes.int32;
			this.ctlUDSpin52.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin52.DestinationObject = 20;
			this.ctlUDSpin52.ExcludeFromChecksum = false;
			this.ctlUDSpin52.Label = "Width";
			this.ctlUDSpin52.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin52.Location = new System.Drawing.Point(308, 216);
			this.ctlUDSpin52.MaxDecPlaces = 3;
			this.ctlUDSpin52.MaxText = "";
			this.ctlUDSpin52.Method = ((short)(1));
			this.ctlUDSpin52.MethodName = "Bandwidth";
			this.ctlUDSpin52.MinText = "";
			this.ctlUDSpin52.Name = "ctlUDSpin52";
			this.ctlUDSpin52.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin52.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin52.ObcomGranularity = ((short)(40));
			this.ctlUDSpin52.ObcomMax = 2880;
			this.ctlUDSpin52.ObcomMin = -3968;
			this.ctlUDSpin52.Parameter = ((short)(0));
			this.ctlUDSpin52.PathName = "InA";
			this.ctlUDSpin52.ReadOnly = false;
			this.ctlUDSpin52.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin52.SectionName = "Parametric5";
			this.ctlUDSpin52.ShowLabel = false;
			this.ctlUDSpin52.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin52.TabIndex = 14;
			this.ctlUDSpin52.Tag = "ObControl";
			this.ctlUDSpin52.Voiced = true;
			// 
			// ctlUDSpin151
			// 
			this.ctlUDSpin151.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin151.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin151.BoxWidth = 0;
			this.ctlUDSpin151.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpin151.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin151.DestinationObject = 14;
			this.ctlUDSpin151.ExcludeFromChecksum = false;
			this.ctlUDSpin151.Label = "Slope";
			this.ctlUDSpin151.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin151.Location = new System.Drawing.Point(104, 264);
			this.ctlUDSpin151.MaxDecPlaces = 3;
			this.ctlUDSpin151.MaxText = "";
			this.ctlUDSpin151.Method = ((short)(1));
			this.ctlUDSpin151.MethodName = "Slope";
			this.ctlUDSpin151.MinText = "";
			this.ctlUDSpin151.Name = "ctlUDSpin151";
			this.ctlUDSpin151.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin151.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin151.ObcomGranularity = ((short)(40));
			this.ctlUDSpin151.ObcomMax = 2400;
			this.ctlUDSpin151.ObcomMin = 1200;
			this.ctlUDSpin151.Parameter = ((short)(2400));
			this.ctlUDSpin151.PathName = "InA";
			this.ctlUDSpin151.ReadOnly = false;
			this.ctlUDSpin151.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin151.SectionName = "ShelfLow";
			this.ctlUDSpin151.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin151.TabIndex = 18;
			this.ctlUDSpin151.Tag = "ObControl";
			this.ctlUDSpin151.Voiced = true;
			// 
			// ctlUDSpin150
			// 
			this.ctlUDSpin150.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin150.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin150.BoxWidth = 64;
			this.ctlUDSpin150.DataType = ObcomLib.DataTypes.int16;
			this.ctlUDSpin150.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin150.DestinationObject = 14;
			this.ctlUDSpin150.ExcludeFromChecksum = false;
			this.ctlUDSpin150.Label = "Low Shelf";
			this.ctlUDSpin150.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin150.Location = new System.Drawing.Point(36, 264);
			this.ctlUDSpin150.MaxDecPlaces = 3;
			this.ctlUDSpin150.MaxText = "";
			this.ctlUDSpin150.MethodName = "Freq";
			this.ctlUDSpin150.MinText = "";
			this.ctlUDSpin150.Name = "ctlUDSpin150";
			this.ctlUDSpin150.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin150.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin150.ObcomGranularity = ((short)(16));
			this.ctlUDSpin150.ObcomMax = 5632;
			this.ctlUDSpin150.ObcomMin = -8000;
			this.ctlUDSpin150.Parameter = ((short)(-5204));
			this.ctlUDSpin150.PathName = "InA";
			this.ctlUDSpin150.ReadOnly = false;
			this.ctlUDSpin150.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin150.SectionName = "ShelfLow";
			this.ctlUDSpin150.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin150.TabIndex = 8;
			this.ctlUDSpin150.Tag = "ObControl";
			this.ctlUDSpin150.Voiced = true;
			// 
			// eqIconLo
			// 
			this.eqIconLo.BackColor = System.Drawing.Color.Transparent;
			this.eqIconLo.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconLo.FontFiddleFactor = 1F;
			this.eqIconLo.ForeColor = System.Drawing.Color.Blue;
			this.eqIconLo.Legend = "L";
			this.eqIconLo.LegendStyle = FilterCurveLib.EqIconLegendStyle.Letter;
			this.eqIconLo.Location = new System.Drawing.Point(8, 280);
			this.eqIconLo.Name = "eqIconLo";
			this.eqIconLo.Shape = FilterCurveLib.EqIconShapes.LowShelf;
			this.eqIconLo.Size = new System.Drawing.Size(24, 16);
			this.eqIconLo.TabIndex = 133;
			this.eqIconLo.TabStop = false;
			// 
			// ctlUDSpinGainLo
			// 
			this.ctlUDSpinGainLo.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainLo.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpinGainLo.BoxWidth = 0;
			this.ctlUDSpinGainLo.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpinGainLo.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpinGainLo.DestinationObject = 14;
			this.ctlUDSpinGainLo.ExcludeFromChecksum = false;
			this.ctlUDSpinGainLo.Label = "Gain";
			this.ctlUDSpinGainLo.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinGainLo.Location = new System.Drawing.Point(172, 264);
			this.ctlUDSpinGainLo.MaxDecPlaces = 3;
			this.ctlUDSpinGainLo.MaxText = "";
			this.ctlUDSpinGainLo.Method = ((short)(2));
			this.ctlUDSpinGainLo.MethodName = "Gain";
			this.ctlUDSpinGainLo.MinText = "";
			this.ctlUDSpinGainLo.Name = "ctlUDSpinGainLo";
			this.ctlUDSpinGainLo.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpinGainLo.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinGainLo.ObcomGranularity = ((short)(40));
			this.ctlUDSpinGainLo.ObcomMax = 3000;
			this.ctlUDSpinGainLo.ObcomMin = -3000;
			this.ctlUDSpinGainLo.Parameter = ((short)(0));
			this.ctlUDSpinGainLo.PathName = "InA";
			this.ctlUDSpinGainLo.ReadOnly = false;
			this.ctlUDSpinGainLo.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpinGainLo.SectionName = "ShelfLow";
			this.ctlUDSpinGainLo.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpinGainLo.TabIndex = 28;
			this.ctlUDSpinGainLo.Tag = "ObControl";
			this.ctlUDSpinGainLo.Voiced = true;
			// 
			// eqIconHi
			// 
			this.eqIconHi.BackColor = System.Drawing.Color.Transparent;
			this.eqIconHi.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconHi.FontFiddleFactor = 1F;
			this.eqIconHi.ForeColor = System.Drawing.Color.Red;
			this.eqIconHi.Legend = "H";
			this.eqIconHi.LegendStyle = FilterCurveLib.EqIconLegendStyle.Letter;
			this.eqIconHi.Location = new System.Drawing.Point(348, 280);
			this.eqIconHi.Name = "eqIconHi";
			this.eqIconHi.Shape = FilterCurveLib.EqIconShapes.HighShelf;
			this.eqIconHi.Size = new System.Drawing.Size(24, 16);
			this.eqIconHi.TabIndex = 9;
			this.eqIconHi.TabStop = false;
			// 
			// ctlUDSpinGainHi
			// 
			this.ctlUDSpinGainHi.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainHi.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpinGainHi.BoxWidth = 0;
			this.ctlUDSpinGainHi.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpinGainHi.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpinGainHi.DestinationObject = 15;
			this.ctlUDSpinGainHi.ExcludeFromChecksum = false;
			this.ctlUDSpinGainHi.Label = "Gain";
			this.ctlUDSpinGainHi.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinGainHi.Location = new System.Drawing.Point(512, 264);
			this.ctlUDSpinGainHi.MaxDecPlaces = 3;
			this.ctlUDSpinGainHi.MaxText = "";
			this.ctlUDSpinGainHi.Method = ((short)(2));
			this.ctlUDSpinGainHi.MethodName = "Gain";
			this.ctlUDSpinGainHi.MinText = "";
			this.ctlUDSpinGainHi.Name = "ctlUDSpinGainHi";
			this.ctlUDSpinGainHi.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpinGainHi.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinGainHi.ObcomGranularity = ((short)(40));
			this.ctlUDSpinGainHi.ObcomMax = 3000;
			this.ctlUDSpinGainHi.ObcomMin = -3000;
			this.ctlUDSpinGainHi.Parameter = ((short)(0));
			this.ctlUDSpinGainHi.PathName = "InA";
			this.ctlUDSpinGainHi.ReadOnly = false;
			this.ctlUDSpinGainHi.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpinGainHi.SectionName = "ShelfHigh";
			this.ctlUDSpinGainHi.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpinGainHi.TabIndex = 29;
			this.ctlUDSpinGainHi.Tag = "ObControl";
			this.ctlUDSpinGainHi.Voiced = true;
			// 
			// ctlUDSpin53
			// 
			this.ctlUDSpin53.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin53.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin53.BoxWidth = 0;
			this.ctlUDSpin53.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpin53.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin53.DestinationObject = 15;
			this.ctlUDSpin53.ExcludeFromChecksum = false;
			this.ctlUDSpin53.Label = "Slope";
			this.ctlUDSpin53.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin53.Location = new System.Drawing.Point(444, 264);
			this.ctlUDSpin53.MaxDecPlaces = 3;
			this.ctlUDSpin53.MaxText = "";
			this.ctlUDSpin53.Method = ((short)(1));
			this.ctlUDSpin53.MethodName = "Slope";
			this.ctlUDSpin53.MinText = "";
			this.ctlUDSpin53.Name = "ctlUDSpin53";
			this.ctlUDSpin53.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin53.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin53.ObcomGranularity = ((short)(40));
			this.ctlUDSpin53.ObcomMax = 2400;
			this.ctlUDSpin53.ObcomMin = 1200;
			this.ctlUDSpin53.Parameter = ((short)(2400));
			this.ctlUDSpin53.PathName = "InA";
			this.ctlUDSpin53.ReadOnly = false;
			this.ctlUDSpin53.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin53.SectionName = "ShelfHigh";
			this.ctlUDSpin53.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin53.TabIndex = 19;
			this.ctlUDSpin53.Tag = "ObControl";
			this.ctlUDSpin53.Voiced = true;
			// 
			// ctlUDSpin137
			// 
			this.ctlUDSpin137.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin137.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin137.BoxWidth = 0;
			this.ctlUDSpin137.DataType = ObcomLib.DataTypes.int16;
			this.ctlUDSpin137.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin137.DestinationObject = 15;
			this.ctlUDSpin137.ExcludeFromChecksum = false;
			this.ctlUDSpin137.Label = "High Shelf";
			this.ctlUDSpin137.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin137.Location = new System.Drawing.Point(376, 264);
			this.ctlUDSpin137.MaxDecPlaces = 3;
			this.ctlUDSpin137.MaxText = "";
			this.ctlUDSpin137.MethodName = "Freq";
			this.ctlUDSpin137.MinText = "";
			this.ctlUDSpin137.Name = "ctlUDSpin137";
			this.ctlUDSpin137.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin137.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin137.ObcomGranularity = ((short)(16));
			this.ctlUDSpin137.ObcomMax = 5632;
			this.ctlUDSpin137.ObcomMin = -8000;
			this.ctlUDSpin137.Parameter = ((short)(4704));
			this.ctlUDSpin137.PathName = "InA";
			this.ctlUDSpin137.ReadOnly = false;
			this.ctlUDSpin137.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin137.SectionName = "ShelfHigh";
			this.ctlUDSpin137.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin137.TabIndex = 9;
			this.ctlUDSpin137.Tag = "ObControl";
			this.ctlUDSpin137.Voiced = true;
			// 
			// ctlFilterCurveInA1
			// 
			this.ctlFilterCurveInA1.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveInA1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveInA1.Location = new System.Drawing.Point(8, 16);
			this.ctlFilterCurveInA1.Name = "ctlFilterCurveInA1";
			this.ctlFilterCurveInA1.Size = new System.Drawing.Size(568, 152);
			this.ctlFilterCurveInA1.TabIndex = 78;
			this.ctlFilterCurveInA1.Tag = "SubPanel";
			// 
			// groupBox7
			// 
			this.groupBox7.BackColor = System.Drawing.Color.Transparent;
			this.groupBox7.Controls.Add(this.ctlDropDownSelect19);
			this.groupBox7.Controls.Add(this.ctlUDSpin133);
			this.groupBox7.Location = new System.Drawing.Point(4, 308);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.PositionOrder = 0;
			this.groupBox7.Size = new System.Drawing.Size(216, 72);
			this.groupBox7.TabIndex = 146;
			this.groupBox7.TabStop = false;
			this.groupBox7.Tag = "SubPanel";
			this.groupBox7.Text = "High Pass Filter";
			// 
			// ctlDropDownSelect19
			// 
			this.ctlDropDownSelect19.AlwaysNotify = false;
			this.ctlDropDownSelect19.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect19.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlDropDownSelect19.BoxWidth = 128;
			this.ctlDropDownSelect19.DataType = ObcomLib.DataTypes.uint8List;
			this.ctlDropDownSelect19.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlDropDownSelect19.DestinationObject = 12;
			this.ctlDropDownSelect19.ExcludeFromChecksum = false;
			this.ctlDropDownSelect19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect19.ItemStrings = new string[] {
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
			this.ctlDropDownSelect19.Label = "Shape";
			this.ctlDropDownSelect19.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlDropDownSelect19.Location = new System.Drawing.Point(8, 40);
			this.ctlDropDownSelect19.Method = ((short)(1));
			this.ctlDropDownSelect19.MethodName = "Shape";
			this.ctlDropDownSelect19.Name = "ctlDropDownSelect19";
			this.ctlDropDownSelect19.ObcomGranularity = ((short)(1));
			this.ctlDropDownSelect19.Parameter = ((short)(7));
			this.ctlDropDownSelect19.PathName = "InA";
			this.ctlDropDownSelect19.ReadOnly = false;
			this.ctlDropDownSelect19.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlDropDownSelect19.SectionName = "FilterHP";
			this.ctlDropDownSelect19.Size = new System.Drawing.Size(188, 21);
			this.ctlDropDownSelect19.TabIndex = 1;
			this.ctlDropDownSelect19.Tag = "ObControl";
			this.ctlDropDownSelect19.Voiced = true;
			// 
			// ctlUDSpin133
			// 
			this.ctlUDSpin133.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin133.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin133.BoxWidth = 128;
			this.ctlUDSpin133.DataType = ObcomLib.DataTypes.int16;
			this.ctlUDSpin133.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin133.DestinationObject = 12;
			this.ctlUDSpin133.ExcludeFromChecksum = false;
			this.ctlUDSpin133.Label = "Frequency";
			this.ctlUDSpin133.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin133.Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpin133.MaxDecPlaces = 3;
			this.ctlUDSpin133.MaxText = "Off";
			this.ctlUDSpin133.MethodName = "Freq";
			this.ctlUDSpin133.MinText = "Out";
			this.ctlUDSpin133.Name = "ctlUDSpin133";
			this.ctlUDSpin133.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin133.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin133.ObcomGranularity = ((short)(16));
			this.ctlUDSpin133.ObcomMax = 5632;
			this.ctlUDSpin133.ObcomMin = -6796;
			this.ctlUDSpin133.Parameter = ((short)(-6796));
			this.ctlUDSpin133.PathName = "InA";
			this.ctlUDSpin133.ReadOnly = false;
			this.ctlUDSpin133.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin133.SectionName = "FilterHP";
			this.ctlUDSpin133.Size = new System.Drawing.Size(188, 21);
			this.ctlUDSpin133.TabIndex = 0;
			this.ctlUDSpin133.Tag = "ObControl";
			this.ctlUDSpin133.Voiced = true;
			// 
			// tabSetup
			// 
			this.tabSetup.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
			this.tabSetup.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
			this.tabSetup.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.tabSetup.Controls.Add(this.spnlGroupBoxAmbientNoiseCompensation);
			this.tabSetup.Controls.Add(this.gbxAlarms);
			this.tabSetup.Controls.Add(this.ctlDropDownSelectPilot);
			this.tabSetup.Controls.Add(this.gbxDriverRes);
			this.tabSetup.Controls.Add(this.gbxDriverTemps);
			this.tabSetup.Controls.Add(this.ctlNumberBoxLindexType);
			this.tabSetup.Controls.Add(this.tabControlMixer);
			this.tabSetup.Controls.Add(this.cbxSource);
			this.tabSetup.Controls.Add(this.spnlPfirDialog1);
			this.tabSetup.ForeColor = System.Drawing.Color.Black;
			this.tabSetup.Hidden = false;
			this.tabSetup.Name = "tabSetup";
			this.tabSetup.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
			this.tabSetup.TabButtonTheming = ControlLib.TabButtonTheming.State;
			this.tabSetup.Tag = "SubPanel";
			this.tabSetup.Text = "Setup";
			// 
			// spnlGroupBoxAmbientNoiseCompensation
			// 
			this.spnlGroupBoxAmbientNoiseCompensation.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlNumberTextAmbientDb);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlIndicator1);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlUDSpin24);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlUDSpin23);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlUDSpin22);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlUDSpin21);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlMeterVertical6);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlMeterVertical5);
			this.spnlGroupBoxAmbientNoiseCompensation.Controls.Add(this.ctlButtonPushPush12);
			this.spnlGroupBoxAmbientNoiseCompensation.ForeColor = System.Drawing.Color.Black;
			this.spnlGroupBoxAmbientNoiseCompensation.Location = new System.Drawing.Point(397, 142);
			this.spnlGroupBoxAmbientNoiseCompensation.Name = "spnlGroupBoxAmbientNoiseCompensation";
			this.spnlGroupBoxAmbientNoiseCompensation.PositionOrder = 0;
			this.spnlGroupBoxAmbientNoiseCompensation.Size = new System.Drawing.Size(182, 235);
			this.spnlGroupBoxAmbientNoiseCompensation.TabIndex = 89;
			this.spnlGroupBoxAmbientNoiseCompensation.TabStop = false;
			this.spnlGroupBoxAmbientNoiseCompensation.Tag = "SubPanel";
			this.spnlGroupBoxAmbientNoiseCompensation.Text = "Ambient Noise Sensing";
			// 
			// ctlNumberTextAmbientDb
			// 
			this.ctlNumberTextAmbientDb.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberTextAmbientDb.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlNumberTextAmbientDb.Blob = new byte[] {
        ((byte)(0))};
			this.ctlNumberTextAmbientDb.ControlWidth = 50;
			this.ctlNumberTextAmbientDb.DataType = ObcomLib.DataTypes.uint16;
			this.ctlNumberTextAmbientDb.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlNumberTextAmbientDb.DestinationObject = 39;
			this.ctlNumberTextAmbientDb.ExcludeFromChecksum = false;
			this.ctlNumberTextAmbientDb.ExcludeFromSerialization = true;
			this.ctlNumberTextAmbientDb.HexDisplay = false;
			this.ctlNumberTextAmbientDb.HonourThemes = true;
			this.ctlNumberTextAmbientDb.Indicator = true;
			this.ctlNumberTextAmbientDb.Label = "Label";
			this.ctlNumberTextAmbientDb.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlNumberTextAmbientDb.Location = new System.Drawing.Point(141, 110);
			this.ctlNumberTextAmbientDb.MaxDecPlaces = 0;
			this.ctlNumberTextAmbientDb.MaxText = "";
			this.ctlNumberTextAmbientDb.MethodName = null;
			this.ctlNumberTextAmbientDb.MinText = "";
			this.ctlNumberTextAmbientDb.Name = "ctlNumberTextAmbientDb";
			this.ctlNumberTextAmbientDb.ObcomGranularity = ((short)(1));
			this.ctlNumberTextAmbientDb.ObcomMax = 24000;
			this.ctlNumberTextAmbientDb.ObcomMin = 8000;
			this.ctlNumberTextAmbientDb.Parameter = ((short)(8000));
			this.ctlNumberTextAmbientDb.PathName = "Status";
			this.ctlNumberTextAmbientDb.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlNumberTextAmbientDb.SectionName = "Device";
			this.ctlNumberTextAmbientDb.ShowLabel = false;
			this.ctlNumberTextAmbientDb.Size = new System.Drawing.Size(37, 16);
			this.ctlNumberTextAmbientDb.TabIndex = 103;
			this.ctlNumberTextAmbientDb.TabStop = false;
			this.ctlNumberTextAmbientDb.Tag = "ObControl";
			// 
			// ctlIndicator1
			// 
			this.ctlIndicator1.BackColor = System.Drawing.Color.Transparent;
			this.ctlIndicator1.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlIndicator1.BoxWidth = 12;
			this.ctlIndicator1.ColorActive = System.Drawing.Color.Lime;
			this.ctlIndicator1.ColorInactive = System.Drawing.Color.DarkGray;
			this.ctlIndicator1.ColorIntermediate = System.Drawing.Color.Black;
			this.ctlIndicator1.DataType = ObcomLib.DataTypes.x8List;
			this.ctlIndicator1.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlIndicator1.DestinationObject = 9;
			this.ctlIndicator1.ExcludeFromSerialization = true;
			this.ctlIndicator1.Indicator = true;
			this.ctlIndicator1.Label = "Measuring";
			this.ctlIndicator1.LabelPosition = ControlLib.LabelPositions.Below;
			this.ctlIndicator1.LegendActive = "";
			this.ctlIndicator1.LegendInactive = "";
			this.ctlIndicator1.LegendIntermediate = "";
			this.ctlIndicator1.Location = new System.Drawing.Point(56, 30);
			this.ctlIndicator1.Method = ((short)(5));
			this.ctlIndicator1.MethodName = "Active";
			this.ctlIndicator1.Name = "ctlIndicator1";
			this.ctlIndicator1.ObcomGranularity = ((short)(1));
			this.ctlIndicator1.Parameter = ((short)(1));
			this.ctlIndicator1.PathName = "Device";
			this.ctlIndicator1.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlIndicator1.SectionName = "ANC";
			this.ctlIndicator1.ShowValue = true;
			this.ctlIndicator1.Size = new System.Drawing.Size(73, 28);
			this.ctlIndicator1.TabIndex = 18;
			this.ctlIndicator1.TabStop = false;
			this.ctlIndicator1.Tag = "ObControl";
			// 
			// ctlUDSpin24
			// 
			this.ctlUDSpin24.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin24.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin24.BoxWidth = 85;
			this.ctlUDSpin24.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpin24.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin24.DestinationObject = 9;
			this.ctlUDSpin24.ExcludeFromChecksum = false;
			this.ctlUDSpin24.Label = "Slope";
			this.ctlUDSpin24.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin24.Location = new System.Drawing.Point(6, 188);
			this.ctlUDSpin24.MaxDecPlaces = 3;
			this.ctlUDSpin24.MaxText = "";
			this.ctlUDSpin24.Method = ((short)(4));
			this.ctlUDSpin24.MethodName = "Slope";
			this.ctlUDSpin24.MinText = "";
			this.ctlUDSpin24.Name = "ctlUDSpin24";
			this.ctlUDSpin24.ObcomCoarseGranularity = ((short)(20));
			this.ctlUDSpin24.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin24.ObcomGranularity = ((short)(20));
			this.ctlUDSpin24.ObcomMax = 200;
			this.ctlUDSpin24.ObcomMin = 20;
			this.ctlUDSpin24.Parameter = ((short)(200));
			this.ctlUDSpin24.PathName = "Device";
			this.ctlUDSpin24.ReadOnly = false;
			this.ctlUDSpin24.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin24.SectionName = "ANC";
			this.ctlUDSpin24.Size = new System.Drawing.Size(130, 21);
			this.ctlUDSpin24.Suffix = "/dBSPL";
			this.ctlUDSpin24.TabIndex = 9;
			this.ctlUDSpin24.Tag = "ObControl";
			// 
			// ctlUDSpin23
			// 
			this.ctlUDSpin23.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin23.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin23.BoxWidth = 85;
			this.ctlUDSpin23.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpin23.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin23.DestinationObject = 9;
			this.ctlUDSpin23.ExcludeFromChecksum = false;
			this.ctlUDSpin23.Label = "Rate";
			this.ctlUDSpin23.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin23.Location = new System.Drawing.Point(6, 161);
			this.ctlUDSpin23.MaxDecPlaces = 3;
			this.ctlUDSpin23.MaxText = "";
			this.ctlUDSpin23.Method = ((short)(3));
			this.ctlUDSpin23.MethodName = "Rate";
			this.ctlUDSpin23.MinText = "";
			this.ctlUDSpin23.Name = "ctlUDSpin23";
			this.ctlUDSpin23.ObcomCoarseGranularity = ((short)(20));
			this.ctlUDSpin23.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin23.ObcomGranularity = ((short)(20));
			this.ctlUDSpin23.ObcomMax = 1200;
			this.ctlUDSpin23.ObcomMin = 20;
			this.ctlUDSpin23.Parameter = ((short)(200));
			this.ctlUDSpin23.PathName = "Device";
			this.ctlUDSpin23.ReadOnly = false;
			this.ctlUDSpin23.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin23.SectionName = "ANC";
			this.ctlUDSpin23.Size = new System.Drawing.Size(130, 21);
			this.ctlUDSpin23.Suffix = "/sec";
			this.ctlUDSpin23.TabIndex = 8;
			this.ctlUDSpin23.Tag = "ObControl";
			// 
			// ctlUDSpin22
			// 
			this.ctlUDSpin22.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin22.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin22.BoxWidth = 85;
			this.ctlUDSpin22.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpin22.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin22.DestinationObject = 9;
			this.ctlUDSpin22.ExcludeFromChecksum = false;
			this.ctlUDSpin22.Label = "Range";
			this.ctlUDSpin22.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin22.Location = new System.Drawing.Point(6, 134);
			this.ctlUDSpin22.MaxDecPlaces = 3;
			this.ctlUDSpin22.MaxText = "";
			this.ctlUDSpin22.Method = ((short)(2));
			this.ctlUDSpin22.MethodName = "Range";
			this.ctlUDSpin22.MinText = "";
			this.ctlUDSpin22.Name = "ctlUDSpin22";
			this.ctlUDSpin22.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin22.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin22.ObcomGranularity = ((short)(40));
			this.ctlUDSpin22.ObcomMax = 4000;
			this.ctlUDSpin22.ObcomMin = 0;
			this.ctlUDSpin22.Parameter = ((short)(4000));
			this.ctlUDSpin22.PathName = "Device";
			this.ctlUDSpin22.ReadOnly = false;
			this.ctlUDSpin22.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin22.SectionName = "ANC";
			this.ctlUDSpin22.Size = new System.Drawing.Size(130, 21);
			this.ctlUDSpin22.TabIndex = 7;
			this.ctlUDSpin22.Tag = "ObControl";
			// 
			// ctlUDSpin21
			// 
			this.ctlUDSpin21.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin21.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlUDSpin21.BoxWidth = 85;
			this.ctlUDSpin21.DataType = ObcomLib.DataTypes.uint16;
			this.ctlUDSpin21.DelayUnit = ControlLib.DelayUnits.MilliSeconds;
			this.ctlUDSpin21.DestinationObject = 9;
			this.ctlUDSpin21.ExcludeFromChecksum = false;
			this.ctlUDSpin21.Label = "Thresh";
			this.ctlUDSpin21.LabelPosition = ControlLib.LabelPositions.Above;
			this.ctlUDSpin21.Location = new System.Drawing.Point(6, 69);
			this.ctlUDSpin21.MaxDecPlaces = 3;
			this.ctlUDSpin21.MaxText = "";
			this.ctlUDSpin21.Method = ((short)(1));
			this.ctlUDSpin21.MethodName = "Thresh";
			this.ctlUDSpin21.MinText = "";
			this.ctlUDSpin21.Name = "ctlUDSpin21";
			this.ctlUDSpin21.ObcomCoarseGranularity = ((short)(40));
			this.ctlUDSpin21.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin21.ObcomGranularity = ((short)(40));
			this.ctlUDSpin21.ObcomMax = 24000;
			this.ctlUDSpin21.ObcomMin = 13000;
			this.ctlUDSpin21.Parameter = ((short)(13000));
			this.ctlUDSpin21.PathName = "Device";
			this.ctlUDSpin21.ReadOnly = false;
			this.ctlUDSpin21.ScanRate = ObcomLib.ScanRates.Medium;
			this.ctlUDSpin21.SectionName = "ANC";
			this.ctlUDSpin21.Size = new System.Drawing.Size(130, 21);
			this.ctlUDSpin21.Suffix = "SPL";
			this.ctlUDSpin21.TabIndex = 6;
			this.ctlUDSpin21.Tag = "ObControl";
			// 
			// ctlMeterVertical6
			// 
			this.ctlMeterVertical6.AttackTime = 0;
			this.ctlMeterVertical6.BackColor = System.Drawing.Color.Transparent;
			this.ctlMeterVertical6.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
			this.ctlMeterVertical6.BarsOnly = false;
			this.ctlMeterVertical6.BarWidth = 6;
			this.ctlMeterVertical6.BlendFactor = 0F;
			this.ctlMeterVertical6.BottomColor = System.Drawing.Color.Lime;
			this.ctlMeterVertical6.BottomColourFraction = 0.33F;
			this.ctlMeterVertical6.BouncingPeak = true;
			this.ctlMeterVertical6.BouncingPeakHoldTime = 500;
			this.ctlMeterVertical6.ControlAbsoluteTop = 0;
			this.ctlMeterVertical6.ControlHeight = 60;
			this.ctlMeterVertical6.DataType = ObcomLib.DataTypes.uint16;
		}
    }
}
