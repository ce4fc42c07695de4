#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadMessageInstanceMessagesResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class DownloadMessageInstanceMessagesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
    }
}

#pragma warning restore 1591
