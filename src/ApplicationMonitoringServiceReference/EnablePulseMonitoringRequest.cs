namespace PrilaDex.BT360Deploy.ApplicationMonitoringServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnablePulseMonitoringRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class EnablePulseMonitoringRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private string biztalkApplicationNameField;
        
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
    }
}
