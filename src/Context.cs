/*
 * Carries a caller reference string and environment settings; both request classes hold one.
 */
namespace PrilaDex.BT360Deploy
{
    public class Context
    {
        public string callerReference { get; set; }

        public EnvironmentSettings environmentSettings { get; set; }

    }
}
