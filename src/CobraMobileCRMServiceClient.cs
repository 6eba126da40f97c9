namespace soldeLix.GarneZo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentItem", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public class DocumentItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentDescriptorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasDocumentReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProviderField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CaptionField, value) != true)) {
                    this.CaptionField = value;
                    this.RaisePropertyChanged("Caption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreate {
            get {
                return this.DateCreateField;
            }
            set {
                if ((this.DateCreateField.Equals(value) != true)) {
                    this.DateCreateField = value;
                    this.RaisePropertyChanged("DateCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateModified {
            get {
                return this.DateModifiedField;
            }
            set {
                if ((this.DateModifiedField.Equals(value) != true)) {
                    this.DateModifiedField = value;
                    this.RaisePropertyChanged("DateModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentDescriptor {
            get {
                return this.DocumentDescriptorField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentDescriptorField, value) != true)) {
                    this.DocumentDescriptorField = value;
                    this.RaisePropertyChanged("DocumentDescriptor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentSuffix {
            get {
                return this.DocumentSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentSuffixField, value) != true)) {
                    this.DocumentSuffixField = value;
                    this.RaisePropertyChanged("DocumentSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDocumentReference {
            get {
                return this.HasDocumentReferenceField;
            }
            set {
                if ((this.HasDocumentReferenceField.Equals(value) != true)) {
                    this.HasDocumentReferenceField = value;
                    this.RaisePropertyChanged("HasDocumentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Provider {
            get {
                return this.ProviderField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderField, value) != true)) {
                    this.ProviderField = value;
                    this.RaisePropertyChanged("Provider");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerEntryAttachment", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    public class SchedulerEntryAttachment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] StreamField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtensionField, value) != true)) {
                    this.ExtensionField = value;
                    this.RaisePropertyChanged("Extension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Stream {
            get {
                return this.StreamField;
            }
            set {
                if ((object.ReferenceEquals(this.StreamField, value) != true)) {
                    this.StreamField = value;
                    this.RaisePropertyChanged("Stream");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerLink", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    public class SchedulerLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultiLineCaptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UrlType UrlTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CaptionField, value) != true)) {
                    this.CaptionField = value;
                    this.RaisePropertyChanged("Caption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultiLineCaption {
            get {
                return this.MultiLineCaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.MultiLineCaptionField, value) != true)) {
                    this.MultiLineCaptionField = value;
                    this.RaisePropertyChanged("MultiLineCaption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UrlType UrlType {
            get {
                return this.UrlTypeField;
            }
            set {
                if ((this.UrlTypeField.Equals(value) != true)) {
                    this.UrlTypeField = value;
                    this.RaisePropertyChanged("UrlType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenceFault", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.FaultContract" +
        "s")]
    public class LicenceFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceErrorMessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenceErrorMessage {
            get {
                return this.LicenceErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceErrorMessageField, value) != true)) {
                    this.LicenceErrorMessageField = value;
                    this.RaisePropertyChanged("LicenceErrorMessage");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImageUploadRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ImageUploadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public soldeLix.GarneZo.AuthenticationData AuthenticationData;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public soldeLix.GarneZo.ImageInfo ImageInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream ImageStream;
        
        public ImageUploadRequest() {
        }
        
        public ImageUploadRequest(soldeLix.GarneZo.AuthenticationData AuthenticationData, soldeLix.GarneZo.ImageInfo ImageInfo, System.IO.Stream ImageStream) {
            this.AuthenticationData = AuthenticationData;
            this.ImageInfo = ImageInfo;
            this.ImageStream = ImageStream;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadImageResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CobraMobileCRMServiceClient : System.ServiceModel.ClientBase<soldeLix.GarneZo.ICobraMobileCRMService>, soldeLix.GarneZo.ICobraMobileCRMService {
        
        public CobraMobileCRMServiceClient() {
        }
        
        public CobraMobileCRMServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CobraMobileCRMServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CobraMobileCRMServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CobraMobileCRMServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public soldeLix.GarneZo.ConnectResult Connect(string userName, string password, soldeLix.GarneZo.ClientInfo clientInfo) {
            return base.Channel.Connect(userName, password, clientInfo);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.ConnectResult> ConnectAsync(string userName, string password, soldeLix.GarneZo.ClientInfo clientInfo) {
            return base.Channel.ConnectAsync(userName, password, clientInfo);
        }
        
        public soldeLix.GarneZo.DataPage GetData(soldeLix.GarneZo.FilterCriteriaItemBase filterCriteriaItem, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetData(filterCriteriaItem, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.DataPage> GetDataAsync(soldeLix.GarneZo.FilterCriteriaItemBase filterCriteriaItem, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetDataAsync(filterCriteriaItem, authenticationData);
        }
        
        public soldeLix.GarneZo.DataModificationResult ModifyData(soldeLix.GarneZo.CobraItemBase dataItem, soldeLix.GarneZo.DataModificationType modificationType, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.ModifyData(dataItem, modificationType, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.DataModificationResult> ModifyDataAsync(soldeLix.GarneZo.CobraItemBase dataItem, soldeLix.GarneZo.DataModificationType modificationType, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.ModifyDataAsync(dataItem, modificationType, authenticationData);
        }
        
        public soldeLix.GarneZo.CobraItemBase CreateDataItem(soldeLix.GarneZo.DataItemType itemType, string tableName, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.CreateDataItem(itemType, tableName, parent, relationField, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.CobraItemBase> CreateDataItemAsync(soldeLix.GarneZo.DataItemType itemType, string tableName, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.CreateDataItemAsync(itemType, tableName, parent, relationField, authenticationData);
        }
        
        public bool ConnectData(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.ConnectData(child, parent, relationField, authenticationData);
        }
        
        public System.Threading.Tasks.Task<bool> ConnectDataAsync(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.ConnectDataAsync(child, parent, relationField, authenticationData);
        }
        
        public void Disconnect() {
            base.Channel.Disconnect();
        }
        
        public System.Threading.Tasks.Task DisconnectAsync() {
            return base.Channel.DisconnectAsync();
        }
        
        public soldeLix.GarneZo.CobraItemBase GetSearchTemplate(string tableName, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetSearchTemplate(tableName, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.CobraItemBase> GetSearchTemplateAsync(string tableName, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetSearchTemplateAsync(tableName, authenticationData);
        }
        
        public soldeLix.GarneZo.SystemInformation GetSystemInformation(soldeLix.GarneZo.SystemInformationFilter filter, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetSystemInformation(filter, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.SystemInformation> GetSystemInformationAsync(soldeLix.GarneZo.SystemInformationFilter filter, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetSystemInformationAsync(filter, authenticationData);
        }
        
        public soldeLix.GarneZo.SchedulerEntry CreateNewSchedulerEntry(soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.CreateNewSchedulerEntry(entryType, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.SchedulerEntry> CreateNewSchedulerEntryAsync(soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.CreateNewSchedulerEntryAsync(entryType, authenticationData);
        }
        
        public soldeLix.GarneZo.DataPage GetSchedulerEntries(soldeLix.GarneZo.SchedulerEntryFilter entryFilter, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetSchedulerEntries(entryFilter, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.DataPage> GetSchedulerEntriesAsync(soldeLix.GarneZo.SchedulerEntryFilter entryFilter, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetSchedulerEntriesAsync(entryFilter, authenticationData);
        }
        
        public soldeLix.GarneZo.SchedulerLink AddSchedulerLink(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToLink, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.AddSchedulerLink(schedulerEntry, objectToLink, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.SchedulerLink> AddSchedulerLinkAsync(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToLink, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.AddSchedulerLinkAsync(schedulerEntry, objectToLink, authenticationData);
        }
        
        public void RemoveSchedulerLink(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToRemove, soldeLix.GarneZo.AuthenticationData authenticationData) {
            base.Channel.RemoveSchedulerLink(schedulerEntry, objectToRemove, authenticationData);
        }
        
        public System.Threading.Tasks.Task RemoveSchedulerLinkAsync(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToRemove, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.RemoveSchedulerLinkAsync(schedulerEntry, objectToRemove, authenticationData);
        }
        
        public soldeLix.GarneZo.DataPage GetItemSchedulerEntries(soldeLix.GarneZo.CobraItemBase item, soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetItemSchedulerEntries(item, entryType, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.DataPage> GetItemSchedulerEntriesAsync(soldeLix.GarneZo.CobraItemBase item, soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetItemSchedulerEntriesAsync(item, entryType, authenticationData);
        }
        
        public bool DisconnectData(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.DisconnectData(child, parent, relationField, authenticationData);
        }
        
        public System.Threading.Tasks.Task<bool> DisconnectDataAsync(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.DisconnectDataAsync(child, parent, relationField, authenticationData);
        }
        
        public soldeLix.GarneZo.DocumentItem GetDocumentItem(string documentDescriptor, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetDocumentItem(documentDescriptor, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.DocumentItem> GetDocumentItemAsync(string documentDescriptor, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetDocumentItemAsync(documentDescriptor, authenticationData);
        }
        
        public System.IO.Stream DownloadDocument(string documentIdentifier, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.DownloadDocument(documentIdentifier, authenticationData);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> DownloadDocumentAsync(string documentIdentifier, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.DownloadDocumentAsync(documentIdentifier, authenticationData);
        }
        
        public System.IO.Stream DownloadImage(soldeLix.GarneZo.ImageInfo imageInfo, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.DownloadImage(imageInfo, authenticationData);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> DownloadImageAsync(soldeLix.GarneZo.ImageInfo imageInfo, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.DownloadImageAsync(imageInfo, authenticationData);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        soldeLix.GarneZo.UploadImageResponse soldeLix.GarneZo.ICobraMobileCRMService.UploadImage(soldeLix.GarneZo.ImageUploadRequest request) {
            return base.Channel.UploadImage(request);
        }
        
        public void UploadImage(soldeLix.GarneZo.AuthenticationData AuthenticationData, soldeLix.GarneZo.ImageInfo ImageInfo, System.IO.Stream ImageStream) {
            soldeLix.GarneZo.ImageUploadRequest inValue = new soldeLix.GarneZo.ImageUploadRequest();
            inValue.AuthenticationData = AuthenticationData;
            inValue.ImageInfo = ImageInfo;
            inValue.ImageStream = ImageStream;
            ((soldeLix.GarneZo.ICobraMobileCRMService)(this)).UploadImage(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<soldeLix.GarneZo.UploadImageResponse> soldeLix.GarneZo.ICobraMobileCRMService.UploadImageAsync(soldeLix.GarneZo.ImageUploadRequest request) {
            return base.Channel.UploadImageAsync(request);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.UploadImageResponse> UploadImageAsync(soldeLix.GarneZo.AuthenticationData AuthenticationData, soldeLix.GarneZo.ImageInfo ImageInfo, System.IO.Stream ImageStream) {
            soldeLix.GarneZo.ImageUploadRequest inValue = new soldeLix.GarneZo.ImageUploadRequest();
            inValue.AuthenticationData = AuthenticationData;
            inValue.ImageInfo = ImageInfo;
            inValue.ImageStream = ImageStream;
            return ((soldeLix.GarneZo.ICobraMobileCRMService)(this)).UploadImageAsync(inValue);
        }
        
        public soldeLix.GarneZo.SelectionList GetDynamicSelectionList(string tableLogicalName, string fieldLogicalName, string currentFieldValue, int top, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetDynamicSelectionList(tableLogicalName, fieldLogicalName, currentFieldValue, top, authenticationData);
        }
        
        public System.Threading.Tasks.Task<soldeLix.GarneZo.SelectionList> GetDynamicSelectionListAsync(string tableLogicalName, string fieldLogicalName, string currentFieldValue, int top, soldeLix.GarneZo.AuthenticationData authenticationData) {
            return base.Channel.GetDynamicSelectionListAsync(tableLogicalName, fieldLogicalName, currentFieldValue, top, authenticationData);
        }
    }
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AddressType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum AddressType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SingleAddress = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MainAddress = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SubAddress = 2,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AlarmState", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler.E" +
        "nums")]
    public enum AlarmState : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NotDefined = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Set = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Snoozed = 2,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AppointmentPriority", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum AppointmentPriority : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        VeryLow = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        High = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        VeryHigh = 4,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AppointmentRange", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum AppointmentRange : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Today = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AllFromToday = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NextSevenDays = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NextThirtyDays = 4,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusyStatus", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    public enum BusyStatus : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Free = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Tentative = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Busy = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OutOfOffice = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 4,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CobraAppointmentManagerType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum CobraAppointmentManagerType : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CobraTM = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Outlook = 2,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CobraAppointmentStatus", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum CobraAppointmentStatus : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Deferred = 4,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Flags()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CobraFieldMemberShip", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum CobraFieldMemberShip : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        System = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Import = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Export = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ListAndLabel = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SortOrder = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        AccessRights = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeDef = 64,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        General = 128,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 256,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 512,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EMail = 1024,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 2048,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        GEList = 4096,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PostCodeList = 8192,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolLinked = 16384,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualField = 32768,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 65536,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Symbol = 131072,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Birthdaysort = 262144,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        InputRequired = 524288,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DropList = 1048576,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        EditDropList = 2097152,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ExternPermission = 4194304,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        UIVisible = 8388608,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NoDelete = 16777216,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyMainOnly = 33554432,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ShowContextHelpButton = 67108864,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        HierachySubOnly = 134217728,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Warnfield = 268435456,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalField = 536870912,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Flags()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CobraFieldPermission", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum CobraFieldPermission : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
    }
}
