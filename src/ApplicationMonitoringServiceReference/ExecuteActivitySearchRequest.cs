namespace PrilaDex.BT360Deploy.ApplicationMonitoringServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteActivitySearchRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/applicationMonitoring/1.0")]
    [System.SerializableAttribute()]
    public partial class ExecuteActivitySearchRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        private string viewNameField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.BamActivitySearchSelectedColumns selectedColumnsField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.BamActivitySearchOrderbyColumns orderbyColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool orderbyDescField;
        
        private long maxMatchesField;
        
        private PrilaDex.BT360Deploy.AdminServiceReference.CompositeFilter compositeFilterField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.viewNameField, value) != true)) {
                    this.viewNameField = value;
                    this.RaisePropertyChanged("viewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BamActivitySearchSelectedColumns selectedColumns {
            get {
                return this.selectedColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.selectedColumnsField, value) != true)) {
                    this.selectedColumnsField = value;
                    this.RaisePropertyChanged("selectedColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PrilaDex.BT360Deploy.AdminServiceReference.BamActivitySearchOrderbyColumns orderbyColumns {
            get {
                return this.orderbyColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderbyColumnsField, value) != true)) {
                    this.orderbyColumnsField = value;
                    this.RaisePropertyChanged("orderbyColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool orderbyDesc {
            get {
                return this.orderbyDescField;
            }
            set {
                if ((this.orderbyDescField.Equals(value) != true)) {
                    this.orderbyDescField = value;
                    this.RaisePropertyChanged("orderbyDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long maxMatches {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public PrilaDex.BT360Deploy.AdminServiceReference.CompositeFilter compositeFilter {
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
    }
}
