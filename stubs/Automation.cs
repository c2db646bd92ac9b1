// Stand-in for the host's Automation: the procedure and command interfaces, the request that
// starts a procedure, and the Player that queues and runs commands.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ControlPanelLib;
using StackLib;

namespace Automation
{
    public interface ICommand
    {
        bool Execute(out string resultMessage);
        string GetOperationDescription();
    }

    public interface IProcedure
    {
        bool AutoRun();
        string GetTitle();
        bool Setup();
    }

    public class RequestProcedureEventArgs : EventArgs
    {
        public RequestProcedureEventArgs(PodConst.PodConst.ProcedureType procType, string parameterS, int parameterN, cNetNode netNode, cNetwork network)
        {
            ProcType = procType;
            ParameterS = parameterS;
            ParameterN = parameterN;
            NetNode = netNode;
            Network = network;
        }

        public PodConst.PodConst.ProcedureType ProcType { get; private set; }
        public string ParameterS { get; private set; }
        public int ParameterN { get; set; }
        public cNetNode NetNode { get; private set; }
        public cNetwork Network { get; set; }
        public ctlControlPanelBase Panel { get; set; }
    }

    public class Player
    {
        readonly List<ICommand> commands = new List<ICommand>();

        public Player()
        {
            Log = new List<string>();
        }

        public bool Editing { get; set; }
        public bool ProcLoadedOk { get; set; }
        public List<string> Log { get; private set; }

        public void Clear()
        {
            commands.Clear();
        }

        public void AddLog(string text)
        {
            Log.Add(text);
        }

        public void AddCommand(ICommand command)
        {
            commands.Add(command);
        }

        /// <summary>
        /// The host's run: Setup, then, once loaded and AutoRun, each command off the UI thread while
        /// this (UI) thread keeps handling messages. True when every command succeeded.
        /// </summary>
        public bool Run(IProcedure procedure)
        {
            AddLog(procedure.GetTitle());
            procedure.Setup();
            if (!ProcLoadedOk || !procedure.AutoRun())
                return false;
            Task<bool> run = Task.Run(() =>
            {
                bool allOk = true;
                foreach (ICommand command in commands)
                {
                    string message;
                    bool ok = command.Execute(out message);
                    AddLog(command.GetOperationDescription() + (ok ? ": done. " : ": failed. ") + message);
                    allOk &= ok;
                }
                return allOk;
            });
            while (!run.IsCompleted)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return run.Result;
        }
    }
}
