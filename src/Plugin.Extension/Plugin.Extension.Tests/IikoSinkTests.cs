/*
 * Captures console output, logs one event per level through IikoSink, then checks how each line's
 * level, values and exception text come out.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
	public class IikoSinkTests
	{
		[Fact]
		public void WritesEachLevelToPluginLog()
		{
			var output = new StringWriter();
			Console.SetOut(output);
			// A comma decimal separator, so the expected text shows 1.5 rendered as 1,5.
			var formatProvider = new NumberFormatInfo { NumberDecimalSeparator = "," };
			// Without the Debug minimum, Serilog's default Information minimum would drop the
			// Debug event.
			var logger = new LoggerConfiguration().MinimumLevel.Debug().WriteTo.IikoSink(formatProvider).CreateLogger();

			logger.Information("Total {Total}", 1.5);
			logger.Error(new InvalidOperationException("offline"), "Print failed");
			logger.Error("Print failed");
			logger.Debug("Cache miss");
			logger.Warning("Paper low");
			logger.Fatal(new InvalidOperationException("halted"), "Crashed");

			// Debug is expected as INFO and Fatal as ERROR; an exception's message follows the
			// text.
			Assert.Equal(new[] { "INFO Total 1,5", "ERROR Print failed offline", "ERROR Print failed", "INFO Cache miss",
				"WARN Paper low", "ERROR Crashed halted" },
				output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
		}
	}
}
