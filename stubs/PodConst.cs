// Stand-in for the host's PodConst: procedure kinds and the host's trace. The real one can't be had.
using System.Diagnostics;

namespace PodConst
{
    public class PodConst
    {
        public enum ProcedureType { LoadSteering }

        public static void TraceWriteLine(string text)
        {
            Trace.WriteLine(text);
        }
    }
}
