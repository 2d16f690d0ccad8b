using System;
using System.Diagnostics;

namespace App
{
    public static class LogWriter
    {
        /// <summary>
        /// Writes the line, time-stamped, to the trace listeners.
        /// </summary>
        public static void Write(string line)
        {
            Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + line);
        }
    }
}
