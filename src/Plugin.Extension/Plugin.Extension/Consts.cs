/*
 * Plugin-wide compile-time constants: a numeric module id plus string settings for a PIN, two
 * service addresses, and release and naming labels.
 */
namespace Plugin.Extension
{
    /// <summary>
    /// Const values are embedded in referencing assemblies, which must be rebuilt after any change.
    /// </summary>
    public static class Consts
    {
        public const int PluginLicenseModuleId = 21016318;

        public const string IikoUserPin = "PLACEHOLDER_PIN";
        public const string SentryDsn = "https://PLACEHOLDER_SENTRY_KEY@sentry.braleria.example/65";
        public const string ElkUrl = "https://crm4rest.elk.braleria.example";
        public const string ReleaseVersion = "0.2.1.15";
        public const string ReleaseType = "dev";
        public const string ProjectName = "iiko-alrotra";
        public const string SourceName = "plugin";
        public const string PluginName = "AlroTra";
    }
}
