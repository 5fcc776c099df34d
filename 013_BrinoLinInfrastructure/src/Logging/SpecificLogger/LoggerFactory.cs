/*
 * Chooses the logger for the process: it starts from a DummyLogger and checks whether a known
 * logging DLL sits next to this assembly. If one does, it creates the matching logger type and
 * keeps it only when that logger's Initialize returns true. The chosen logger, real or dummy, then
 * gets the InstanceInfoLogAdapter and a global "ThreadInfo" context value.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Infrastructure.Logging.SpecificLogger.Log4Net;

namespace BrinoLin.Infrastructure.Logging.SpecificLogger
{
    /// <summary>
    /// Factory class, which providing a specific log class, using an configured logging framework
    /// </summary>
    internal class LoggerFactory
    {
        private static Hashtable Init()
        {
            var conf = new Hashtable();
            // Maps a DLL file name to the logger type used when that file is present; this table
            // has one entry.
            conf.Add("log4net.dll", typeof(Log4NetLogger));
            return conf;
        }

        private static readonly Hashtable Logger = Init();

        internal static ILogger CreateLogger()
        {
            ILogger logger = new DummyLogger();
            
            string executingAssemblyFilePath = Assembly.GetExecutingAssembly().Location;
            string executingAssemblyDirPath = Path.GetDirectoryName(executingAssemblyFilePath);
            foreach (string s in Logger.Keys)
            {
                if (File.Exists(Path.Combine(executingAssemblyDirPath, s)))
                {
                    var type = (Type) Logger[s];
                    var specificLogger = (ILogger) Activator.CreateInstance(type);

                    // If initialization fails the DummyLogger stays, and either way the loop ends
                    // after the first DLL found.
                    logger = specificLogger.Initialize() ? specificLogger : logger;
                    break;
                }
            }

            InitializeLogger(logger);

            return logger;
        }

        private static void InitializeLogger(ILogger logger)
        {
            //Register default log adapter
            logger.RegisterLogAdapter(new InstanceInfoLogAdapter());

            //define some basic log attributes
            logger.SetGlobalContext("ThreadInfo", new ThreadLogInfo());
            
        }
    }
}
