using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

using ControlPanelLib;

namespace Welmevan
{
    /// <summary>
    /// The "Steering File" sub-panel: loads a steering file into NumFirObjects FIR filters, the k-th
    /// at DestinationObject FirstDestination + k * DestinationDelta. The file is plain text, one line
    /// per FIR object in that order, each line that filter's coefficients (invariant culture)
    /// separated by spaces or commas; blank lines are skipped.
    /// </summary>
    public class spnlPfirDialog : UserControl
    {
        const string STR_NoSuchFile = "Error: steering file '{0}' not found.";
        const string STR_TooFewLines = "Error: steering file has {0} lines of coefficients for {1} FIR objects.";
        const string STR_NotANumber = "Error: '{0}' on line {1} is not a number.";
        const string STR_Loaded = "Loaded {0} FIR objects from '{1}'.";

        private GroupBox gbxSteering;
        private Button btnLoad;
        private Label lblResult;

        public spnlPfirDialog()
        {
            this.gbxSteering = new GroupBox();
            this.btnLoad = new Button();
            this.lblResult = new Label();
            this.gbxSteering.SuspendLayout();
            this.SuspendLayout();
            this.gbxSteering.Controls.Add(this.lblResult);
            this.gbxSteering.Controls.Add(this.btnLoad);
            this.gbxSteering.Dock = DockStyle.Fill;
            this.gbxSteering.Name = "gbxSteering";
            this.btnLoad.Location = new System.Drawing.Point(8, 20);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(72, 24);
            this.btnLoad.Text = "Load...";
            this.btnLoad.Click += new EventHandler(this.btnLoad_Click);
            this.lblResult.Location = new System.Drawing.Point(8, 48);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(200, 52);
            this.Controls.Add(this.gbxSteering);
            this.gbxSteering.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public string Label { get { return gbxSteering.Text; } set { gbxSteering.Text = value; } }
        public int FirstDestination { get; set; }
        public int DestinationDelta { get; set; }
        public int NumFirObjects { get; set; }

        /// <summary>True: the coefficients go to the OpMode given; false: to the element as a whole.</summary>
        public bool VoicedSteering { get; set; }

        /// <summary>
        /// Loads the file into the element through the panel. Returns -1 when every FIR object was
        /// loaded, else the index of the first FIR object the file could not give, with nothing written.
        /// </summary>
        public int LoadFile(string filename, int opMode, out string resultMessage)
        {
            if (!File.Exists(filename))
            {
                resultMessage = string.Format(STR_NoSuchFile, filename);
                return 0;
            }

            List<double[]> firs = new List<double[]>();
            int lineNo = 0;
            foreach (string line in File.ReadAllLines(filename))
            {
                lineNo++;
                string[] fields = line.Split(new char[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length == 0) continue;
                if (firs.Count == NumFirObjects) break;
                double[] coefficients = new double[fields.Length];
                for (int i = 0; i < fields.Length; i++)
                {
                    if (!double.TryParse(fields[i], NumberStyles.Float, CultureInfo.InvariantCulture, out coefficients[i]))
                    {
                        resultMessage = string.Format(STR_NotANumber, fields[i], lineNo);
                        return firs.Count;
                    }
                }
                firs.Add(coefficients);
            }
            if (firs.Count < NumFirObjects)
            {
                resultMessage = string.Format(STR_TooFewLines, firs.Count, NumFirObjects);
                return firs.Count;
            }

            ctlControlPanelBase panel = FindForm() as ctlControlPanelBase;
            for (int k = 0; k < NumFirObjects; k++)
            {
                panel.WriteObject(FirstDestination + k * DestinationDelta, VoicedSteering ? opMode : 0, firs[k]);
            }
            resultMessage = string.Format(STR_Loaded, NumFirObjects, Path.GetFileName(filename));
            return -1;
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            WelmevanPanel panel = FindForm() as WelmevanPanel;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                string resultMessage;
                panel.ProcessBeamSteeringFile(dialog.FileName, panel.OpMode, out resultMessage);
                lblResult.Text = resultMessage;
            }
        }
    }
}
