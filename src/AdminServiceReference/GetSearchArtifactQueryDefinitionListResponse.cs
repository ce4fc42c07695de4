#pragma warning disable 1591

namespace PrilaDex.BT360Deploy.AdminServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSearchArtifactQueryDefinitionListResponse", Namespace="http://www.kovai.co.uk/biztalk360/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class GetSearchArtifactQueryDefinitionListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SearchArtifactQueryDefinitionList searchArtifactQueryDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SearchArtifactQueryDefinitionList searchArtifactQueryDefinitionList {
            get {
                return this.searchArtifactQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.searchArtifactQueryDefinitionListField, value) != true)) {
                    this.searchArtifactQueryDefinitionListField = value;
                    this.RaisePropertyChanged("searchArtifactQueryDefinitionList");
                }
            }
        }
    }
}

#pragma warning restore 1591
