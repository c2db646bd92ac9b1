// Stand-in for the device-control host program: the start. It builds a stand-in network from its
// command line, creates a WelmevanPanel for each element, runs the first one's panel as the main
// window and, with --gang, runs the gang steering load on the host's Player. When it ends it
// prints what each element's stand-in device holds.
//
//   Host.exe [--node NAME:TYPE:ROLE]... [--gang MASTERFILE OPMODE]
using System;
using System.Threading;
using System.Windows.Forms;
using Automation;
using StackLib;
using Welmevan;

namespace Host
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            cNetwork network = new cNetwork();
            string gangFile = null;
            int gangOpMode = 0;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--node" && i + 1 < args.Length)
                {
                    string[] parts = args[++i].Split(':');
                    AddNode(network, parts[0], int.Parse(parts[1]), int.Parse(parts[2]));
                }
                else if (args[i] == "--gang" && i + 2 < args.Length)
                {
                    gangFile = args[++i];
                    gangOpMode = int.Parse(args[++i]);
                }
                else
                {
                    Console.Error.WriteLine("usage: Host.exe [--node NAME:TYPE:ROLE]... [--gang MASTERFILE OPMODE]");
                    return 2;
                }
            }
            if (network.NetNodes.Count == 0)
                AddNode(network, "Element", WelmevanPanel.SlaveModelNumbers[0], 1);

            Application.EnableVisualStyles();
            foreach (cNetNode node in network.NetNodes)
            {
                WelmevanPanel panel = new WelmevanPanel { NetNode = node, Text = node.DeviceNameFull };
                node.PanelMgr.DevicePanel = panel;
                IntPtr handle = panel.Handle; // the host talks to every panel on this thread
            }

            WelmevanPanel main = (WelmevanPanel)network.NetNodes[0].PanelMgr.DevicePanel;
            if (gangFile != null)
            {
                main.Shown += delegate
                {
                    Player player = new Player();
                    RequestProcedureEventArgs request = new RequestProcedureEventArgs(PodConst.PodConst.ProcedureType.LoadSteering,
                        gangFile, gangOpMode, network.NetNodes[0], network) { Panel = main };
                    player.Run(new GangSteeringProc(request, player));
                    foreach (string line in player.Log)
                        Console.WriteLine(line);
                    main.Close();
                };
            }
            Application.Run(main);

            while (network.Progress != 0)
                Thread.Sleep(10);
            foreach (cNetNode node in network.NetNodes)
            {
                Console.WriteLine("{0} (type {1}, role {2}):", node.DeviceNameFull, node.DeviceInfo.DeviceType, node.Role);
                foreach (string line in node.Device.Describe())
                    Console.WriteLine("  " + line);
            }
            return 0;
        }

        static void AddNode(cNetwork network, string name, int type, int role)
        {
            cNetNode node = new cNetNode
            {
                DeviceName = name,
                DeviceNameFull = string.Format("{0} #{1}", name, network.NetNodes.Count + 1),
                Role = role,
                Network = network
            };
            node.DeviceInfo.DeviceType = type;
            network.NetNodes.Add(node);
        }
    }
}
