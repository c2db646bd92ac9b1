/*
 * Drives gang steering loads through the request arguments, procedure and command on networks
 * built with the Elements helpers. A load from a master file must spread its sibling files to
 * same-named elements by number. A refused setup must log its reason and write nothing.
 */
using System.IO;
using Automation;
using ControlPanelLib;
using StackLib;
using Xunit;
using static Welmevan.Tests.Elements;

namespace Welmevan.Tests
{
    public class GangSteeringTests
    {
        /// <summary>
        /// The first node added is the master, and its panel is read when this is called, so a
        /// panel swapped beforehand is the one the request carries.
        /// </summary>
        static RequestProcedureEventArgs Request(cNetwork network, string file, int opMode)
        {
            cNetNode master = network.NetNodes[0];
            return new RequestProcedureEventArgs(PodConst.PodConst.ProcedureType.LoadSteering, file, opMode, master, network)
            {
                Panel = master.PanelMgr.DevicePanel
            };
        }

        [Fact]
        public void GangLoadPutsEachFileIntoTheElementOfItsRole()
        {
            cNetwork network = new cNetwork();
            int type = WelmevanPanel.SlaveModelNumbers[0];
            cNetNode master = Add(network, "Arc", type, 1);
            cNetNode slave2 = Add(network, "Arc", type, 2);
            cNetNode slave3 = Add(network, "Arc", type, 3);
            // Same number as slave2 but another name, so it must get nothing.
            Add(network, "Other", type, 2);
            string dir = TempDir();
            File.WriteAllText(Path.Combine(dir, "Array1.txt"), "1\n11\n");
            File.WriteAllText(Path.Combine(dir, "Array2.txt"), "2\n22\n");
            File.WriteAllText(Path.Combine(dir, "Array3.txt"), "3\n33\n");
            Player player = new Player();

            // Starting from Array1.txt in op mode 2, the run also picks up Array2 and Array3 from
            // the same folder.
            Assert.True(player.Run(new GangSteeringProc(Request(network, Path.Combine(dir, "Array1.txt"), 2), player)));

            Assert.Contains("Loading steering file 'Array2' into element 'Arc #2': done. Loaded 2 FIR objects from 'Array2.txt'.", player.Log);
            // A file's first line goes to 57 and its second to 77, giving 1 from Array1, 22 from
            // Array2's second line and 3 from Array3.
            Assert.Equal(new[] { 1.0 }, master.Device.Read(57, 2));
            Assert.Equal(new[] { 22.0 }, slave2.Device.Read(77, 2));
            Assert.Equal(new[] { 3.0 }, slave3.Device.Read(57, 2));
            Assert.Empty(network.NetNodes[3].Device.Describe());
            // Op mode 0 stays untouched by a mode 2 load.
            Assert.Null(slave2.Device.Read(57, 0));
        }

        [Fact]
        public void SetupRefusesEachBadCaseWithItsMessage()
        {
            string dir = TempDir();
            foreach (string name in new[] { "Array1.txt", "Array3.txt", "ArrayX.txt", ".txt", "Lone1.txt" })
                File.WriteAllText(Path.Combine(dir, name), "1\n2\n");
            int slaveType = WelmevanPanel.SlaveModelNumbers[0];
            // Gone1.txt is never written, and the last case fails because Array3.txt exists with
            // no node numbered 3.
            var cases = new[]
            {
                new { File = "Array3.txt", Type = slaveType, Log = "Error: Filename selected is not a master file." },
                new { File = "ArrayX.txt", Type = slaveType, Log = "Error: Master steering filename has no numeric index." },
                new { File = ".txt", Type = slaveType, Log = "Error: Master steering filename has no numeric index." },
                new { File = "Gone1.txt", Type = slaveType, Log = "Error: Master steering file not found." },
                new { File = "Lone1.txt", Type = -1, Log = "Error: No slave devices were found with the same name as the master." },
                new { File = "Array1.txt", Type = slaveType, Log = "Error: no valid slave device found for slave file 'Array3.txt' - slave device names must match master." },
            };
            foreach (var c in cases)
            {
                // A fresh network per case keeps the closing emptiness check about that case
                // alone.
                cNetwork network = new cNetwork();
                cNetNode master = Add(network, "Arc", c.Type, 1);
                Player player = new Player();

                Assert.False(new GangSteeringProc(Request(network, Path.Combine(dir, c.File), 0), player).Setup());

                Assert.False(player.ProcLoadedOk);
                Assert.False(player.Editing);
                Assert.Contains(c.Log, player.Log);
                // Run refuses the same request too, and once delivery settles the master's device
                // is still empty.
                Assert.False(player.Run(new GangSteeringProc(Request(network, Path.Combine(dir, c.File), 0), player)));
                WaitDelivered(network);
                Assert.Empty(master.Device.Describe());
            }
        }

        [Fact]
        public void CommandFailsWhenTheNodesPanelIsNotAWelmevanPanel()
        {
            cNetwork network = new cNetwork();
            cNetNode node = Add(network, "Arc", WelmevanPanel.SlaveModelNumbers[0], 1);
            node.PanelMgr.DevicePanel = new ctlControlPanelBase();
            string message;

            // The swapped base panel makes the command fail and leaves the message empty.
            Assert.False(new GangSteeringCmd(Request(network, "Array1.txt", 0)).Execute(out message));
            Assert.Equal(string.Empty, message);
        }
    }
}
