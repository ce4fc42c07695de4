/*
 * Pairs a shared Context with the name of an alarm to delete.
 */
namespace PrilaDex.BT360Deploy
{
    public class DeleteUserAlertRequest
    {
        public Context context { get; set; }
        public string alarmName { get; set; }
    }
}
