/*
 * Holds one error's description and stack trace; Response collects these in a list.
 */
namespace PrilaDex.BT360Deploy
{
    public class Errors
    {
        public string stackTrace { get; set; }
        public string description { get; set; }

    }
}
