namespace PrilaDex.BT360Deploy.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBatchStatusRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0" +
        "")]
    public class GetBatchStatusRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAggregateDetailsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0" +
        "")]
    public class GetInterchangeAggregateDetailsRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetAggregateDetailsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0" +
        "")]
    public class GetTransactionSetAggregateDetailsRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2StatusRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0" +
        "")]
    public class GetAS2StatusRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeStatusRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0" +
        "")]
    public class GetInterchangeStatusRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetDetailRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/ediManagementService/1.0" +
        "")]
    public class GetTransactionSetDetailRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedEventViewerServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/advancedEventViewer/1.0" +
        "")]
    public class AdvancedEventViewerServiceRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEventLogDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/advancedEventViewer/1.0" +
        "")]
    public class GetEventLogDataRequest : BaseRequest {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBManagementServiceRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0" +
        "")]
    public class ESBManagementServiceRequest : PrilaDex.BT360Deploy.AdminServiceReference.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBAuditDataRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0" +
        "")]
    public class GetESBAuditDataRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int rowPerPageField;
        
        private int pageNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int rowPerPage {
            get {
                return this.rowPerPageField;
            }
            set {
                if ((this.rowPerPageField.Equals(value) != true)) {
                    this.rowPerPageField = value;
                    this.RaisePropertyChanged("rowPerPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadESBMessagesInFaultRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0" +
        "")]
    public class DownloadESBMessagesInFaultRequest : BaseRequest {
        
        private bool sendEmailField;
        
        private StringList emailAddressesField;
        
        private StringList faultIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool sendEmail {
            get {
                return this.sendEmailField;
            }
            set {
                if ((this.sendEmailField.Equals(value) != true)) {
                    this.sendEmailField = value;
                    this.RaisePropertyChanged("sendEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public StringList emailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressesField, value) != true)) {
                    this.emailAddressesField = value;
                    this.RaisePropertyChanged("emailAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public StringList faultIds {
            get {
                return this.faultIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.faultIdsField, value) != true)) {
                    this.faultIdsField = value;
                    this.RaisePropertyChanged("faultIds");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultsRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0" +
        "")]
    public class GetESBFaultsRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitSingleMessageRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0" +
        "")]
    public class ResubmitSingleMessageRequest : BaseRequest {
        
        private string messageIdField;
        
        private string messageField;
        
        private ESBContentOrigin contentOriginField;
        
        private string contentTypeField;
        
        private ESBResubmitType resubmitTypeField;
        
        private string resubmitUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdField, value) != true)) {
                    this.messageIdField = value;
                    this.RaisePropertyChanged("messageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public ESBContentOrigin contentOrigin {
            get {
                return this.contentOriginField;
            }
            set {
                if ((this.contentOriginField.Equals(value) != true)) {
                    this.contentOriginField = value;
                    this.RaisePropertyChanged("contentOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.contentTypeField, value) != true)) {
                    this.contentTypeField = value;
                    this.RaisePropertyChanged("contentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public ESBResubmitType resubmitType {
            get {
                return this.resubmitTypeField;
            }
            set {
                if ((this.resubmitTypeField.Equals(value) != true)) {
                    this.resubmitTypeField = value;
                    this.RaisePropertyChanged("resubmitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string resubmitUrl {
            get {
                return this.resubmitUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitUrlField, value) != true)) {
                    this.resubmitUrlField = value;
                    this.RaisePropertyChanged("resubmitUrl");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitMultipleMessagesRequest", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/esbManagementService/1.0" +
        "")]
    public class ResubmitMultipleMessagesRequest : BaseRequest {
        
        private StringList messageIdsField;
        
        private ESBResubmitType resubmitTypeField;
        
        private string resubmitUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StringList messageIds {
            get {
                return this.messageIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdsField, value) != true)) {
                    this.messageIdsField = value;
                    this.RaisePropertyChanged("messageIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ESBResubmitType resubmitType {
            get {
                return this.resubmitTypeField;
            }
            set {
                if ((this.resubmitTypeField.Equals(value) != true)) {
                    this.resubmitTypeField = value;
                    this.RaisePropertyChanged("resubmitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string resubmitUrl {
            get {
                return this.resubmitUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitUrlField, value) != true)) {
                    this.resubmitUrlField = value;
                    this.RaisePropertyChanged("resubmitUrl");
                }
            }
        }
    }
}
