// Stand-in for the maker's StackLib (the host's view of the network): nodes for the elements the
// host found, and a network that delivers writes into each node's stand-in device store off the
// calling thread. No real element or network is reached.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ControlPanelLib;

namespace StackLib
{
    public class cDeviceInfo
    {
        public int DeviceType { get; set; }
    }

    public class cPanelManager
    {
        public ctlControlPanelBase DevicePanel { get; set; }
    }

    /// <summary>Stand-in for the element's memory: coefficients by (object, OpMode).</summary>
    public class cDevice
    {
        readonly SortedDictionary<string, double[]> store = new SortedDictionary<string, double[]>();

        static string Key(int destinationObject, int opMode)
        {
            return string.Format("object {0:D3}, OpMode {1}", destinationObject, opMode);
        }

        public void Write(int destinationObject, int opMode, double[] values)
        {
            lock (store) store[Key(destinationObject, opMode)] = values;
        }

        public double[] Read(int destinationObject, int opMode)
        {
            double[] values;
            lock (store) return store.TryGetValue(Key(destinationObject, opMode), out values) ? values : null;
        }

        /// <summary>One line per stored object: "object 057, OpMode 1: 0.5 0.25 ...".</summary>
        public IEnumerable<string> Describe()
        {
            lock (store) return store.Select(kv => kv.Key + ": " + string.Join(" ", kv.Value)).ToList();
        }
    }

    public class cNetNode
    {
        public cNetNode()
        {
            DeviceInfo = new cDeviceInfo();
            PanelMgr = new cPanelManager();
            Device = new cDevice();
        }

        public string DeviceName { get; set; }
        public string DeviceNameFull { get; set; }
        public int Role { get; set; }
        public cDeviceInfo DeviceInfo { get; private set; }
        public cPanelManager PanelMgr { get; private set; }
        public cDevice Device { get; private set; }
        public cNetwork Network { get; set; }
    }

    public class cNetwork
    {
        int progress;

        public cNetwork()
        {
            NetNodes = new List<cNetNode>();
        }

        public List<cNetNode> NetNodes { get; private set; }

        /// <summary>Writes still on their way to an element.</summary>
        public int Progress { get { return Volatile.Read(ref progress); } }

        public void Send(cNetNode node, int destinationObject, int opMode, double[] values)
        {
            Interlocked.Increment(ref progress);
            ThreadPool.QueueUserWorkItem(delegate
            {
                node.Device.Write(destinationObject, opMode, values);
                Interlocked.Decrement(ref progress);
            });
        }
    }
}
