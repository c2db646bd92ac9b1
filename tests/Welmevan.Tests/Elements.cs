using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using StackLib;
using Welmevan;
using Xunit;

// The tests make WinForms controls: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welmevan.Tests
{
    /// <summary>A stand-in network with a panel per element, as the host makes them.</summary>
    static class Elements
    {
        public static cNetNode Add(cNetwork network, string name, int type, int role)
        {
            cNetNode node = new cNetNode { DeviceName = name, DeviceNameFull = name + " #" + (network.NetNodes.Count + 1), Role = role, Network = network };
            node.DeviceInfo.DeviceType = type;
            network.NetNodes.Add(node);
            WelmevanPanel panel = new WelmevanPanel { NetNode = node };
            node.PanelMgr.DevicePanel = panel;
            IntPtr handle = panel.Handle;
            return node;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants by Name. No match throws IndexOutOfRangeException, and a
            // match of another type throws InvalidCastException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void WaitDelivered(cNetwork network)
        {
            while (network.Progress != 0) Thread.Sleep(10);
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
