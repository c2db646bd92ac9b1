// Stand-in for the maker's ControlPanelLib: the base Form of every device panel the host opens.
// It holds what the host reads off a panel and writes to the node the host gave it.
using System.Windows.Forms;
using StackLib;

namespace ControlPanelLib
{
    public class ctlControlPanelBase : Form
    {
        public ctlControlPanelBase()
        {
            TbTools = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden };
            Controls.Add(TbTools);
        }

        /// <summary>The host's toolbar on the panel.</summary>
        public ToolStrip TbTools { get; private set; }

        public bool HasPresets { get; set; }
        public int MinFileVersion { get; set; }
        public int NewFileVersion { get; set; }
        public int NumVoices { get; set; }
        public string OpenContainsPresets { get; set; }
        public string SaveIncludePresets { get; set; }

        /// <summary>The OpMode the panel edits: 0 both, 1 or 2. The host sends Voiced edits there.</summary>
        public int OpMode { get; set; }

        /// <summary>The element this panel controls, set by the host when it creates the panel.</summary>
        public cNetNode NetNode { get; set; }

        /// <summary>Writes values to one object of the element, for an OpMode (0: both, or the element as a whole).</summary>
        public void WriteObject(int destinationObject, int opMode, double[] values)
        {
            NetNode.Network.Send(NetNode, destinationObject, opMode, values);
        }
    }
}
