using System;
using System.Diagnostics;

namespace BriveVia.Utilities.ErrorLogUtils
{
    public static class ErrorLogger
    {
        /// <summary>
        /// Writes the error to the trace listeners, for errors that must not stop the user.
        /// </summary>
        public static void LogError(Exception exception)
        {
            Trace.TraceError(exception.ToString());
        }
    }
}
