// Stands in for the iikoFront host's plugin API: the plugin log, written to the console as the host's log would.
using System;

namespace Resto.Front.Api
{
	public static class PluginContext
	{
		public static class Log
		{
			public static void Error(string message, Exception exception)
			{
				Console.WriteLine("ERROR " + message + " " + exception.Message);
			}

			public static void Error(string message)
			{
				Console.WriteLine("ERROR " + message);
			}

			public static void Info(string message)
			{
				Console.WriteLine("INFO " + message);
			}

			public static void Warn(string message)
			{
				Console.WriteLine("WARN " + message);
			}
		}
	}
}
