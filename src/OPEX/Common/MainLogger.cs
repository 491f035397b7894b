using System;
using System.IO;

namespace OPEX.Common
{
    /// <summary>
    /// The session's log: a text file named after the session, closed on Dispose.
    /// </summary>
    public class MainLogger : IDisposable
    {
        private static StreamWriter _writer;

        public MainLogger(string name)
        {
            _writer = new StreamWriter(name + ".log", true) { AutoFlush = true };
        }

        public static void Log(string message)
        {
            _writer.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, message);
        }

        public void Dispose()
        {
            _writer.Dispose();
        }
    }
}
