/*
 * Declares a service contract whose single request-reply operation, Load, takes a file path and
 * returns no value.
 */
using System;
using System.ServiceModel;

namespace PrilaDex.BT360Deploy
{
    [ServiceContract(Name = "SendReceiveOperation360", Namespace = "http://www.biztalk360.com/endpoint/sample")]
    public interface IMonitor
    {
        [OperationContract(Action = "http://www.biztalk360.com/endpoint/sample/receive", ReplyAction = "http://www.biztalk360.com/endpoint/sample/receive/Response")]
        void Load(string filePath);
    }
}
