/*
 * Sends Serilog events through IikoSink, one per level, with and without an exception attached,
 * from a file-based app.
 */
#:project ../src/Plugin.Extension/Plugin.Extension
using Plugin.Extension;
using Serilog;

var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
logger.Information("{Plugin} {Version} started", Consts.PluginName, Consts.ReleaseVersion);
logger.Warning("Printer paper is low");
logger.Error(new InvalidOperationException("Printer offline"), "Receipt not printed");
logger.Error("Receipt not printed");
