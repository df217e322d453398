/*
 * Logs an info, an error, and an error with an exception through LoggingFassade. It then reads
 * logs/garlefen.log under the application base directory and expects each message with its level
 * and logger name, plus the exception's type and message.
 */
using System;
using System.IO;
using Logger;
using Xunit;

namespace GarleFen.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void LoggingFassade_writes_to_the_log_file_of_the_shipped_config()
        {
            string kennung = Guid.NewGuid().ToString("N");

            LoggingFassade.LogInfo("info " + kennung);
            LoggingFassade.LogError("fehler " + kennung);
            LoggingFassade.LogError("ausnahme " + kennung, new InvalidOperationException("grund " + kennung));

            string log = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "logs", "garlefen.log"));
            Assert.Contains("INFO  Logger.LoggingFassade - info " + kennung, log);
            Assert.Contains("ERROR Logger.LoggingFassade - fehler " + kennung, log);
            Assert.Contains("ERROR Logger.LoggingFassade - ausnahme " + kennung, log);
            Assert.Contains("InvalidOperationException: grund " + kennung, log);
        }
    }
}
