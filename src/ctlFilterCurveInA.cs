/*
 * Builds one response graph for the input. The constructor first lays out a black panel spanning
 * 10 Hz to 20 kHz at ±15 dB, with a single white curve that holds the two draggable crossover
 * handles and the eight draggable bells. It then registers that panel with the base class as a
 * Response graph.
 */
using FilterCurveLib;

namespace Welmevan
{
	/// <summary>
	/// The input's response: one curve holding its high- and low-pass filters (objects 12 and 13)
	/// and its eight bells (objects 16 to 23, band N at 15 + N).
	/// </summary>
	public class ctlFilterCurveInA : ctlFilterCurveBase
	{
		private FilterCurveLib.cResponsePanel cResponsePanel1;
		private FilterCurveLib.cCurve cCurveInA;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverHP;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverLP;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand1;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand2;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand3;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand4;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand5;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand6;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand7;
		private FilterCurveLib.cBellFiltResp cBellFiltRespBand8;

		public ctlFilterCurveInA()
		{
			InitializeComponent();

			// Must come after InitializeComponent: cResponsePanel1 is only created there, so an
			// earlier call would hand the base null.
			base.InitialiseBase(cResponsePanel1, cResponsePanel.GraphTypes.Response);
		}

		private void InitializeComponent()
		{
			this.cResponsePanel1 = new FilterCurveLib.cResponsePanel();
			this.cCurveInA = new FilterCurveLib.cCurve();
			this.cFiltRespXoverHP = new FilterCurveLib.cFiltRespXover();
			this.cFiltRespXoverLP = new FilterCurveLib.cFiltRespXover();
			this.cBellFiltRespBand1 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltRespBand2 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltRespBand3 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltRespBand4 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltRespBand5 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltRespBand6 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltRespBand7 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltRespBand8 = new FilterCurveLib.cBellFiltResp();
			this.cCurveInA.SuspendLayout();
			this.SuspendLayout();
			// 
			// cResponsePanel1
			// 
			this.cResponsePanel1.BackColor = System.Drawing.Color.Black;
			this.cResponsePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cResponsePanel1.dBmax = 15;
			this.cResponsePanel1.dBmin = -15;
			this.cResponsePanel1.EndFreq = 20000;
			this.cResponsePanel1.GridOn = true;
			this.cResponsePanel1.Location = new System.Drawing.Point(0, 0);
			this.cResponsePanel1.Name = "cResponsePanel1";
			this.cResponsePanel1.SampleRate = 96000;
			this.cResponsePanel1.Size = new System.Drawing.Size(564, 148);
			this.cResponsePanel1.StartFreq = 10;
			this.cResponsePanel1.TabIndex = 0;
			// 
			// cCurveInA
			// 
			this.cCurveInA.Controls.Add(this.cFiltRespXoverHP);
			this.cCurveInA.Controls.Add(this.cFiltRespXoverLP);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand1);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand2);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand3);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand4);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand5);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand6);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand7);
			this.cCurveInA.Controls.Add(this.cBellFiltRespBand8);
			this.cCurveInA.CurveColor = System.Drawing.Color.White;
			this.cCurveInA.LegendText = "In A";
			this.cCurveInA.Name = "cCurveInA";
			this.cCurveInA.VisibleOnPanel = true;
			// 
			// cFiltRespXoverHP
			// 
			this.cFiltRespXoverHP.DestinationObject = 12;
			this.cFiltRespXoverHP.DragHandleLegend = "H";
			this.cFiltRespXoverHP.Draggable = true;
			this.cFiltRespXoverHP.HiPass = true;
			this.cFiltRespXoverHP.Name = "cFiltRespXoverHP";
			this.cFiltRespXoverHP.TabStop = false;
			// 
			// cFiltRespXoverLP
			// 
			this.cFiltRespXoverLP.DestinationObject = 13;
			this.cFiltRespXoverLP.DragHandleLegend = "L";
			this.cFiltRespXoverLP.Draggable = true;
			this.cFiltRespXoverLP.HiPass = false;
			this.cFiltRespXoverLP.Name = "cFiltRespXoverLP";
			this.cFiltRespXoverLP.TabStop = false;
			// 
			// cBellFiltRespBand1
			// 
			this.cBellFiltRespBand1.DestinationObject = 16;
			this.cBellFiltRespBand1.DragHandleLegend = "1";
			this.cBellFiltRespBand1.Draggable = true;
			this.cBellFiltRespBand1.Name = "cBellFiltRespBand1";
			this.cBellFiltRespBand1.TabStop = false;
			// 
			// cBellFiltRespBand2
			// 
			this.cBellFiltRespBand2.DestinationObject = 17;
			this.cBellFiltRespBand2.DragHandleLegend = "2";
			this.cBellFiltRespBand2.Draggable = true;
			this.cBellFiltRespBand2.Name = "cBellFiltRespBand2";
			this.cBellFiltRespBand2.TabStop = false;
			// 
			// cBellFiltRespBand3
			// 
			this.cBellFiltRespBand3.DestinationObject = 18;
			this.cBellFiltRespBand3.DragHandleLegend = "3";
			this.cBellFiltRespBand3.Draggable = true;
			this.cBellFiltRespBand3.Name = "cBellFiltRespBand3";
			this.cBellFiltRespBand3.TabStop = false;
			// 
			// cBellFiltRespBand4
			// 
			this.cBellFiltRespBand4.DestinationObject = 19;
			this.cBellFiltRespBand4.DragHandleLegend = "4";
			this.cBellFiltRespBand4.Draggable = true;
			this.cBellFiltRespBand4.Name = "cBellFiltRespBand4";
			this.cBellFiltRespBand4.TabStop = false;
			// 
			// cBellFiltRespBand5
			// 
			this.cBellFiltRespBand5.DestinationObject = 20;
			this.cBellFiltRespBand5.DragHandleLegend = "5";
			this.cBellFiltRespBand5.Draggable = true;
			this.cBellFiltRespBand5.Name = "cBellFiltRespBand5";
			this.cBellFiltRespBand5.TabStop = false;
			// 
			// cBellFiltRespBand6
			// 
			this.cBellFiltRespBand6.DestinationObject = 21;
			this.cBellFiltRespBand6.DragHandleLegend = "6";
			this.cBellFiltRespBand6.Draggable = true;
			this.cBellFiltRespBand6.Name = "cBellFiltRespBand6";
			this.cBellFiltRespBand6.TabStop = false;
			// 
			// cBellFiltRespBand7
			// 
			this.cBellFiltRespBand7.DestinationObject = 22;
			this.cBellFiltRespBand7.DragHandleLegend = "7";
			this.cBellFiltRespBand7.Draggable = true;
			this.cBellFiltRespBand7.Name = "cBellFiltRespBand7";
			this.cBellFiltRespBand7.TabStop = false;
			// 
			// cBellFiltRespBand8
			// 
			this.cBellFiltRespBand8.DestinationObject = 23;
			this.cBellFiltRespBand8.DragHandleLegend = "8";
			this.cBellFiltRespBand8.Draggable = true;
			this.cBellFiltRespBand8.Name = "cBellFiltRespBand8";
			this.cBellFiltRespBand8.TabStop = false;
			// 
			// ctlFilterCurveInA
			// 
			this.Controls.Add(this.cCurveInA);
			this.Controls.Add(this.cResponsePanel1);
			this.Name = "ctlFilterCurveInA";
			this.Size = new System.Drawing.Size(568, 152);
			this.cCurveInA.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
