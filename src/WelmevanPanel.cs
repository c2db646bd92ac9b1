/*
 * A control panel for one networked element, built from designer-placed controls that each bind to
 * a device object through properties such as DestinationObject, PathName, SectionName and
 * MethodName. After the constructor lays out the controls, it stores the full client size so the
 * navigation button can later collapse the panel to its left-hand strip and restore it. The
 * remaining handlers react to control updates by copying values between controls: impedance limit
 * spins push their values onto groups of limit indicators, the alarm level spin moves one
 * indicator's upper limit, and selector values show or hide related controls. Voice radio buttons
 * set the base class's OpMode, and a beam-steering file load is handed to the FIR dialog.
 */
using System;
using System.Drawing;

using ControlLib;

namespace Welmevan
{
    /// <summary>
    /// The control panel of one element. The host creates it for each element it finds on the network.
    /// </summary>
    public sealed partial class WelmevanPanel : ControlPanelLib.ctlControlPanelBase
    {
        private ControlLib.spnlGroupBox gbxStatus;
        /// <summary>
        /// Limit indicators A1 to A8 and B1 to B8 start with designer limits of 702 to 5204 and are
        /// rewritten as a group by the impedance limit spins through ImpedanceIndicatorsA and
        /// ImpedanceIndicatorsB.
        /// </summary>
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB8;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB6;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB5;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB7;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB4;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB3;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB2;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorB1;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA8;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA6;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA5;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA7;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA4;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA3;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA2;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorA1;
        private System.Windows.Forms.Label label1;
        private ControlLib.ctlIndicator ctlIndicator3;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Temperature meter on the Device path, scaled between ObcomMin 4000 and ObcomMax 24000,
        /// with a single segment and no ticks.
        /// </summary>
        private ControlLib.ctlMeterVertical ctlMeterVerticalTemp;
        private ControlLib.ctlMeterVertical ctlMeterVertical3;
        /// <summary>
        /// Input level meter on path InA spanning -6000 to 2000, drawn in 19 segments with five
        /// scale labels from "+10" down to "-30".
        /// </summary>
        private ControlLib.ctlMeterVertical ctlMeterVerticalInA;
        private ControlLib.ctlMeterVertical ctlMeterVerticalLimB;
        /// <summary>
        /// Gain fader for path Out2, moving in steps of 40 between -6000 and 3000. Its Mute button,
        /// ctlButtonPushPush3, shares the same DestinationObject, path and section.
        /// </summary>
        private ControlLib.ctlFader ctlFader2;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush3;
        /// <summary>
        /// Mute button for path Out1, configured like the Out2 mute except for its path, position
        /// and tab order.
        /// </summary>
        private ControlLib.ctlButtonPushPush ctlLFMute;
        /// <summary>
        /// Holds the eight section tab pages. Its Left edge, 144 in the designer layout, sets the
        /// collapsed panel width in naviButton1_CheckedChanged, so moving this control changes how
        /// wide the collapsed panel is.
        /// </summary>
        private ControlLib.LineaTabControl tabctlSection;
        /// <summary>
        /// Tab page captioned "EQ / Delay" that groups the low-pass filter, delay and EQ band
        /// controls for path InA.
        /// </summary>
        private ControlLib.LineaTabPage tabInA;
        private ControlLib.spnlGroupBox gbxLowPassFilter;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect8;
        /// <summary>
        /// Low-pass frequency spin that moves in steps of 16 between -6796 and 5632 and starts at
        /// the top of that range. At the two ends it shows MinText "Off" and MaxText "Out" instead
        /// of a number.
        /// </summary>
        private ControlLib.ctlUDSpin ctlUDSpinLpfFreq;
        private ControlLib.spnlGroupBox groupBox11;
        private ControlLib.ctlUDSpin ctlUDSpinDelay;
        private ControlLib.spnlGroupBox groupBox16;
        private FilterCurveLib.EqIcon eqIconBand7;
        private ControlLib.ctlUDSpin ctlUDSpin94;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand7;
        private FilterCurveLib.EqIcon eqIconBand1;
        private FilterCurveLib.EqIcon eqIconBand2;
        private FilterCurveLib.EqIcon eqIconBand3;
        private FilterCurveLib.EqIcon eqIconBand4;
        private FilterCurveLib.EqIcon eqIconBand5;
        private FilterCurveLib.EqIcon eqIconBand6;
        private ControlLib.ctlUDSpin ctlUDSpin138;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand2;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand3;
        private ControlLib.ctlUDSpin ctlUDSpin141;
        private ControlLib.ctlUDSpin ctlUDSpin142;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand4;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand5;
        private ControlLib.ctlUDSpin ctlUDSpin145;
        private ControlLib.ctlUDSpin ctlUDSpin146;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand6;
        private ControlLib.ctlUDSpin ctlUDSpin148;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand1;
        private ControlLib.ctlUDSpin ctlUDSpin96;
        private FilterCurveLib.EqIcon eqIconBand8;
        private ControlLib.ctlUDSpin ctlUDSpinGainBand8;
        private ControlLib.ctlUDSpin ctlUDSpin44;
        private ControlLib.ctlUDSpin ctlUDSpin46;
        private ControlLib.ctlUDSpin ctlUDSpin47;
        private ControlLib.ctlUDSpin ctlUDSpin48;
        private ControlLib.ctlUDSpin ctlUDSpin49;
        private ControlLib.ctlUDSpin ctlUDSpin50;
        private ControlLib.ctlUDSpin ctlUDSpin51;
        private ControlLib.ctlUDSpin ctlUDSpin52;
        private ControlLib.ctlUDSpin ctlUDSpin151;
        private ControlLib.ctlUDSpin ctlUDSpin150;
        private FilterCurveLib.EqIcon eqIconLo;
        private ControlLib.ctlUDSpin ctlUDSpinGainLo;
        private FilterCurveLib.EqIcon eqIconHi;
        private ControlLib.ctlUDSpin ctlUDSpinGainHi;
        private ControlLib.ctlUDSpin ctlUDSpin53;
        private ControlLib.ctlUDSpin ctlUDSpin137;
        private ctlFilterCurveInA ctlFilterCurveInA1;
        private ControlLib.spnlGroupBox groupBox7;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect19;
        private ControlLib.ctlUDSpin ctlUDSpin133;
        private ControlLib.LineaTabPage tabSetup;
        private ControlLib.spnlGroupBox spnlGroupBoxAmbientNoiseCompensation;
        private ControlLib.ctlNumberText ctlNumberTextAmbientDb;
        private ControlLib.ctlIndicator ctlIndicator1;
        private ControlLib.ctlUDSpin ctlUDSpin24;
        private ControlLib.ctlUDSpin ctlUDSpin23;
        private ControlLib.ctlUDSpin ctlUDSpin22;
        private ControlLib.ctlUDSpin ctlUDSpin21;
        private ControlLib.ctlMeterVertical ctlMeterVertical6;
        private ControlLib.ctlMeterVertical ctlMeterVertical5;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush12;
        private ControlLib.spnlGroupBox gbxAlarms;
        /// <summary>
        /// Its Parameter becomes ctlLimitsIndicator5's ObcomMax whenever it updates.
        /// </summary>
        private ControlLib.ctlUDSpin ctlDisableAlarmLevel;
        /// <summary>
        /// Its Parameter decides whether the pilot indicator and its label are shown.
        /// </summary>
        private ControlLib.ctlDropDownSelect ctlDropDownSelectPilot;
        private ControlLib.spnlGroupBox gbxDriverRes;
        private ControlLib.ctlNumberText ctlNumberText43;
        private ControlLib.ctlNumberText ctlNumberText44;
        private ControlLib.ctlNumberText ctlNumberText45;
        private ControlLib.ctlNumberText ctlNumberText46;
        private ControlLib.ctlNumberText ctlNumberText47;
        private ControlLib.ctlNumberText ctlNumberText48;
        private ControlLib.ctlNumberText ctlNumberText49;
        private ControlLib.ctlNumberText ctlNumberText50;
        private ControlLib.ctlNumberText ctlNumberText51;
        private ControlLib.ctlNumberText ctlNumberText52;
        private ControlLib.ctlNumberText ctlNumberText53;
        private ControlLib.ctlNumberText ctlNumberText54;
        private ControlLib.ctlNumberText ctlNumberText55;
        private ControlLib.ctlNumberText ctlNumberText56;
        private ControlLib.ctlNumberText ctlNumberText57;
        private ControlLib.ctlNumberText ctlNumberText58;
        private ControlLib.spnlGroupBox gbxDriverTemps;
        private ControlLib.ctlNumberText ctlNumberText27;
        private ControlLib.ctlNumberText ctlNumberText28;
        private ControlLib.ctlNumberText ctlNumberText29;
        private ControlLib.ctlNumberText ctlNumberText30;
        private ControlLib.ctlNumberText ctlNumberText31;
        private ControlLib.ctlNumberText ctlNumberText32;
        private ControlLib.ctlNumberText ctlNumberText33;
        private ControlLib.ctlNumberText ctlNumberText34;
        private ControlLib.ctlNumberText ctlNumberText35;
        private ControlLib.ctlNumberText ctlNumberText36;
        private ControlLib.ctlNumberText ctlNumberText37;
        private ControlLib.ctlNumberText ctlNumberText38;
        private ControlLib.ctlNumberText ctlNumberText39;
        private ControlLib.ctlNumberText ctlNumberText40;
        private ControlLib.ctlNumberText ctlNumberText41;
        private ControlLib.ctlNumberText ctlNumberText42;
        /// <summary>
        /// A nonzero Parameter here shows the ambient noise compensation group, and zero hides it.
        /// </summary>
        private ControlLib.ctlNumberBox ctlNumberBoxLindexType;
        private ControlLib.LineaTabControl tabControlMixer;
        private ControlLib.LineaTabPage tpAnalogMix;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush4;
        private ControlLib.ctlFader ctlFader3;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush1;
        private ControlLib.ctlFader ctlFader1;
        private ControlLib.LineaTabPage tpDigitalMix;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush5;
        private ControlLib.ctlFader ctlFader4;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush6;
        private ControlLib.ctlFader ctlFader5;
        private ControlLib.ctlDropDownSelect cbxSource;
        /// <summary>
        /// Target of ProcessBeamSteeringFile, which passes the file name, OpMode and result message
        /// straight through to it.
        /// </summary>
        private spnlPfirDialog spnlPfirDialog1;
        private ControlLib.LineaTabPage tabXoverGain;
        /// <summary>
        /// Source text that ctlModelName copies into itself on every update.
        /// </summary>
        private ControlLib.ctlFreeText ctlModelNameOem;
        private ControlLib.spnlGroupBox gbxOutB;
        private ControlLib.ctlUDSpin ctlUdDriverSclipB;
        private ControlLib.ctlNumberBox ctlNumberBox4;
        private ControlLib.ctlUDSpin ctlUDSpin12;
        private ControlLib.ctlUDSpin ctlUDSpin19;
        private ControlLib.ctlUDSpin ctlUDSpin20;
        private ControlLib.ctlUDSpin ctlUDSpin18;
        private ControlLib.ctlUDSpin ctlUDSpin2;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect1;
        private ControlLib.ctlUDSpin ctlUDSpin43;
        private ControlLib.ctlUDSpin ctlUDSpin58;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect4;
        private ControlLib.spnlGroupBox groupBox4;
        private ControlLib.ctlUDSpin ctlUdDriverSclipA;
        private ControlLib.ctlNumberBox ctlNumberBox3;
        private ControlLib.ctlUDSpin ctlUDSpin11;
        private ControlLib.ctlUDSpin ctlUDSpin10;
        private ControlLib.ctlUDSpin ctlUDSpin3;
        private ControlLib.ctlUDSpin ctlUDSpin17;
        private ControlLib.ctlUDSpin ctlUDSpin26;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect3;
        private ControlLib.ctlUDSpin ctlUDSpin45;
        private ControlLib.ctlUDSpin ctlUDSpin57;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect2;
        private ControlLib.ctlFader ctlLFGain;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush7;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush8;
        /// <summary>
        /// Heads the ImpedanceIndicatorsA array, so it follows ctlMinImpA and ctlMaxImpA along with
        /// A1 to A8.
        /// </summary>
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicator1;
        /// <summary>
        /// Heads the ImpedanceIndicatorsB array, so it follows ctlMinImpB and ctlMaxImpB along with
        /// B1 to B8.
        /// </summary>
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicator2;
        /// <summary>
        /// The four impedance limit spins each write their Parameter into either ObcomMin or
        /// ObcomMax of every indicator in one group. That replaces the designer values of 702 and
        /// 5204 the first time each spin updates.
        /// </summary>
        private ControlLib.ctlUDSpin ctlMinImpA;
        private ControlLib.ctlUDSpin ctlMaxImpA;
        private ControlLib.ctlUDSpin ctlMinImpB;
        private ControlLib.ctlUDSpin ctlMaxImpB;
        private ControlLib.ctlNumberText ctlNumberText10;
        private ControlLib.ctlMeterVertical ctlMeterVertical1;
        private ctlFilterCurveXover ctlFilterCurveXover1;
        private ControlLib.LineaTabPage tabProperties;
        private ControlLib.spnlGroupBox gbxLogs;
        private ControlLib.ctlDeviceLog ctlDeviceLog1;
        private ControlLib.ctlDeviceLog ctlDeviceLog2;
        private ControlLib.ctlDeviceLog ctlDeviceLogThermal;
        private ControlLib.ctlDeviceLog ctlDeviceLogProtect;
        private ControlLib.spnlGroupBox gbxExMaintenance;
        private ControlLib.ctlNumberText ctlTextBox6;
        private ControlLib.ctlNumberText ctlTextBox8;
        private ControlLib.ctlNumberText ctlTextBox5;
        private ControlLib.ctlNumberText ctlTextBox7;
        private ControlLib.ctlMeterVertical ctlMeterVerticalProtect;
        private ControlLib.ctlMeterVertical ctlMeterVertical4;
        private ControlLib.spnlGroupBox gbxDeviceProperties;
        private ControlLib.ctlFreeText ctlModelName;
        private ControlLib.ctlFreeText ctlDeviceNameUser;
        private ControlLib.ctlFreeText ctlFreeText3;
        private System.Windows.Forms.GroupBox gbxHideFromUser;
        private ControlLib.ctlUDSpin ctlUDSpinMinImpAUser;
        private ControlLib.ctlUDSpin ctlUDSpinMaxInpAUser;
        private ControlLib.ctlUDSpin ctlUDSpinMinImpBUser;
        private ControlLib.ctlUDSpin ctlUDSpinMaxImpBUser;
        private ControlLib.LineaTabPage tabOut1;
        private FilterCurveLib.EqIcon eqIcon1;
        private FilterCurveLib.EqIcon eqIcon2;
        private FilterCurveLib.EqIcon eqIcon8;
        private ControlLib.ctlUDSpin ctlWidthA2;
        private ControlLib.ctlUDSpin ctlUDSpin33;
        private ControlLib.ctlUDSpin ctlUDSpin34;
        private ControlLib.ctlUDSpin ctlUDSpin35;
        private ControlLib.ctlUDSpin ctlWidthA3;
        private ControlLib.ctlUDSpin ctlUDSpin36;
        private ControlLib.ctlUDSpin ctlUDSpin1;
        private ControlLib.ctlUDSpin ctlUDSpin5;
        private ControlLib.ctlUDSpin ctlWidthA1;
        private ctlFilterCurveOut1 ctlFilterCurveOut11;
        private ControlLib.LineaTabPage tabOut2;
        private FilterCurveLib.EqIcon eqIcon3;
        private FilterCurveLib.EqIcon eqIcon4;
        private FilterCurveLib.EqIcon eqIcon5;
        private ControlLib.ctlUDSpin ctlWidthb2;
        private ControlLib.ctlUDSpin ctlUDSpin4;
        private ControlLib.ctlUDSpin ctlUDSpin6;
        private ControlLib.ctlUDSpin ctlUDSpin7;
        private ControlLib.ctlUDSpin ctlWidthB3;
        private ControlLib.ctlUDSpin ctlUDSpin8;
        private ControlLib.ctlUDSpin ctlUDSpin15;
        private ControlLib.ctlUDSpin ctlUDSpin16;
        private ControlLib.ctlUDSpin ctlWidthB1;
        private ctlFilterCurveOut2 ctlFilterCurveOut21;
        private ControlLib.LineaTabPage tabConfig;
        private ControlLib.ctlUDSpin ctlUDSpinDelayMax;
        private ControlLib.spnlGroupBox groupBox9;
        private ControlLib.spnlGroupBox groupBox10;
        private ControlLib.ctlFreeText ctlFreeText8;
        private ControlLib.LineaTabPage tabPersonality;
        private ControlLib.ctlDebugDeviceLog ctlDeviceLogDump;
        /// <summary>
        /// Not in either impedance group, so the impedance spins leave it alone. Its ObcomMax comes
        /// only from ctlDisableAlarmLevel.
        /// </summary>
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicator5;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicator4;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicator3;
        private ControlLib.spnlGroupBox spnlGroupBox4;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect7;
        private ControlLib.ctlUDSpin ctlUDSpin14;
        private ControlLib.ctlUDSpin ctlUDSpin13;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush10;
        private ControlLib.spnlGroupBox spnlGroupBox3;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect5;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect6;
        private ControlLib.ctlUDSpin ctlUDSpin9;
        private ControlLib.ctlNumberBox ctlNumberBox1;
        private ControlLib.ctlNumberText ctlNumberText4;
        private ControlLib.ctlNumberText ctlNumberText5;
        private ControlLib.ctlNumberText ctlNumberText6;
        private ControlLib.ctlNumberText ctlNumberText7;
        private ControlLib.ctlNumberText ctlNumberText8;
        private ControlLib.ctlNumberText ctlNumberText9;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush11;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush9;
        private ControlLib.spnlGroupBox spnlGroupBox1;
        private ControlLib.ctlDeviceLog ctlDeviceLog5;
        private ControlLib.ctlDeviceLog ctlDeviceLog4;
        private ControlLib.ctlDeviceLog ctlDeviceLogThermalDHP;
        private ControlLib.ctlDeviceLog ctlDeviceLogProtectionDHP;
        private ControlLib.ctlNumberBox ctlNumberBoxToneRestarts;
        private ControlLib.ctlNumberBox ctlNumberBoxClkResyncs;
        private ControlLib.ctlNumberBox ctlNumberBoxPowerCyclesDHP;
        private ControlLib.ctlNumberBox ctlNboxHardwareVersion;
        private ControlLib.ctlNumberBox ctlNumberBoxTempShutdownsDHP;
        private ControlLib.ctlNumberBox ctlNumberBoxCurrAShutdownsDHP;
        private ControlLib.ctlNumberBox ctlNumberBoxCurrBShutdownsDHP;
        private ControlLib.spnlGroupBox groupBox6;
        private ControlLib.ctlUDSpin ctlUDSpin25;
        private ControlLib.ctlNumberText ctlNumberText2;
        private ControlLib.spnlGroupBox groupBox1;
        private ControlLib.ctlUDSpin ctlUDSpin90;
        private ControlLib.ctlUDSpin ctlUDSpin91;
        private ControlLib.ctlNumberText ctlNumberText1;
        private ControlLib.ctlDeviceLog ctlDeviceLog3;
        private ControlLib.spnlGroupBox gbxVoice;
        /// <summary>
        /// Each radio button sets OpMode to 0, 1 or 2 when it becomes checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rbVoiceAll;
        private System.Windows.Forms.RadioButton rbVoice1;
        private System.Windows.Forms.RadioButton rbVoice2;
        private ControlLib.TextValuesBox tbxOpMode;
        private ControlLib.ctlFader ctlFaderInputGain;
        private ControlLib.ctlButtonPushPush btnMute;
        private ControlLib.spnlGroupBox gbxGain;
        private System.Windows.Forms.Label lblLims;
        private ControlLib.ctlMeterVertical ctlMeterVerticalLimA;
        /// <summary>
        /// Shown or hidden together with lblPilot, depending on the pilot selector.
        /// </summary>
        private ControlLib.ctlIndicator ctlIndicatorPilot;
        private System.Windows.Forms.Label lblPilot;
        private System.Windows.Forms.Label lblInpMeters;
        private ControlLib.ctlMeterVertical ctlMeterVerticalInB;
        private ControlLib.ctlNumberBox ctlNumberBoxInputGain;
        private ControlLib.ctlFreeText ctlFreeTextDevName;
        /// <summary>
        /// Its Checked state shows or hides tabctlSection and switches the panel between its full
        /// and collapsed widths.
        /// </summary>
        private ControlLib.NaviButton naviButton1;
        private ControlLib.spnlGroupBox gbxInpFader;
        private ControlLib.ctlNumberText ctlNumberTextVoice;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush2;
        private ControlLib.ctlUDSpin ctlUDSpinSaveTime;
        private ControlLib.ctlNumberBox ctlNumberBox2;

        /// <summary>
        /// Device types of the steerable elements this panel drives; a gang load finds its slaves among them.
        /// </summary>
        public static readonly int[] SlaveModelNumbers = { 81, 82 };

        /// <summary>
        /// The client size captured right after layout. Because it is readonly, only the
        /// constructor can set it, so expanding always returns the panel to that first size.
        /// </summary>
        private readonly Size expandedClientSize;

        public WelmevanPanel()
        {
            // Must run before the next line, because ClientSize only holds the designed size once
            // the controls are laid out.
            InitializeComponent();
            expandedClientSize = this.ClientSize;
        }

        /// <summary>
        /// Loads a steering file into this element's FIR objects, into the OpMode given (0 both, 1, 2).
        /// Returns -1 when every FIR object was loaded, else the index of the first one that was not.
        /// </summary>
        public int ProcessBeamSteeringFile(string filename, int opMode, out string resultMessage)
        {
            // Returns LoadFile's result unchanged: -1 when every FIR object loaded, otherwise the
            // index of the first that failed. resultMessage is whatever the dialog reports.
            return spnlPfirDialog1.LoadFile(filename, opMode, out resultMessage);
        }

        /// <summary>
        /// CheckedChanged fires both when a button gains its check and when it loses it. The
        /// Checked test lets only the newly checked button write OpMode.
        /// </summary>
        private void rbVoiceAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoiceAll.Checked) this.OpMode = 0;
        }

        private void rbVoice1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoice1.Checked) this.OpMode = 1;
        }

        private void rbVoice2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoice2.Checked) this.OpMode = 2;
        }

        /// <summary>
        /// Collapsing keeps the height and cuts the width to the tab control's left edge. With the
        /// designer layout that gives a width of 144, hiding the tab area while keeping the
        /// controls to its left.
        /// </summary>
        private void naviButton1_CheckedChanged(object sender, EventArgs e)
        {
            tabctlSection.Visible = naviButton1.Checked;
            // When expanding, the stored constructor size is used rather than the current size, so
            // any other change to the size is undone on the next expand.
            this.ClientSize = naviButton1.Checked ? expandedClientSize : new Size(tabctlSection.Left, expandedClientSize.Height);
        }

        /// <summary>
        /// Builds a new array on every read, so a new indicator follows the A limit spins only
        /// after it is added here. Holds 11 indicators: ctlLimitsIndicator1, 3 and 4, then A1 to
        /// A8.
        /// </summary>
        private ctlLimitsIndicator[] ImpedanceIndicatorsA
        {
            get
            {
                return new ctlLimitsIndicator[] { ctlLimitsIndicator1, ctlLimitsIndicator3, ctlLimitsIndicator4,
                    ctlLimitsIndicatorA1, ctlLimitsIndicatorA2, ctlLimitsIndicatorA3, ctlLimitsIndicatorA4,
                    ctlLimitsIndicatorA5, ctlLimitsIndicatorA6, ctlLimitsIndicatorA7, ctlLimitsIndicatorA8 };
            }
        }

        /// <summary>
        /// Holds 9 indicators: ctlLimitsIndicator2, then B1 to B8. Like the A group, it is rebuilt
        /// on every read.
        /// </summary>
        private ctlLimitsIndicator[] ImpedanceIndicatorsB
        {
            get
            {
                return new ctlLimitsIndicator[] { ctlLimitsIndicator2,
                    ctlLimitsIndicatorB1, ctlLimitsIndicatorB2, ctlLimitsIndicatorB3, ctlLimitsIndicatorB4,
                    ctlLimitsIndicatorB5, ctlLimitsIndicatorB6, ctlLimitsIndicatorB7, ctlLimitsIndicatorB8 };
            }
        }

        /// <summary>
        /// Copies the spin's Parameter as it stands onto each indicator's lower limit. For example,
        /// a Parameter of 800 sets ObcomMin to 800 on all 11 A indicators.
        /// </summary>
        private void ctlMinImpA_Updated(object sender, EventArgs e)
        {
            foreach (ctlLimitsIndicator indicator in ImpedanceIndicatorsA) indicator.ObcomMin = ctlMinImpA.Parameter;
        }

        /// <summary>
        /// Sets the same upper limit on every A indicator. The lower limit is set separately and is
        /// not compared with it here.
        /// </summary>
        private void ctlMaxImpA_Updated(object sender, EventArgs e)
        {
            foreach (ctlLimitsIndicator indicator in ImpedanceIndicatorsA) indicator.ObcomMax = ctlMaxImpA.Parameter;
        }

        /// <summary>
        /// Same as the A handler, but writes the lower limit onto the 9 B indicators.
        /// </summary>
        private void ctlMinImpB_Updated(object sender, EventArgs e)
        {
            foreach (ctlLimitsIndicator indicator in ImpedanceIndicatorsB) indicator.ObcomMin = ctlMinImpB.Parameter;
        }

        /// <summary>
        /// Writes the upper limit onto the 9 B indicators.
        /// </summary>
        private void ctlMaxImpB_Updated(object sender, EventArgs e)
        {
            foreach (ctlLimitsIndicator indicator in ImpedanceIndicatorsB) indicator.ObcomMax = ctlMaxImpB.Parameter;
        }

        /// <summary>
        /// Changes only ctlLimitsIndicator5, which belongs to neither impedance group.
        /// </summary>
        private void ctlDisableAlarmLevel_Updated(object sender, EventArgs e)
        {
            // Only an incident above the allowed level lights WorstAlarm.
            ctlLimitsIndicator5.ObcomMax = ctlDisableAlarmLevel.Parameter;
        }

        /// <summary>
        /// Only the value 0 hides the pilot display. Every other selection shows it.
        /// </summary>
        private void ctlDropDownSelectPilot_Updated(object sender, EventArgs e)
        {
            // Parameter 0 is "None": no pilot tone action, so no pilot to show.
            bool pilotInUse = ctlDropDownSelectPilot.Parameter != 0;
            // The indicator and its label are always switched together, so neither is left showing
            // without the other.
            ctlIndicatorPilot.Visible = pilotInUse;
            lblPilot.Visible = pilotInUse;
        }

        private void ctlNumberBoxLindexType_Updated(object sender, EventArgs e)
        {
            // Reacts only to zero versus nonzero, so every nonzero type shows the group the same
            // way.
            spnlGroupBoxAmbientNoiseCompensation.Visible = ctlNumberBoxLindexType.Parameter != 0;
        }

        /// <summary>
        /// Runs on ctlModelName's own Updated event and replaces whatever text it received with
        /// ctlModelNameOem's text, so the displayed model name always matches the OEM field after
        /// an update.
        /// </summary>
        private void ctlModelName_Updated(object sender, EventArgs e)
        {
            ctlModelName.Text = ctlModelNameOem.Text;
        }
    }
}
