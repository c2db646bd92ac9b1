namespace Welmevan
{
	public class ctlFilterCurveOut2 : FilterCurveLib.ctlFilterCurveBase
	{
		private FilterCurveLib.cCurve cCurve4;
		private FilterCurveLib.cCurve cCurve5;
		private FilterCurveLib.cCurve cCurve6;
		private FilterCurveLib.cBellFiltResp cBellFiltResp5;
		private FilterCurveLib.cBellFiltResp cBellFiltResp6;
		private FilterCurveLib.cBellFiltResp cBellFiltResp7;
		private FilterCurveLib.cCurve cCurve8;
		private FilterCurveLib.cBellFiltResp cBellFiltResp1;
		private FilterCurveLib.cBellFiltResp cBellFiltResp2;
		private FilterCurveLib.cBellFiltResp cBellFiltResp3;
		private FilterCurveLib.cCurve cCurve10;
		private FilterCurveLib.cBellFiltResp cBellFiltResp14;
		private FilterCurveLib.cBellFiltResp cBellFiltResp15;
		private FilterCurveLib.cBellFiltResp cBellFiltResp16;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverHPB;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverLPB;

		private FilterCurveLib.cResponsePanel cResponsePanel1;
		public ctlFilterCurveOut2()
		{
			InitializeComponent();
			base.InitialiseBase( cResponsePanel1,FilterCurveLib.cResponsePanel.GraphTypes.Response);
		}

		private void InitializeComponent()
		{
			this.cResponsePanel1 = new FilterCurveLib.cResponsePanel();
			this.cCurve4 = new FilterCurveLib.cCurve();
			this.cBellFiltResp5 = new FilterCurveLib.cBellFiltResp();
			this.cCurve5 = new FilterCurveLib.cCurve();
			this.cBellFiltResp6 = new FilterCurveLib.cBellFiltResp();
			this.cCurve6 = new FilterCurveLib.cCurve();
			this.cBellFiltResp7 = new FilterCurveLib.cBellFiltResp();
			this.cCurve8 = new FilterCurveLib.cCurve();
			this.cBellFiltResp3 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltResp2 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltResp1 = new FilterCurveLib.cBellFiltResp();
			this.cCurve10 = new FilterCurveLib.cCurve();
			this.cFiltRespXoverHPB = new FilterCurveLib.cFiltRespXover();
			this.cFiltRespXoverLPB = new FilterCurveLib.cFiltRespXover();
			this.cBellFiltResp14 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltResp15 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltResp16 = new FilterCurveLib.cBellFiltResp();
			this.cCurve4.SuspendLayout();
			this.cCurve5.SuspendLayout();
			this.cCurve6.SuspendLayout();
			this.cCurve8.SuspendLayout();
			this.cCurve10.SuspendLayout();
			this.SuspendLayout();
			// 
			// cResponsePanel1
			// 
			this.cResponsePanel1.AllowCopyPasteParameters = true;
			this.cResponsePanel1.BackColor = System.Drawing.Color.Black;
			this.cResponsePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cResponsePanel1.dBmax = 15;
			this.cResponsePanel1.dBmin = -15;
			this.cResponsePanel1.DragHandlesAlwaysVisible = false;
			this.cResponsePanel1.EndFreq = 20000;
			this.cResponsePanel1.ExportBackColor = System.Drawing.Color.White;
			this.cResponsePanel1.ExportGridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.ExportMinorGridColor = System.Drawing.Color.LightGray;
			this.cResponsePanel1.ExportScaleColor = System.Drawing.Color.Black;
			this.cResponsePanel1.ForeColor = System.Drawing.Color.White;
			this.cResponsePanel1.FreqSteps = 388;
			this.cResponsePanel1.GridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.GridOn = true;
			this.cResponsePanel1.Location = new System.Drawing.Point(8, 80);
			this.cResponsePanel1.MinorGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.cResponsePanel1.Name = "cResponsePanel1";
			this.cResponsePanel1.SampleRate = 96000F;
			this.cResponsePanel1.ScaleColor = System.Drawing.Color.White;
			this.cResponsePanel1.ShowLegend = false;
			this.cResponsePanel1.Size = new System.Drawing.Size(584, 192);
			this.cResponsePanel1.StartFreq = 10;
			this.cResponsePanel1.TabIndex = 0;
			// 
			// cCurve4
			// 
			this.cCurve4.BackColor = System.Drawing.Color.Orange;
			this.cCurve4.Controls.Add(this.cBellFiltResp5);
			this.cCurve4.CurveColor = System.Drawing.Color.Orange;
			this.cCurve4.ExportCurveColor = System.Drawing.Color.Orange;
			this.cCurve4.Fill = true;
			this.cCurve4.FillStyle = FilterCurveLib.FillStyles.Solid;
			this.cCurve4.ForeColor = System.Drawing.Color.Orange;
			this.cCurve4.LegendOrder = 1;
			this.cCurve4.LegendText = "Bell 1";
			this.cCurve4.LineWidth = 1;
			this.cCurve4.Location = new System.Drawing.Point(72, 8);
			this.cCurve4.Name = "cCurve4";
			this.cCurve4.Opacity = ((byte)(128));
			this.cCurve4.ShowInLegend = false;
			this.cCurve4.Size = new System.Drawing.Size(32, 32);
			this.cCurve4.TabIndex = 2;
			this.cCurve4.TopMost = false;
			this.cCurve4.Translucent = true;
			this.cCurve4.VisibleOnPanel = true;
			// 
			// cBellFiltResp5
			// 
			this.cBellFiltResp5.AddDb = 0F;
			this.cBellFiltResp5.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp5.DestinationObject = 66;
			this.cBellFiltResp5.Dirty = true;
			this.cBellFiltResp5.Draggable = true;
			this.cBellFiltResp5.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp5.DragHandleLegend = "1";
			this.cBellFiltResp5.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp5.DragHandleStartTabIndex = 1;
			this.cBellFiltResp5.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp5.EndFreq = 20000;
			this.cBellFiltResp5.FreqSteps = 200;
			this.cBellFiltResp5.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp5.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp5.FrequencyObcomGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomMax = 32767;
			this.cBellFiltResp5.FrequencyObcomMin = -32768;
			this.cBellFiltResp5.FrequencyParameter = 0;
			this.cBellFiltResp5.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp5.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp5.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp5.LevelObcomGranularity = 40;
			this.cBellFiltResp5.LevelObcomMax = 32767;
			this.cBellFiltResp5.LevelObcomMin = -32768;
			this.cBellFiltResp5.LevelParameter = 5;
			this.cBellFiltResp5.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp5.Name = "cBellFiltResp5";
			this.cBellFiltResp5.StartFreq = 20;
			this.cBellFiltResp5.TabIndex = 2;
			this.cBellFiltResp5.TabStop = false;
			this.cBellFiltResp5.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp5.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp5.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp5.WidthObcomGranularity = 40;
			this.cBellFiltResp5.WidthObcomMax = 32767;
			this.cBellFiltResp5.WidthObcomMin = -32768;
			this.cBellFiltResp5.WidthParameter = 0;
			// 
			// cCurve5
			// 
			this.cCurve5.BackColor = System.Drawing.Color.MediumPurple;
			this.cCurve5.Controls.Add(this.cBellFiltResp6);
			this.cCurve5.CurveColor = System.Drawing.Color.MediumPurple;
			this.cCurve5.Location = new System.Drawing.Point(104, 8);
			this.cCurve5.Name = "cCurve5";
			this.cCurve5.Opacity = ((byte)(128));
			this.cCurve5.Size = new System.Drawing.Size(32, 32);
			this.cCurve5.TabIndex = 2;
			this.cCurve5.TopMost = false;
			this.cCurve5.Translucent = true;
			this.cCurve5.VisibleOnPanel = true;
			this.cCurve5.ForeColor = System.Drawing.Color.MediumPurple;
			this.cCurve5.LegendOrder = 2;
			this.cCurve5.LegendText = "Bell 2";
			this.cCurve5.LineWidth = 1;
			this.cCurve5.ShowInLegend = false;
			this.cCurve5.Fill = true;
			this.cCurve5.FillStyle = FilterCurveLib.FillStyles.Solid;
			this.cCurve5.ExportCurveColor = System.Drawing.Color.MediumPurple;
			// 
			// cBellFiltResp6
			// 
			this.cBellFiltResp6.AddDb = 0F;
			this.cBellFiltResp6.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp6.DestinationObject = 67;
			this.cBellFiltResp6.Dirty = true;
			this.cBellFiltResp6.Draggable = true;
			this.cBellFiltResp6.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp6.DragHandleLegend = "2";
			this.cBellFiltResp6.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp6.DragHandleStartTabIndex = 2;
			this.cBellFiltResp6.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp6.EndFreq = 20000;
			this.cBellFiltResp6.FreqSteps = 200;
			this.cBellFiltResp6.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp6.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp6.FrequencyObcomGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomMax = 32767;
			this.cBellFiltResp6.FrequencyObcomMin = -32768;
			this.cBellFiltResp6.FrequencyParameter = 0;
			this.cBellFiltResp6.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp6.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp6.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp6.LevelObcomGranularity = 40;
			this.cBellFiltResp6.LevelObcomMax = 32767;
			this.cBellFiltResp6.LevelObcomMin = -32768;
			this.cBellFiltResp6.LevelParameter = 5;
			this.cBellFiltResp6.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp6.Name = "cBellFiltResp6";
			this.cBellFiltResp6.StartFreq = 20;
			this.cBellFiltResp6.TabIndex = 2;
			this.cBellFiltResp6.TabStop = false;
			this.cBellFiltResp6.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp6.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp6.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp6.WidthObcomGranularity = 40;
			this.cBellFiltResp6.WidthObcomMax = 32767;
			this.cBellFiltResp6.WidthObcomMin = -32768;
			this.cBellFiltResp6.WidthParameter = 0;
			// 
			// cCurve6
			// 
			this.cCurve6.BackColor = System.Drawing.Color.Cyan;
			this.cCurve6.Controls.Add(this.cBellFiltResp7);
			this.cCurve6.CurveColor = System.Drawing.Color.Cyan;
			this.cCurve6.Location = new System.Drawing.Point(136, 8);
			this.cCurve6.Name = "cCurve6";
			this.cCurve6.Opacity = ((byte)(128));
			this.cCurve6.Size = new System.Drawing.Size(32, 32);
			this.cCurve6.TabIndex = 2;
			this.cCurve6.TopMost = false;
			this.cCurve6.Translucent = true;
			this.cCurve6.VisibleOnPanel = true;
			this.cCurve6.ForeColor = System.Drawing.Color.Cyan;
			this.cCurve6.LegendOrder = 3;
			this.cCurve6.LegendText = "Bell 3";
			this.cCurve6.LineWidth = 1;
			this.cCurve6.ShowInLegend = false;
			this.cCurve6.Fill = true;
			this.cCurve6.FillStyle = FilterCurveLib.FillStyles.Solid;
			this.cCurve6.ExportCurveColor = System.Drawing.Color.Cyan;
			// 
			// cBellFiltResp7
			// 
			this.cBellFiltResp7.AddDb = 0F;
			this.cBellFiltResp7.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp7.DestinationObject = 68;
			this.cBellFiltResp7.Dirty = true;
			this.cBellFiltResp7.Draggable = true;
			this.cBellFiltResp7.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp7.DragHandleLegend = "3";
			this.cBellFiltResp7.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp7.DragHandleStartTabIndex = 3;
			this.cBellFiltResp7.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp7.EndFreq = 20000;
			this.cBellFiltResp7.FreqSteps = 200;
			this.cBellFiltResp7.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp7.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp7.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp7.FrequencyObcomGranularity = 40;
			this.cBellFiltResp7.FrequencyObcomMax = 32767;
			this.cBellFiltResp7.FrequencyObcomMin = -32768;
			this.cBellFiltResp7.FrequencyParameter = 0;
			this.cBellFiltResp7.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp7.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp7.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp7.LevelObcomGranularity = 40;
			this.cBellFiltResp7.LevelObcomMax = 32767;
			this.cBellFiltResp7.LevelObcomMin = -32768;
			this.cBellFiltResp7.LevelParameter = 5;
			this.cBellFiltResp7.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp7.Name = "cBellFiltResp7";
			this.cBellFiltResp7.StartFreq = 20;
			this.cBellFiltResp7.TabIndex = 2;
			this.cBellFiltResp7.TabStop = false;
			this.cBellFiltResp7.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp7.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp7.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp7.WidthObcomGranularity = 40;
			this.cBellFiltResp7.WidthObcomMax = 32767;
			this.cBellFiltResp7.WidthObcomMin = -32768;
			this.cBellFiltResp7.WidthParameter = 0;
			// 
			// cCurve8
			// 
			this.cCurve8.BackColor = System.Drawing.Color.Silver;
			this.cCurve8.Controls.Add(this.cBellFiltResp3);
			this.cCurve8.Controls.Add(this.cBellFiltResp2);
			this.cCurve8.Controls.Add(this.cBellFiltResp1);
			this.cCurve8.CurveColor = System.Drawing.Color.Silver;
			this.cCurve8.Fill = false;
			this.cCurve8.Location = new System.Drawing.Point(272, 8);
			this.cCurve8.Name = "cCurve8";
			this.cCurve8.Opacity = ((byte)(128));
			this.cCurve8.Size = new System.Drawing.Size(200, 32);
			this.cCurve8.TabIndex = 3;
			this.cCurve8.TopMost = false;
			this.cCurve8.Translucent = false;
			this.cCurve8.VisibleOnPanel = true;
			this.cCurve8.ForeColor = System.Drawing.Color.White;
			this.cCurve8.LegendOrder = 8;
			this.cCurve8.LegendText = "Eq";
			this.cCurve8.LineWidth = 2;
			this.cCurve8.ShowInLegend = false;
			this.cCurve8.FillStyle = FilterCurveLib.FillStyles.Solid;
			this.cCurve8.ExportCurveColor = System.Drawing.Color.Silver;
			// 
			// cBellFiltResp3
			// 
			this.cBellFiltResp3.AddDb = 0F;
			this.cBellFiltResp3.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp3.DestinationObject = 68;
			this.cBellFiltResp3.Dirty = true;
			this.cBellFiltResp3.Draggable = false;
			this.cBellFiltResp3.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp3.DragHandleLegend = "2";
			this.cBellFiltResp3.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp3.DragHandleStartTabIndex = 0;
			this.cBellFiltResp3.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp3.EndFreq = 20000;
			this.cBellFiltResp3.FreqSteps = 200;
			this.cBellFiltResp3.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp3.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp3.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp3.FrequencyObcomGranularity = 40;
			this.cBellFiltResp3.FrequencyObcomMax = 32767;
			this.cBellFiltResp3.FrequencyObcomMin = -32768;
			this.cBellFiltResp3.FrequencyParameter = 0;
			this.cBellFiltResp3.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp3.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp3.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp3.LevelObcomGranularity = 40;
			this.cBellFiltResp3.LevelObcomMax = 32767;
			this.cBellFiltResp3.LevelObcomMin = -32768;
			this.cBellFiltResp3.LevelParameter = 5;
			this.cBellFiltResp3.Location = new System.Drawing.Point(104, 8);
			this.cBellFiltResp3.Name = "cBellFiltResp3";
			this.cBellFiltResp3.StartFreq = 20;
			this.cBellFiltResp3.TabIndex = 5;
			this.cBellFiltResp3.TabStop = false;
			this.cBellFiltResp3.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp3.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp3.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp3.WidthObcomGranularity = 40;
			this.cBellFiltResp3.WidthObcomMax = 32767;
			this.cBellFiltResp3.WidthObcomMin = -32768;
			this.cBellFiltResp3.WidthParameter = 0;
			// 
			// cBellFiltResp2
			// 
			this.cBellFiltResp2.AddDb = 0F;
			this.cBellFiltResp2.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp2.DestinationObject = 67;
			this.cBellFiltResp2.Dirty = true;
			this.cBellFiltResp2.Draggable = false;
			this.cBellFiltResp2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp2.DragHandleLegend = "2";
			this.cBellFiltResp2.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp2.DragHandleStartTabIndex = 0;
			this.cBellFiltResp2.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp2.EndFreq = 20000;
			this.cBellFiltResp2.FreqSteps = 200;
			this.cBellFiltResp2.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp2.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp2.FrequencyObcomGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomMax = 32767;
			this.cBellFiltResp2.FrequencyObcomMin = -32768;
			this.cBellFiltResp2.FrequencyParameter = 0;
			this.cBellFiltResp2.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp2.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp2.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp2.LevelObcomGranularity = 40;
			this.cBellFiltResp2.LevelObcomMax = 32767;
			this.cBellFiltResp2.LevelObcomMin = -32768;
			this.cBellFiltResp2.LevelParameter = 5;
			this.cBellFiltResp2.Location = new System.Drawing.Point(80, 8);
			this.cBellFiltResp2.Name = "cBellFiltResp2";
			this.cBellFiltResp2.StartFreq = 20;
			this.cBellFiltResp2.TabIndex = 4;
			this.cBellFiltResp2.TabStop = false;
			this.cBellFiltResp2.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp2.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp2.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp2.WidthObcomGranularity = 40;
			this.cBellFiltResp2.WidthObcomMax = 32767;
			this.cBellFiltResp2.WidthObcomMin = -32768;
			this.cBellFiltResp2.WidthParameter = 0;
			// 
			// cBellFiltResp1
			// 
			this.cBellFiltResp1.AddDb = 0F;
			this.cBellFiltResp1.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp1.DestinationObject = 66;
			this.cBellFiltResp1.Dirty = true;
			this.cBellFiltResp1.Draggable = false;
			this.cBellFiltResp1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp1.DragHandleLegend = "2";
			this.cBellFiltResp1.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp1.DragHandleStartTabIndex = 0;
			this.cBellFiltResp1.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp1.EndFreq = 20000;
			this.cBellFiltResp1.FreqSteps = 200;
			this.cBellFiltResp1.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp1.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp1.FrequencyObcomGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomMax = 32767;
			this.cBellFiltResp1.FrequencyObcomMin = -32768;
			this.cBellFiltResp1.FrequencyParameter = 0;
			this.cBellFiltResp1.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp1.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp1.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp1.LevelObcomGranularity = 40;
			this.cBellFiltResp1.LevelObcomMax = 32767;
			this.cBellFiltResp1.LevelObcomMin = -32768;
			this.cBellFiltResp1.LevelParameter = 5;
			this.cBellFiltResp1.Location = new System.Drawing.Point(56, 8);
			this.cBellFiltResp1.Name = "cBellFiltResp1";
			this.cBellFiltResp1.StartFreq = 20;
			this.cBellFiltResp1.TabIndex = 3;
			this.cBellFiltResp1.TabStop = false;
			this.cBellFiltResp1.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp1.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp1.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp1.WidthObcomGranularity = 40;
			this.cBellFiltResp1.WidthObcomMax = 32767;
			this.cBellFiltResp1.WidthObcomMin = -32768;
			this.cBellFiltResp1.WidthParameter = 0;
			// 
			// cCurve10
			// 
			this.cCurve10.BackColor = System.Drawing.Color.White;
			this.cCurve10.Controls.Add(this.cFiltRespXoverHPB);
			this.cCurve10.Controls.Add(this.cFiltRespXoverLPB);
			this.cCurve10.Controls.Add(this.cBellFiltResp14);
			this.cCurve10.Controls.Add(this.cBellFiltResp15);
			this.cCurve10.Controls.Add(this.cBellFiltResp16);
			this.cCurve10.CurveColor = System.Drawing.Color.White;
			this.cCurve10.Fill = false;
			this.cCurve10.Location = new System.Drawing.Point(272, 48);
			this.cCurve10.Name = "cCurve10";
			this.cCurve10.Opacity = ((byte)(128));
			this.cCurve10.Size = new System.Drawing.Size(248, 32);
			this.cCurve10.TabIndex = 4;
			this.cCurve10.TopMost = true;
			this.cCurve10.Translucent = false;
			this.cCurve10.VisibleOnPanel = true;
			this.cCurve10.ForeColor = System.Drawing.Color.White;
			this.cCurve10.LegendOrder = 9;
			this.cCurve10.LegendText = "Eq + Xover";
			this.cCurve10.LineWidth = 2;
			this.cCurve10.ShowInLegend = false;
			this.cCurve10.FillStyle = FilterCurveLib.FillStyles.Solid;
			this.cCurve10.ExportCurveColor = System.Drawing.Color.Black;
			// 
			// cFiltRespXoverHPB
			// 
			this.cFiltRespXoverHPB.AddDb = 0F;
			this.cFiltRespXoverHPB.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverHPB.DestinationObject = 62;
			this.cFiltRespXoverHPB.Dirty = true;
			this.cFiltRespXoverHPB.Draggable = true;
			this.cFiltRespXoverHPB.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXoverHPB.DragHandleLegend = "H";
			this.cFiltRespXoverHPB.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cFiltRespXoverHPB.DragHandleStartTabIndex = 8;
			this.cFiltRespXoverHPB.DragHandleTransparency = ((byte)(160));
			this.cFiltRespXoverHPB.EndFreq = 20000;
			this.cFiltRespXoverHPB.FreqSteps = 200;
			this.cFiltRespXoverHPB.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cFiltRespXoverHPB.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverHPB.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverHPB.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverHPB.FrequencyObcomMax = 32767;
			this.cFiltRespXoverHPB.FrequencyObcomMin = -32768;
			this.cFiltRespXoverHPB.FrequencyParameter = 0;
			this.cFiltRespXoverHPB.HiPass = true;
			this.cFiltRespXoverHPB.Location = new System.Drawing.Point(200, 8);
			this.cFiltRespXoverHPB.Name = "cFiltRespXoverHPB";
			this.cFiltRespXoverHPB.ShapeMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cFiltRespXoverHPB.ShapeParameter = 5;
			this.cFiltRespXoverHPB.StartFreq = 20;
			this.cFiltRespXoverHPB.TabIndex = 8;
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
			this.cFiltRespXoverLPB.DragHandleLegend = "L";
			this.cFiltRespXoverLPB.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cFiltRespXoverLPB.DragHandleStartTabIndex = 9;
			this.cFiltRespXoverLPB.DragHandleTransparency = ((byte)(160));
			this.cFiltRespXoverLPB.EndFreq = 20000;
			this.cFiltRespXoverLPB.FreqSteps = 200;
			this.cFiltRespXoverLPB.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cFiltRespXoverLPB.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverLPB.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverLPB.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverLPB.FrequencyObcomMax = 32767;
			this.cFiltRespXoverLPB.FrequencyObcomMin = -32768;
			this.cFiltRespXoverLPB.FrequencyParameter = 0;
			this.cFiltRespXoverLPB.HiPass = false;
			this.cFiltRespXoverLPB.Location = new System.Drawing.Point(224, 8);
			this.cFiltRespXoverLPB.Name = "cFiltRespXoverLPB";
			this.cFiltRespXoverLPB.ShapeMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cFiltRespXoverLPB.ShapeParameter = 5;
			this.cFiltRespXoverLPB.StartFreq = 20;
			this.cFiltRespXoverLPB.TabIndex = 7;
			this.cFiltRespXoverLPB.TabStop = false;
			// 
			// cBellFiltResp14
			// 
			this.cBellFiltResp14.AddDb = 0F;
			this.cBellFiltResp14.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp14.DestinationObject = 68;
			this.cBellFiltResp14.Dirty = true;
			this.cBellFiltResp14.Draggable = false;
			this.cBellFiltResp14.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp14.DragHandleLegend = "2";
			this.cBellFiltResp14.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp14.DragHandleStartTabIndex = 0;
			this.cBellFiltResp14.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp14.EndFreq = 20000;
			this.cBellFiltResp14.FreqSteps = 200;
			this.cBellFiltResp14.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp14.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp14.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp14.FrequencyObcomGranularity = 40;
			this.cBellFiltResp14.FrequencyObcomMax = 32767;
			this.cBellFiltResp14.FrequencyObcomMin = -32768;
			this.cBellFiltResp14.FrequencyParameter = 0;
			this.cBellFiltResp14.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp14.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp14.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp14.LevelObcomGranularity = 40;
			this.cBellFiltResp14.LevelObcomMax = 32767;
			this.cBellFiltResp14.LevelObcomMin = -32768;
			this.cBellFiltResp14.LevelParameter = 5;
			this.cBellFiltResp14.Location = new System.Drawing.Point(104, 8);
			this.cBellFiltResp14.Name = "cBellFiltResp14";
			this.cBellFiltResp14.StartFreq = 20;
			this.cBellFiltResp14.TabIndex = 5;
			this.cBellFiltResp14.TabStop = false;
			this.cBellFiltResp14.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp14.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp14.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp14.WidthObcomGranularity = 40;
			this.cBellFiltResp14.WidthObcomMax = 32767;
			this.cBellFiltResp14.WidthObcomMin = -32768;
			this.cBellFiltResp14.WidthParameter = 0;
			// 
			// cBellFiltResp15
			// 
			this.cBellFiltResp15.AddDb = 0F;
			this.cBellFiltResp15.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp15.DestinationObject = 67;
			this.cBellFiltResp15.Dirty = true;
			this.cBellFiltResp15.Draggable = false;
			this.cBellFiltResp15.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp15.DragHandleLegend = "2";
			this.cBellFiltResp15.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp15.DragHandleStartTabIndex = 0;
			this.cBellFiltResp15.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp15.EndFreq = 20000;
			this.cBellFiltResp15.FreqSteps = 200;
			this.cBellFiltResp15.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp15.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp15.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp15.FrequencyObcomGranularity = 40;
			this.cBellFiltResp15.FrequencyObcomMax = 32767;
			this.cBellFiltResp15.FrequencyObcomMin = -32768;
			this.cBellFiltResp15.FrequencyParameter = 0;
			this.cBellFiltResp15.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp15.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp15.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp15.LevelObcomGranularity = 40;
			this.cBellFiltResp15.LevelObcomMax = 32767;
			this.cBellFiltResp15.LevelObcomMin = -32768;
			this.cBellFiltResp15.LevelParameter = 5;
			this.cBellFiltResp15.Location = new System.Drawing.Point(80, 8);
			this.cBellFiltResp15.Name = "cBellFiltResp15";
			this.cBellFiltResp15.StartFreq = 20;
			this.cBellFiltResp15.TabIndex = 4;
			this.cBellFiltResp15.TabStop = false;
			this.cBellFiltResp15.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp15.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp15.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp15.WidthObcomGranularity = 40;
			this.cBellFiltResp15.WidthObcomMax = 32767;
			this.cBellFiltResp15.WidthObcomMin = -32768;
			this.cBellFiltResp15.WidthParameter = 0;
			// 
			// cBellFiltResp16
			// 
			this.cBellFiltResp16.AddDb = 0F;
			this.cBellFiltResp16.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp16.DestinationObject = 66;
			this.cBellFiltResp16.Dirty = true;
			this.cBellFiltResp16.Draggable = false;
			this.cBellFiltResp16.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp16.DragHandleLegend = "2";
			this.cBellFiltResp16.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Text;
			this.cBellFiltResp16.DragHandleStartTabIndex = 0;
			this.cBellFiltResp16.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp16.EndFreq = 20000;
			this.cBellFiltResp16.FreqSteps = 200;
			this.cBellFiltResp16.FrequencyMethod = FilterCurveLib.EqMethod.Obcom;
			this.cBellFiltResp16.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp16.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp16.FrequencyObcomGranularity = 40;
			this.cBellFiltResp16.FrequencyObcomMax = 32767;
			this.cBellFiltResp16.FrequencyObcomMin = -32768;
			this.cBellFiltResp16.FrequencyParameter = 0;
			this.cBellFiltResp16.LevelMethod = FilterCurveLib.EqMethod.ObcomLevel;
			this.cBellFiltResp16.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp16.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp16.LevelObcomGranularity = 40;
			this.cBellFiltResp16.LevelObcomMax = 32767;
			this.cBellFiltResp16.LevelObcomMin = -32768;
			this.cBellFiltResp16.LevelParameter = 5;
			this.cBellFiltResp16.Location = new System.Drawing.Point(56, 8);
			this.cBellFiltResp16.Name = "cBellFiltResp16";
			this.cBellFiltResp16.StartFreq = 20;
			this.cBellFiltResp16.TabIndex = 3;
			this.cBellFiltResp16.TabStop = false;
			this.cBellFiltResp16.WidthMethod = FilterCurveLib.EqMethod.ObcomNonZero;
			this.cBellFiltResp16.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp16.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp16.WidthObcomGranularity = 40;
			this.cBellFiltResp16.WidthObcomMax = 32767;
			this.cBellFiltResp16.WidthObcomMin = -32768;
			this.cBellFiltResp16.WidthParameter = 0;
			// 
			// ctlFilterCurveOut2
			// 
			this.Controls.Add(this.cCurve10);
			this.Controls.Add(this.cResponsePanel1);
			this.Controls.Add(this.cCurve4);
			this.Controls.Add(this.cCurve5);
			this.Controls.Add(this.cCurve6);
			this.Controls.Add(this.cCurve8);
			this.Name = "ctlFilterCurveOut2";
			this.Size = new System.Drawing.Size(592, 280);
			this.cCurve4.ResumeLayout(false);
			this.cCurve5.ResumeLayout(false);
			this.cCurve6.ResumeLayout(false);
			this.cCurve8.ResumeLayout(false);
			this.cCurve10.ResumeLayout(false);
			this.ResumeLayout(false);
		}

	}
}
