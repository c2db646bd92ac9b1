/*
 * Builds a WelmevanPanel on its own, with no network, and checks its layout and how its controls
 * react to parameter changes. Each test finds controls by name through the Elements helper and
 * sets values the way the device would. It then reads back parents, visibility, sizes or indicator
 * colors. Tests that read Visible call Show first, because WinForms reports a control as visible
 * only while its form is shown.
 */
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using Xunit;
using static Welmevan.Tests.Elements;

namespace Welmevan.Tests
{
    public class PanelTests
    {
        [Fact]
        public void PanelConstructsWithEqOutAAndPropertiesGroupsFilled()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                Assert.NotNull(panel.Icon);
                TabPage tabOut1 = Find<TabPage>(panel, "tabOut1");
                Assert.Equal("EQ OutA", tabOut1.Text);
                foreach (string name in new[] { "eqIcon1", "eqIcon2", "eqIcon8", "ctlWidthA1", "ctlWidthA2", "ctlWidthA3", "ctlUDSpin1",
                    "ctlUDSpin5", "ctlUDSpin33", "ctlUDSpin34", "ctlUDSpin35", "ctlUDSpin36", "ctlFilterCurveOut11" })
                    Assert.Same(tabOut1, Find<Control>(panel, name).Parent);
                // The first name in each row is a group box that must sit on tabProperties, and
                // the rest must sit directly inside that box.
                string[][] groups = {
                    new[] { "gbxDeviceProperties", "ctlModelName", "ctlDeviceNameUser", "ctlFreeText3" },
                    new[] { "gbxExMaintenance", "ctlTextBox5", "ctlTextBox6", "ctlTextBox7", "ctlTextBox8", "ctlMeterVerticalProtect", "ctlMeterVertical4" },
                    new[] { "gbxHideFromUser", "ctlUDSpinMinImpAUser", "ctlUDSpinMaxInpAUser", "ctlUDSpinMinImpBUser", "ctlUDSpinMaxImpBUser" } };
                foreach (string[] group in groups)
                {
                    Control box = Find<Control>(panel, group[0]);
                    Assert.Equal("tabProperties", box.Parent.Name);
                    for (int i = 1; i < group.Length; i++)
                        Assert.Same(box, Find<Control>(panel, group[i]).Parent);
                }
            }
        }

        [Fact]
        public void EditButtonsChooseTheOpMode()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                // Voice 1 and Voice 2 map to op modes 1 and 2, and the All button maps to 0.
                Find<RadioButton>(panel, "rbVoice1").Checked = true;
                Assert.Equal(1, panel.OpMode);
                Find<RadioButton>(panel, "rbVoice2").Checked = true;
                Assert.Equal(2, panel.OpMode);
                Find<RadioButton>(panel, "rbVoiceAll").Checked = true;
                Assert.Equal(0, panel.OpMode);
            }
        }

        [Fact]
        public void NaviButtonExpandsAndCollapsesTheTabSection()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                panel.Show();
                NaviButton navi = Find<NaviButton>(panel, "naviButton1");
                Control tabs = Find<Control>(panel, "tabctlSection");
                navi.Checked = true;
                Assert.True(tabs.Visible);
                // Expanded, the client area is 742 by 440. Collapsed, its width shrinks to the tab
                // section's left edge, cutting the section off.
                Assert.Equal(new Size(742, 440), panel.ClientSize);
                navi.Checked = false;
                Assert.False(tabs.Visible);
                Assert.Equal(tabs.Left, panel.ClientSize.Width);
                navi.Checked = true;
                Assert.True(tabs.Visible);
                Assert.Equal(742, panel.ClientSize.Width);
            }
        }

        [Fact]
        public void ImpedanceLimitsReachEveryIndicatorOfTheirOutputOnly()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                // Output A gets 800 to 900 and output B gets 100 to 200. The ranges are far apart,
                // so a value inside one lies outside the other.
                Find<ctlUDSpin>(panel, "ctlMinImpA").Parameter = 800;
                Find<ctlUDSpin>(panel, "ctlMaxImpA").Parameter = 900;
                Find<ctlUDSpin>(panel, "ctlMinImpB").Parameter = 100;
                Find<ctlUDSpin>(panel, "ctlMaxImpB").Parameter = 200;
                foreach (string name in new[] { "ctlLimitsIndicator1", "ctlLimitsIndicator3", "ctlLimitsIndicator4", "ctlLimitsIndicatorA1", "ctlLimitsIndicatorA8" })
                {
                    ctlLimitsIndicator a = Find<ctlLimitsIndicator>(panel, name);
                    Assert.Equal(800, a.ObcomMin);
                    Assert.Equal(900, a.ObcomMax);
                    // 850 lies inside 800 to 900 and stays inactive, while 901 lies above it and
                    // lights up.
                    a.Parameter = 850;
                    Assert.Equal(a.ColorInactive, a.DisplayColor);
                    a.Parameter = 901;
                    Assert.Equal(a.ColorActive, a.DisplayColor);
                }
                foreach (string name in new[] { "ctlLimitsIndicator2", "ctlLimitsIndicatorB1", "ctlLimitsIndicatorB8" })
                {
                    ctlLimitsIndicator b = Find<ctlLimitsIndicator>(panel, name);
                    Assert.Equal(100, b.ObcomMin);
                    Assert.Equal(200, b.ObcomMax);
                    // 850 lights a B indicator, which shows it kept B's 100 to 200 range and did
                    // not take output A's limits.
                    b.Parameter = 850;
                    Assert.Equal(b.ColorActive, b.DisplayColor);
                }
            }
        }

        [Fact]
        public void OnlyAnIncidentAboveTheAllowedLevelLightsWorstAlarm()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                ctlLimitsIndicator worst = Find<ctlLimitsIndicator>(panel, "ctlLimitsIndicator5");
                // With no allowed level set, 5 lights the indicator. Once the level becomes 10, 5
                // goes dark, and only 11, above it, lights it again.
                worst.Parameter = 5;
                Assert.Equal(worst.ColorActive, worst.DisplayColor);
                Find<ctlUDSpin>(panel, "ctlDisableAlarmLevel").Parameter = 10;
                Assert.Equal(worst.ColorInactive, worst.DisplayColor);
                worst.Parameter = 11;
                Assert.Equal(worst.ColorActive, worst.DisplayColor);
            }
        }

        [Fact]
        public void PilotIndicatorShowsOnlyWhileAPilotActionIsChosen()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                panel.Show();
                ctlDropDownSelect pilot = Find<ctlDropDownSelect>(panel, "ctlDropDownSelectPilot");
                // Choice 1 shows both the indicator and its label, and choice 0 hides both.
                pilot.Parameter = 1;
                Assert.True(Find<Control>(panel, "ctlIndicatorPilot").Visible);
                Assert.True(Find<Control>(panel, "lblPilot").Visible);
                pilot.Parameter = 0;
                Assert.False(Find<Control>(panel, "ctlIndicatorPilot").Visible);
                Assert.False(Find<Control>(panel, "lblPilot").Visible);
            }
        }

        [Fact]
        public void AmbientNoiseSensingShowsOnlyForALindexType()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                panel.Show();
                // Visible reads false under any hidden parent, so the setup tab is brought to
                // front first. Then a lindex type of 2 shows the group and 0 hides it.
                Find<TabControl>(panel, "tabctlSection").SelectedTab = Find<TabPage>(panel, "tabSetup");
                Control ambient = Find<Control>(panel, "spnlGroupBoxAmbientNoiseCompensation");
                ctlNumberBox lindexType = Find<ctlNumberBox>(panel, "ctlNumberBoxLindexType");
                lindexType.Parameter = 2;
                Assert.True(ambient.Visible);
                lindexType.Parameter = 0;
                Assert.False(ambient.Visible);
            }
        }

        [Fact]
        public void OemModelNameShowsInTheDeviceProperties()
        {
            using (WelmevanPanel panel = new WelmevanPanel())
            {
                // Text set on the OEM model name is copied into the model name shown among the
                // device properties.
                Find<ctlFreeText>(panel, "ctlModelNameOem").Text = "Array 24";
                Assert.Equal("Array 24", Find<ctlFreeText>(panel, "ctlModelName").Text);
            }
        }
    }
}
