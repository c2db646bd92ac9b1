namespace Welmevan
{
    public sealed partial class WelmevanPanel : ControlPanelLib.ctlControlPanelBase
    {
        /// <summary>
        /// Lays out the Properties / Options groups (device properties, maintenance, the limits hidden
        /// from the user, the logs) and the EQ OutA tab, the twin of EQ OutB.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.ctlDeviceLog1.Label = "Log 1";
            this.ctlDeviceLog1.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLog1.Location = new System.Drawing.Point(16, 20);
            this.ctlDeviceLog1.Name = "ctlDeviceLog1";
            this.ctlDeviceLog1.Size = new System.Drawing.Size(128, 128);
            this.ctlDeviceLog1.TabIndex = 0;
            this.ctlDeviceLog1.TabStop = false;
            this.ctlDeviceLog1.Tag = "ObControl";
            // 
            // ctlDeviceLog2
            // 
            this.ctlDeviceLog2.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLog2.Label = "Log 2";
            this.ctlDeviceLog2.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLog2.Location = new System.Drawing.Point(176, 20);
            this.ctlDeviceLog2.Name = "ctlDeviceLog2";
            this.ctlDeviceLog2.Size = new System.Drawing.Size(128, 128);
            this.ctlDeviceLog2.TabIndex = 1;
            this.ctlDeviceLog2.TabStop = false;
            this.ctlDeviceLog2.Tag = "ObControl";
            // 
            // ctlDeviceLogThermal
            // 
            this.ctlDeviceLogThermal.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogThermal.DestinationObject = 4;
            this.ctlDeviceLogThermal.Method = 9;
            this.ctlDeviceLogThermal.Label = "Thermal";
            this.ctlDeviceLogThermal.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLogThermal.Location = new System.Drawing.Point(16, 196);
            this.ctlDeviceLogThermal.Name = "ctlDeviceLogThermal";
            this.ctlDeviceLogThermal.Size = new System.Drawing.Size(128, 128);
            this.ctlDeviceLogThermal.TabIndex = 2;
            this.ctlDeviceLogThermal.TabStop = false;
            this.ctlDeviceLogThermal.Tag = "ObControl";
            // 
            // ctlDeviceLogProtect
            // 
            this.ctlDeviceLogProtect.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogProtect.DestinationObject = 4;
            this.ctlDeviceLogProtect.Method = 10;
            this.ctlDeviceLogProtect.Label = "Amp Protection";
            this.ctlDeviceLogProtect.LabelPosition = ControlLib.LabelPositions.Above;
            this.ctlDeviceLogProtect.Location = new System.Drawing.Point(176, 196);
            this.ctlDeviceLogProtect.Name = "ctlDeviceLogProtect";
            this.ctlDeviceLogProtect.Size = new System.Drawing.Size(128, 128);
            this.ctlDeviceLogProtect.TabIndex = 3;
            this.ctlDeviceLogProtect.TabStop = false;
            this.ctlDeviceLogProtect.Tag = "ObControl";
            // 
            // gbxDeviceProperties
            // 
            this.gbxDeviceProperties.BackColor = System.Drawing.Color.Transparent;
            this.gbxDeviceProperties.Controls.Add(this.ctlModelName);
            this.gbxDeviceProperties.Controls.Add(this.ctlDeviceNameUser);
            this.gbxDeviceProperties.Controls.Add(this.ctlFreeText3);
            this.gbxDeviceProperties.Location = new System.Drawing.Point(8, 12);
            this.gbxDeviceProperties.Name = "gbxDeviceProperties";
            this.gbxDeviceProperties.PositionOrder = 0;
            this.gbxDeviceProperties.Size = new System.Drawing.Size(244, 128);
            this.gbxDeviceProperties.TabIndex = 101;
            this.gbxDeviceProperties.TabStop = false;
            this.gbxDeviceProperties.Tag = "SubPanel";
            this.gbxDeviceProperties.Text = "Device Properties";
            // 
            // ctlModelName
            // 
            this.ctlModelName.BackColor = System.Drawing.Color.Transparent;
            this.ctlModelName.Label = "Model Name";
            this.ctlModelName.Location = new System.Drawing.Point(8, 20);
            this.ctlModelName.Name = "ctlModelName";
            this.ctlModelName.Size = new System.Drawing.Size(180, 35);
            this.ctlModelName.TabIndex = 0;
            // 
            // ctlDeviceNameUser
            // 
            this.ctlDeviceNameUser.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceNameUser.DataType = ObcomLib.DataTypes.State;
            this.ctlDeviceNameUser.DestinationObject = 1;
            this.ctlDeviceNameUser.Label = "Device Name";
            this.ctlDeviceNameUser.Location = new System.Drawing.Point(8, 56);
            this.ctlDeviceNameUser.Method = 4;
            this.ctlDeviceNameUser.Name = "ctlDeviceNameUser";
            this.ctlDeviceNameUser.ObcomMax = 12;
            this.ctlDeviceNameUser.ObcomMin = 0;
            this.ctlDeviceNameUser.Parameter = 12;
            this.ctlDeviceNameUser.Size = new System.Drawing.Size(180, 35);
            this.ctlDeviceNameUser.TabIndex = 1;
            this.ctlDeviceNameUser.Tag = "ObControl";
            // 
            // ctlFreeText3
            // 
            this.ctlFreeText3.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeText3.Location = new System.Drawing.Point(8, 92);
            this.ctlFreeText3.Name = "ctlFreeText3";
            this.ctlFreeText3.Size = new System.Drawing.Size(180, 21);
            this.ctlFreeText3.TabIndex = 2;
            // 
            // gbxExMaintenance
            // 
            this.gbxExMaintenance.BackColor = System.Drawing.Color.Transparent;
            this.gbxExMaintenance.Controls.Add(this.ctlTextBox5);
            this.gbxExMaintenance.Controls.Add(this.ctlTextBox6);
            this.gbxExMaintenance.Controls.Add(this.ctlTextBox7);
            this.gbxExMaintenance.Controls.Add(this.ctlTextBox8);
            this.gbxExMaintenance.Controls.Add(this.ctlMeterVerticalProtect);
            this.gbxExMaintenance.Controls.Add(this.ctlMeterVertical4);
            this.gbxExMaintenance.Location = new System.Drawing.Point(8, 144);
            this.gbxExMaintenance.Name = "gbxExMaintenance";
            this.gbxExMaintenance.PositionOrder = 0;
            this.gbxExMaintenance.Size = new System.Drawing.Size(244, 120);
            this.gbxExMaintenance.TabIndex = 102;
            this.gbxExMaintenance.TabStop = false;
            this.gbxExMaintenance.Tag = "SubPanel";
            this.gbxExMaintenance.Text = "Maintenance";
            this.ctlTextBox5.BackColor = System.Drawing.Color.Transparent;
            this.ctlTextBox5.Location = new System.Drawing.Point(8, 20);
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.Size = new System.Drawing.Size(124, 16);
            this.ctlTextBox5.TabIndex = 0;
            this.ctlTextBox6.BackColor = System.Drawing.Color.Transparent;
            this.ctlTextBox6.Location = new System.Drawing.Point(8, 44);
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.Size = new System.Drawing.Size(124, 16);
            this.ctlTextBox6.TabIndex = 1;
            this.ctlTextBox7.BackColor = System.Drawing.Color.Transparent;
            this.ctlTextBox7.Location = new System.Drawing.Point(8, 68);
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.Size = new System.Drawing.Size(124, 16);
            this.ctlTextBox7.TabIndex = 2;
            this.ctlTextBox8.BackColor = System.Drawing.Color.Transparent;
            this.ctlTextBox8.Location = new System.Drawing.Point(8, 92);
            this.ctlTextBox8.Name = "ctlTextBox8";
            this.ctlTextBox8.Size = new System.Drawing.Size(124, 16);
            this.ctlTextBox8.TabIndex = 3;
            this.ctlMeterVerticalProtect.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalProtect.Label = "Protect";
            this.ctlMeterVerticalProtect.Location = new System.Drawing.Point(152, 20);
            this.ctlMeterVerticalProtect.Name = "ctlMeterVerticalProtect";
            this.ctlMeterVerticalProtect.Size = new System.Drawing.Size(36, 92);
            this.ctlMeterVerticalProtect.TabIndex = 4;
            this.ctlMeterVertical4.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical4.Location = new System.Drawing.Point(196, 20);
            this.ctlMeterVertical4.Name = "ctlMeterVertical4";
            this.ctlMeterVertical4.Size = new System.Drawing.Size(36, 92);
            this.ctlMeterVertical4.TabIndex = 5;
            // 
            // gbxHideFromUser
            // 
            this.gbxHideFromUser.BackColor = System.Drawing.Color.Transparent;
            this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMinImpAUser);
            this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMaxInpAUser);
            this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMinImpBUser);
            this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMaxImpBUser);
            this.gbxHideFromUser.Location = new System.Drawing.Point(8, 268);
            this.gbxHideFromUser.Name = "gbxHideFromUser";
            this.gbxHideFromUser.Size = new System.Drawing.Size(244, 112);
            this.gbxHideFromUser.TabIndex = 103;
            this.gbxHideFromUser.TabStop = false;
            this.gbxHideFromUser.Tag = "SubPanel";
            this.gbxHideFromUser.Text = "Hide From User";
            // 
            // ctlUDSpinMinImpAUser
            // 
            this.ctlUDSpinMinImpAUser.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinMinImpAUser.DataType = ObcomLib.DataTypes.DTEffSources;
            this.ctlUDSpinMinImpAUser.DestinationObject = 59;
            this.ctlUDSpinMinImpAUser.Label = "Min imp. A";
            this.ctlUDSpinMinImpAUser.Location = new System.Drawing.Point(8, 20);
            this.ctlUDSpinMinImpAUser.Method = 3;
            this.ctlUDSpinMinImpAUser.MethodName = "MinImpedance";
            this.ctlUDSpinMinImpAUser.Name = "ctlUDSpinMinImpAUser";
            this.ctlUDSpinMinImpAUser.ObcomMax = 11776;
            this.ctlUDSpinMinImpAUser.ObcomMin = -2048;
            this.ctlUDSpinMinImpAUser.Parameter = 702;
            this.ctlUDSpinMinImpAUser.PathName = "Out1";
            this.ctlUDSpinMinImpAUser.SectionName = "Driver";
            this.ctlUDSpinMinImpAUser.Size = new System.Drawing.Size(112, 21);
            this.ctlUDSpinMinImpAUser.TabIndex = 0;
            this.ctlUDSpinMinImpAUser.Tag = "ObControl";
            // 
            // ctlUDSpinMaxInpAUser
            // 
            this.ctlUDSpinMaxInpAUser.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinMaxInpAUser.DataType = ObcomLib.DataTypes.DTEffSources;
            this.ctlUDSpinMaxInpAUser.DestinationObject = 59;
            this.ctlUDSpinMaxInpAUser.Label = "Max imp. A";
            this.ctlUDSpinMaxInpAUser.Location = new System.Drawing.Point(124, 20);
            this.ctlUDSpinMaxInpAUser.Method = 4;
            this.ctlUDSpinMaxInpAUser.MethodName = "MaxImpedance";
            this.ctlUDSpinMaxInpAUser.Name = "ctlUDSpinMaxInpAUser";
            this.ctlUDSpinMaxInpAUser.ObcomMax = 11776;
            this.ctlUDSpinMaxInpAUser.ObcomMin = -2048;
            this.ctlUDSpinMaxInpAUser.Parameter = 6021;
            this.ctlUDSpinMaxInpAUser.PathName = "Out1";
            this.ctlUDSpinMaxInpAUser.SectionName = "Driver";
            this.ctlUDSpinMaxInpAUser.Size = new System.Drawing.Size(112, 21);
            this.ctlUDSpinMaxInpAUser.TabIndex = 1;
            this.ctlUDSpinMaxInpAUser.Tag = "ObControl";
            // 
            // ctlUDSpinMinImpBUser
            // 
            this.ctlUDSpinMinImpBUser.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinMinImpBUser.DataType = ObcomLib.DataTypes.DTEffSources;
            this.ctlUDSpinMinImpBUser.DestinationObject = 79;
            this.ctlUDSpinMinImpBUser.Label = "Min imp. B";
            this.ctlUDSpinMinImpBUser.Location = new System.Drawing.Point(8, 60);
            this.ctlUDSpinMinImpBUser.Method = 3;
            this.ctlUDSpinMinImpBUser.MethodName = "MinImpedance";
            this.ctlUDSpinMinImpBUser.Name = "ctlUDSpinMinImpBUser";
            this.ctlUDSpinMinImpBUser.ObcomMax = 11776;
            this.ctlUDSpinMinImpBUser.ObcomMin = -2048;
            this.ctlUDSpinMinImpBUser.Parameter = 702;
            this.ctlUDSpinMinImpBUser.PathName = "Out2";
            this.ctlUDSpinMinImpBUser.SectionName = "Driver";
            this.ctlUDSpinMinImpBUser.Size = new System.Drawing.Size(112, 21);
            this.ctlUDSpinMinImpBUser.TabIndex = 2;
            this.ctlUDSpinMinImpBUser.Tag = "ObControl";
            // 
            // ctlUDSpinMaxImpBUser
            // 
            this.ctlUDSpinMaxImpBUser.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinMaxImpBUser.DataType = ObcomLib.DataTypes.DTEffSources;
            this.ctlUDSpinMaxImpBUser.DestinationObject = 79;
            this.ctlUDSpinMaxImpBUser.Label = "Max imp. B";
            this.ctlUDSpinMaxImpBUser.Location = new System.Drawing.Point(124, 60);
            this.ctlUDSpinMaxImpBUser.Method = 4;
            this.ctlUDSpinMaxImpBUser.MethodName = "MaxImpedance";
            this.ctlUDSpinMaxImpBUser.Name = "ctlUDSpinMaxImpBUser";
            this.ctlUDSpinMaxImpBUser.ObcomMax = 11776;
            this.ctlUDSpinMaxImpBUser.ObcomMin = -2048;
            this.ctlUDSpinMaxImpBUser.Parameter = 6021;
            this.ctlUDSpinMaxImpBUser.PathName = "Out2";
            this.ctlUDSpinMaxImpBUser.SectionName = "Driver";
            this.ctlUDSpinMaxImpBUser.Size = new System.Drawing.Size(112, 21);
            this.ctlUDSpinMaxImpBUser.TabIndex = 3;
            this.ctlUDSpinMaxImpBUser.Tag = "ObControl";
            // 
            // tabOut1
            // 
            this.tabOut1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabOut1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabOut1.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabOut1.Controls.Add(this.eqIcon1);
            this.tabOut1.Controls.Add(this.eqIcon2);
            this.tabOut1.Controls.Add(this.eqIcon8);
            this.tabOut1.Controls.Add(this.ctlWidthA2);
            this.tabOut1.Controls.Add(this.ctlUDSpin33);
            this.tabOut1.Controls.Add(this.ctlUDSpin34);
            this.tabOut1.Controls.Add(this.ctlUDSpin35);
            this.tabOut1.Controls.Add(this.ctlWidthA3);
            this.tabOut1.Controls.Add(this.ctlUDSpin36);
            this.tabOut1.Controls.Add(this.ctlUDSpin1);
            this.tabOut1.Controls.Add(this.ctlUDSpin5);
            this.tabOut1.Controls.Add(this.ctlWidthA1);
            this.tabOut1.Controls.Add(this.ctlFilterCurveOut11);
            this.tabOut1.ForeColor = System.Drawing.Color.Black;
            this.tabOut1.Hidden = false;
            this.tabOut1.Name = "tabOut1";
            this.tabOut1.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabOut1.TabButtonTheming = ControlLib.TabButtonTheming.EnsemblePopout;
            this.tabOut1.Tag = "SubPanel";
            this.tabOut1.Text = "EQ OutA";
            this.eqIcon1.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon1.FontFiddleFactor = 1F;
            this.eqIcon1.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon1.Legend = "1";
            this.eqIcon1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Banded;
            this.eqIcon1.Location = new System.Drawing.Point(24, 232);
            this.eqIcon1.Name = "eqIcon1";
            this.eqIcon1.Shape = FilterCurveLib.EqIconShapes.PeakingEq;
            this.eqIcon1.Size = new System.Drawing.Size(24, 16);
            this.eqIcon1.TabIndex = 162;
            this.eqIcon1.TabStop = false;
            this.eqIcon2.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon2.FontFiddleFactor = 1F;
            this.eqIcon2.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon2.Legend = "2";
            this.eqIcon2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Banded;
            this.eqIcon2.Location = new System.Drawing.Point(24, 256);
            this.eqIcon2.Name = "eqIcon2";
            this.eqIcon2.Shape = FilterCurveLib.EqIconShapes.PeakingEq;
            this.eqIcon2.Size = new System.Drawing.Size(24, 16);
            this.eqIcon2.TabIndex = 163;
            this.eqIcon2.TabStop = false;
        }
    }
}
