using System;
using System.Diagnostics;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Process helpers used by the automatic update.
    /// </summary>
    public class ProcessAPI
    {
        /// <summary>
        /// Ends every running process with the given name (without ".exe") and waits for it to exit.
        /// A process that has already exited or cannot be ended is skipped.
        /// </summary>
        public void Kill(string processName)
        {
            if (string.IsNullOrEmpty(processName))
            {
                return;
            }
            foreach (Process p in Process.GetProcessesByName(processName))
            {
                try
                {
                    if (!p.HasExited)
                    {
                        p.Kill();
                        p.WaitForExit(5000);
                    }
                }
                catch (InvalidOperationException) { }
                catch (System.ComponentModel.Win32Exception) { }
                finally
                {
                    p.Dispose();
                }
            }
        }
    }
}
