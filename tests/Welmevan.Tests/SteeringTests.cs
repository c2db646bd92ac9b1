/*
 * Feeds steering files straight to one element's WelmevanPanel and checks what lands in the device
 * and which status and message come back. Success returns -1, a missing file returns 0 and refused
 * content returns 1.
 */
using System.IO;
using StackLib;
using Xunit;
using static Welmevan.Tests.Elements;

namespace Welmevan.Tests
{
    public class SteeringTests
    {
        [Fact]
        public void SteeringFileLandsInTheElementsFirObjectsForTheOpMode()
        {
            cNetwork network = new cNetwork();
            cNetNode node = Add(network, "Array", WelmevanPanel.SlaveModelNumbers[0], 1);
            string file = Path.Combine(TempDir(), "Array1.txt");
            // Values split on spaces or commas, accept exponent form and skip the blank line. The
            // first and second non-blank lines fill 57 and 77 for op mode 1 only.
            File.WriteAllText(file, "0.5 -0.25, 1e-3\n\n2 4\n");
            string message;

            int status = ((WelmevanPanel)node.PanelMgr.DevicePanel).ProcessBeamSteeringFile(file, 1, out message);
            WaitDelivered(network);

            Assert.Equal(-1, status);
            Assert.Equal(new[] { 0.5, -0.25, 0.001 }, node.Device.Read(57, 1));
            Assert.Equal(new[] { 2.0, 4.0 }, node.Device.Read(77, 1));
            Assert.Null(node.Device.Read(57, 0));
        }

        [Fact]
        public void RefusedSteeringFilesSayWhyAndWriteNothing()
        {
            cNetwork network = new cNetwork();
            cNetNode node = Add(network, "Array", WelmevanPanel.SlaveModelNumbers[0], 1);
            WelmevanPanel panel = (WelmevanPanel)node.PanelMgr.DevicePanel;
            string dir = TempDir();
            File.WriteAllText(Path.Combine(dir, "short.txt"), "1 2 3\n\n");
            File.WriteAllText(Path.Combine(dir, "bad.txt"), "1 2 3\n4 x 6\n");
            string message;

            Assert.Equal(0, panel.ProcessBeamSteeringFile(Path.Combine(dir, "none.txt"), 0, out message));
            Assert.Contains("not found", message);
            Assert.Equal(1, panel.ProcessBeamSteeringFile(Path.Combine(dir, "short.txt"), 0, out message));
            // The trailing blank line is not counted, leaving one line where two FIR objects need
            // two.
            Assert.Contains("1 lines of coefficients for 2 FIR objects", message);
            Assert.Equal(1, panel.ProcessBeamSteeringFile(Path.Combine(dir, "bad.txt"), 0, out message));
            Assert.Contains("'x' on line 2 is not a number", message);
            // No refused file may write anything, so after delivery the device is empty.
            WaitDelivered(network);
            Assert.Empty(node.Device.Describe());
        }
    }
}
