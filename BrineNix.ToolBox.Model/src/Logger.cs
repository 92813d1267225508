/*
 * Appends timestamped text lines to a per-day log file through one shared instance. An overload
 * turns an exception into a multi-line message and writes it the same way.
 */
using System;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using BrineNix.ToolBox.Model.Data;
using BrineNix.ToolBox.Model.Entity;
using BrineNix.ToolBox.Model;


using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace BrineNix.ToolBox.Model
{
    public class Logger
    {
        private Logger()
        {
        }

        /// <summary>
        /// Created eagerly on first use of the class; the private constructor makes Instance the
        /// only way to get a Logger.
        /// </summary>
        private static readonly Logger m_Instance = new Logger();

        public static Logger Instance
        {
            get
            {
                return m_Instance;
            }
        }

        public void Log(string message)
        {
            try
            {
                // The folder sits under the process's current directory, which can change at run
                // time, so logs may land in different folders over one session.
                var logDirectory = System.Environment.CurrentDirectory + @"\LogDirectory";
                if (!Directory.Exists(logDirectory))
                {
                    Directory.CreateDirectory(logDirectory);
                }
                //根据日期判断，创建log文件，写入日志
                var logFile = Path.Combine(logDirectory, DateTime.Now.ToString("yyyy-MM-dd") + ".log");

                var logContent = new StringBuilder();
                // Only the start of the message gets the timestamp, so a message containing
                // newlines, such as exception text, continues on untimed lines.
                logContent.Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                logContent.Append("   ");

                logContent.Append(message);
                logContent.Append(Environment.NewLine);

                // Any failure from creating the folder onward is caught and dropped, so this
                // overload never throws to its caller, and the entry is lost.
                File.AppendAllText(logFile, logContent.ToString(), Encoding.UTF8);
            }
            catch (Exception)
            {


            }
        }

        public void Log(Exception exception)
        {
            StringBuilder sb = new StringBuilder();
            // A null exception argument throws NullReferenceException here, before the string
            // overload and its try block are reached.
            sb.AppendFormat("Exception:{0}​​", exception.Message);
            sb.Append(Environment.NewLine);
            sb.AppendFormat("InnerException:{0}​", exception.InnerException);
            sb.Append(Environment.NewLine);
            sb.AppendFormat("Source:{0}", exception.Source);
            sb.Append(Environment.NewLine);
            sb.AppendFormat("StackTrace：{0}", exception.StackTrace);
            Log(sb.ToString());

        }
    }
}
