/*
 * Pairs a shared Context with a UserAlarm from BizTalkGroupServiceReference.
 */
namespace PrilaDex.BT360Deploy
{
    public class Request
    {
        public Context context { get; set; }
        public BizTalkGroupServiceReference.UserAlarm alarm {get;set;}
    }
}
