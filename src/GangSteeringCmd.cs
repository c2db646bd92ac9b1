/*
 * Wraps one steering-file load request as an ICommand. Execute passes the request's path and mode
 * to the node's WelmevanPanel on that panel's UI thread, then blocks until the network reports
 * zero progress. The description and the accessors all read the same request given at
 * construction.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using Automation;
using PodConst;
using ControlPanelLib;


namespace Welmevan
{
    public class GangSteeringCmd : ICommand
    {
        const string STR_LoadingSteeringFile = "Loading steering file";
        const string STR_IntoElement = "into element";

        RequestProcedureEventArgs commandArgs;

        public GangSteeringCmd(RequestProcedureEventArgs e)
        {
            commandArgs = e;
        }

        /// <summary>
        /// Returns false with an empty message when the node's panel is not a WelmevanPanel.
        /// </summary>
        public bool Execute(out string resultMessage)
        {
            bool ok = false;
            resultMessage = string.Empty;

            if (!(commandArgs.NetNode.PanelMgr.DevicePanel is WelmevanPanel))
            {
                return false;
            }

            WelmevanPanel panel = commandArgs.NetNode.PanelMgr.DevicePanel as WelmevanPanel;

            string resultMessageInv = string.Empty;
            // Control.Invoke runs the delegate on the panel's UI thread and waits for it to
            // finish. The message goes through a local because an anonymous method cannot capture
            // an out parameter.
            panel.Invoke(new MethodInvoker(delegate() 
                {
                    int errorStatus = panel.ProcessBeamSteeringFile(commandArgs.ParameterS, commandArgs.ParameterN, out resultMessageInv);
                    // -1 is the success status; any other code leaves ok false.
                    ok = (errorStatus == -1);
                }
            ));

            resultMessage = resultMessageInv;
            if (commandArgs.Network != null)
            {
                // Checks every 100 ms, always sleeping at least once, until Progress reads 0, so
                // this command returns only after the transfer has settled.
                do
                {
                    Thread.Sleep(100);
                } while (commandArgs.Network.Progress != 0);
            }
            return ok;
        }

        public string GetOperationDescription()
        {
            string ret = string.Empty;
            PodConst.PodConst.ProcedureType procType = commandArgs.ProcType;
            switch (procType)
            {
                case PodConst.PodConst.ProcedureType.LoadSteering:
                    ret += STR_LoadingSteeringFile;
                    break;
            }

            // Example: LoadSteering with Hall2.csv on element Left gives Loading steering file
            // 'Hall2' into element 'Left'. Any other ProcType leaves the prefix empty, so the text
            // then starts with a space.
            ret += " ";  //space it out
            ret += "'";
            ret += Path.GetFileNameWithoutExtension(commandArgs.ParameterS);
            ret += "'";
            ret += " ";  // space it out
            ret += STR_IntoElement;
            ret += " ";  // space it out
            ret += "'";
            ret += commandArgs.NetNode.DeviceNameFull;
            ret += "'";

            return ret;
        }

        public Boolean HasPanel()
        {
            return !(commandArgs.NetNode.PanelMgr.DevicePanel == null);
        }

        public object GetDevicePanel()
        {
            return commandArgs.NetNode.PanelMgr.DevicePanel;
        }

        public object NetNode()
        {
            return commandArgs.NetNode;
        }
    }
}
