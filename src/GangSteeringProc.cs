/*
 * Turns one master steering-file request into a queue of load commands for the player: one for the
 * master device and one for each matching slave. Setup checks that the master file's name ends in
 * the digit 1, queues the master command and confirms that some slave device shares the master's
 * name. It then probes sibling files numbered 2 to 8 and queues a command for every slave node
 * whose model, name and Role fit that file. player.Editing is held true throughout, and a finally
 * block clears it and records the outcome in ProcLoadedOk.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ControlPanelLib;
using StackLib;
using PodConst;
using Automation;

namespace Welmevan
{
    public class GangSteeringProc : IProcedure
    {
        const string STR_ErrorNoSlaveDevicesWithTheMastersName = "Error: No slave devices were found with the same name as the master.";
        const string STR_FilenameSelectedIsNotAMasterFile = "Error: Filename selected is not a master file.";
        const string STR_MasterFilenameIsInvalid = "Error: Master filename is invalid.";
        const string STR_MasterSteeringFilenameHasNoNumericIndex = "Error: Master steering filename has no numeric index.";
        const string STR_MasterSteeringFileNotFound = "Error: Master steering file not found.";
        const string STR_QflexGangSteeringFileLoad = "Qflex Gang Steering File Load";
        const string STR_ErrorNoValidSlaveDeviceFoundForSlaveFile = "Error: no valid slave device found for slave file '{0}' - slave device names must match master.";
        const string STR_IntoBothOpModes = " into both OpModes";
        const string STR_IntoOpMode1 = " into OpMode 1";
        const string STR_IntoOpMode2 = " into OpMode 2";
        const string STR_LoadingSteeringFiles = "Loading steering files{0}.";
        const string STR_SlaveFileNotFound = "Slave file #{0} not found.";

        /// <summary>
        /// Queue that receives the log lines and commands built by Setup; Setup clears it first.
        /// </summary>
        Player player;

        public GangSteeringProc(RequestProcedureEventArgs e, Player player)
        {
            masterRequestProcedureEventArgs = e;
            this.player = player;
        }

        /// <summary>
        /// Request for the master device; its Network and ParameterN are also copied into every
        /// slave request.
        /// </summary>
        public RequestProcedureEventArgs masterRequestProcedureEventArgs
        {
            get;
            set;
        }

        public bool AutoRun()
        {
            return true;
        }

        public string GetTitle()
        {
            return STR_QflexGangSteeringFileLoad;
        }

        public bool Setup()
        {
            // Held true while the queue is rebuilt. Every exit from the try, including the early
            // returns, runs the finally that resets it and sets ProcLoadedOk from error.
            player.Editing = true;
            bool error = false;

            try
            {
                player.Clear();

                GangSteeringCmd cmd;
                // Master device

                string masterFilename = this.masterRequestProcedureEventArgs.ParameterS;
                if (!File.Exists(masterFilename))
                {
                    player.AddLog(STR_MasterSteeringFileNotFound);
                    error = true;
                    return false;
                }

                // Example: master D:\st\Hall1.csv gives directory D:\st, extension .csv and bare
                // name Hall1, whose last character '1' passes the next two checks.
                String masterDeviceName = masterRequestProcedureEventArgs.NetNode.DeviceName;
                String masterDirectory = Path.GetDirectoryName(masterFilename);
                String masterExtension = Path.GetExtension(masterFilename);
                string masterFilenameNE = Path.GetFileNameWithoutExtension(masterFilename);
                // Takes the last character of the bare file name. An empty name (a file named
                // ".txt") has none, so it is refused as having no numeric index.
                char masterNo = masterFilenameNE.Length > 0 ? masterFilenameNE[masterFilenameNE.Length - 1] : ' ';
                if (!char.IsDigit(masterNo))
                {
                    player.AddLog(STR_MasterSteeringFilenameHasNoNumericIndex);
                    error = true;
                    return false;
                }

                // Only index 1 marks a master, so picking Hall2.csv is refused here rather than
                // treated as a slave.
                int no = (int)char.GetNumericValue(masterNo);
                if (no != 1)
                {
                    player.AddLog(STR_FilenameSelectedIsNotAMasterFile);
                    error = true;
                    return false;
                }

                // Runs after the digit checks, so a bare name of just 1 passes them but is
                // rejected here for leaving no stem for slave names.
                if (masterFilenameNE.Length < 2)
                {
                    player.AddLog(STR_MasterFilenameIsInvalid);
                    error = true;
                    return false;
                }

                string operatingModeString = string.Empty;
                // 0, 1 and 2 choose the log wording. Any other value logs Loading steering files.
                // with no suffix, and the value is still passed on unchanged.
                switch(masterRequestProcedureEventArgs.ParameterN)
                {
                    case 0 : operatingModeString = STR_IntoBothOpModes;
                        break;
                    case 1 : operatingModeString = STR_IntoOpMode1;
                        break;
                    case 2: operatingModeString = STR_IntoOpMode2;
                        break;
                }
                player.AddLog(String.Format(STR_LoadingSteeringFiles, operatingModeString));

                // The master command is queued before slaves are validated, so a failed check
                // below still leaves it in the player while ProcLoadedOk ends false.
                cmd = new GangSteeringCmd(masterRequestProcedureEventArgs);
                player.AddCommand(cmd);

                // Checks only model and name; Role is tested per file in the loop below.
                if (!ValidateSlaveDevices(masterDeviceName))
                {
                    player.AddLog(STR_ErrorNoSlaveDevicesWithTheMastersName);
                    error = true;
                    return false;
                }

                // Drops the final digit: Hall1 gives stem Hall, so the loop looks for Hall2.csv
                // through Hall8.csv in the master's directory.
                string slaveFilenameBare = masterFilenameNE.Substring(0, masterFilenameNE.Length - 1);

                for (int fileIndex = 2; fileIndex < 9; fileIndex++)  // 2..8
                {
                    string slaveFilename = slaveFilenameBare + fileIndex.ToString() + masterExtension;
                    string slaveFilePathAndName = Path.Combine(masterDirectory, slaveFilename);
                    // A missing slave file is skipped without a log entry; only a file with no
                    // matching device counts as an error.
                    if (File.Exists(slaveFilePathAndName))
                    {
                        bool slaveDeviceFound = false;
                        // Better loop over all the attached steerable QF's and compare the model number in an int array with a stored list.
                        foreach (cNetNode node in this.masterRequestProcedureEventArgs.Network.NetNodes)
                        {
                            bool typeMatch = false;
                            foreach (int slaveDeviceType in WelmevanPanel.SlaveModelNumbers)
                            {
                                if ((node.DeviceInfo.DeviceType == slaveDeviceType) && (node.DeviceName == masterDeviceName))
                                {
                                    typeMatch = true;
                                    break;
                                }
                            }
                            // The node loop does not break, so every node matching model, name and
                            // this Role gets its own command.
                            if ((typeMatch) && (node.Role == fileIndex))
                            {
                                // Network is copied so the slave command's Execute waits on the
                                // same network progress, and ParameterN so that it loads into the
                                // same OpMode as the master.
                                RequestProcedureEventArgs args = new RequestProcedureEventArgs(PodConst.PodConst.ProcedureType.LoadSteering,
                                    slaveFilePathAndName,
                                    -1, node, null)
                                {
                                    Panel = node.PanelMgr.DevicePanel as ctlControlPanelBase,
                                    Network = masterRequestProcedureEventArgs.Network,
                                    ParameterN = masterRequestProcedureEventArgs.ParameterN
                                };
                                cmd = new GangSteeringCmd(args);
                                player.AddCommand(cmd);
                                slaveDeviceFound = true;
                            }
                        }
                        // Logs and flags the failure but keeps scanning the remaining indices, so
                        // the log can list every unmatched file before Setup returns false.
                        if (!slaveDeviceFound)
                        {
                            player.AddLog(String.Format(STR_ErrorNoValidSlaveDeviceFoundForSlaveFile, slaveFilename));
                            error = true;
                        }
                    }

                }
            }
            finally
            {
                player.Editing = false;
                player.ProcLoadedOk = !error;
            }
            return !error;
        }

        /// <summary>
        /// Returns true at the first network node whose model is listed in
        /// WelmevanPanel.SlaveModelNumbers and whose DeviceName equals the master's. Each
        /// comparison is traced, and an empty node list returns false.
        /// </summary>
        private bool ValidateSlaveDevices(String masterDeviceName)
        {
            PodConst.PodConst.TraceWriteLine(String.Format("ValidateSlaveDevices for Master '{0}'", masterDeviceName));
            bool deviceFound = false;

            foreach (cNetNode node in this.masterRequestProcedureEventArgs.Network.NetNodes)
            {
                
                foreach (int slaveDeviceType in WelmevanPanel.SlaveModelNumbers)
                {
                    PodConst.PodConst.TraceWriteLine(String.Format("Trying Slave model type {0}, name {1}", slaveDeviceType, node.DeviceName));
                    if (node.DeviceInfo.DeviceType == slaveDeviceType)
                    {
                        PodConst.PodConst.TraceWriteLine("Device types match");
                        if (node.DeviceName == masterDeviceName)
                        {
                            PodConst.PodConst.TraceWriteLine("Device names match");
                            deviceFound = true;
                            break;
                        }
                    }   
                }
                // The inner break leaves only the model loop, so this second break stops the node
                // scan too.
                if (deviceFound)
                {
                    break;
                }
            }
            PodConst.PodConst.TraceWriteLine(String.Format("ValidateSlaveDevices: {0}", deviceFound?"pass": "fail"));
            return deviceFound;
        }
    }
}
