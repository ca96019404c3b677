/*
 * Writes one message to the Windows Application event log and picks the entry type from a
 * one-letter code. A static lock lets only one thread in this process at a time open an EventLog
 * and write through it.
 */
using System;
using System.Diagnostics;

namespace Common
{
    public class EventLogging
    {
        private static readonly Object _filelockStatic = new Object();

        public static void writeEventLog(String msg, char eventType, String eventSource = "")
        {
            lock (_filelockStatic)
            {
                if (String.IsNullOrEmpty(eventSource))
                {
                    // An empty or null source falls back to the name of the running process.
                    eventSource = Process.GetCurrentProcess().ProcessName;
                }
                using (EventLog eventLog = new EventLog("Application"))
                {
                    eventLog.Source = eventSource;

                    // 'E' gives Error and 'W' gives Warning. 'I' and every other character,
                    // lowercase letters included, give Information.
                    switch (eventType)
                    {
                        case 'E':
                            eventLog.WriteEntry(msg, EventLogEntryType.Error);
                            break;
                        case 'W':
                            eventLog.WriteEntry(msg, EventLogEntryType.Warning);
                            break;
                        case 'I':
                            eventLog.WriteEntry(msg, EventLogEntryType.Information);
                            break;
                        default:
                            eventLog.WriteEntry(msg, EventLogEntryType.Information);
                            break;
                    }
                }
            }
        }
    }
}
