using log4net;
using System;
using System.Reflection;

// The Logger loads its own shipped log4net.config (copied to the output folder) on first use.
[assembly: log4net.Config.XmlConfigurator(ConfigFile = "log4net.config")]

namespace Logger
{
    public static class LoggingFassade
    {
        /// <summary>
        /// Every message is logged under this class's logger name, not under the calling type.
        /// </summary>
        static readonly ILog log =LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void LogInfo(string input)
        {
            log.Info(input);
        }

        public static void LogError(string input, Exception ex)
        {
            log.Error(input, ex);
        }

        public static void LogError(string input)
        {
            log.Error(input);
        }

    }
}
