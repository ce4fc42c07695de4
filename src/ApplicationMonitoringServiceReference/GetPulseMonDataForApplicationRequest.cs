namespace PrilaDex.BT360Deploy.ApplicationMonitoringServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPulseMonDataForApplicationRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class GetPulseMonDataForApplicationRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private string biztalkApplicationNameField;
        
        private System.DateTime dateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string biztalkApplicationName {
            get {
                return this.biztalkApplicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNameField, value) != true)) {
                    this.biztalkApplicationNameField = value;
                    this.RaisePropertyChanged("biztalkApplicationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                if ((this.dateTimeField.Equals(value) != true)) {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged("dateTime");
                }
            }
        }
    }
}
