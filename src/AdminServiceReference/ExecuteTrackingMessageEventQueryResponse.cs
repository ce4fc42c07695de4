#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteTrackingMessageEventQueryResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteTrackingMessageEventQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrackingMessageEvents trackingMessageEventsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string trackingMessageEventsAsXElementField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TrackingMessageEvents trackingMessageEvents {
            get {
                return this.trackingMessageEventsField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingMessageEventsField, value) != true)) {
                    this.trackingMessageEventsField = value;
                    this.RaisePropertyChanged("trackingMessageEvents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string trackingMessageEventsAsXElement {
            get {
                return this.trackingMessageEventsAsXElementField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingMessageEventsAsXElementField, value) != true)) {
                    this.trackingMessageEventsAsXElementField = value;
                    this.RaisePropertyChanged("trackingMessageEventsAsXElement");
                }
            }
        }
    }
}

#pragma warning restore 1591
