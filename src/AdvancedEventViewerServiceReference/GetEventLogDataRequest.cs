namespace PrilaDex.BT360Deploy.AdvancedEventViewerServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEventLogDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public partial class GetEventLogDataRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMatches {
            get {
                return this.maxMatchesField;
            }
            set {
                if ((this.maxMatchesField.Equals(value) != true)) {
                    this.maxMatchesField = value;
                    this.RaisePropertyChanged("maxMatches");
                }
            }
        }
    }
}
