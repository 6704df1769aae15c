// Stand-in for the framework's log: each line is appended, with its time, to the file named by
// QUANTUM_LOG_FILE, else to quantum.log in the temporary folder.
using System;
using System.IO;

namespace Quantum.FrameWorkCore.Log.LogEx
{
    public static class LogEx
    {
        private static readonly object gate = new object();

        public static string LogFile =>
            Environment.GetEnvironmentVariable("QUANTUM_LOG_FILE") ?? Path.Combine(Path.GetTempPath(), "quantum.log");

        public static void LogInfo(string message)
        {
            lock (gate)
            {
                File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " INFO " + message + Environment.NewLine);
            }
        }
    }
}
