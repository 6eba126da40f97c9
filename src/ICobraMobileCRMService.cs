namespace soldeLix.GarneZo {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileClientType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Profile")]
    public enum MobileClientType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tablet = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmartClient = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityPriority", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum OpportunityPriority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VeryLow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VeryHigh = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerEntryStatus", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    public enum SchedulerEntryStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deferred = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerEntryStatusFilterMask", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler.Enu" +
        "ms")]
    [System.FlagsAttribute()]
    public enum SchedulerEntryStatusFilterMask : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deferred = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 268435455,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerEntryType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    public enum SchedulerEntryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pattern = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Occurrence = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangedOccurrence = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletedOccurrence = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllDayEvent = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SchedulerEntryWithAdditionalLink = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrlType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    public enum UrlType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoAddress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoCampaignActivity = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoOpportunity = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoAdditionalData = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoContact = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoDocument = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoFreeTableData = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GotoUnspecified = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GarneZo.ICobraMobileCRMService")]
    public interface ICobraMobileCRMService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/Connect", ReplyAction="http://tempuri.org/ICobraMobileCRMService/ConnectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(soldeLix.GarneZo.ConnectionFault), Action="http://tempuri.org/ICobraMobileCRMService/ConnectConnectionFaultFault", Name="ConnectionFault", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
        soldeLix.GarneZo.ConnectResult Connect(string userName, string password, soldeLix.GarneZo.ClientInfo clientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/Connect", ReplyAction="http://tempuri.org/ICobraMobileCRMService/ConnectResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.ConnectResult> ConnectAsync(string userName, string password, soldeLix.GarneZo.ClientInfo clientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(soldeLix.GarneZo.LicenceFault), Action="http://tempuri.org/ICobraMobileCRMService/GetDataLicenceFaultFault", Name="LicenceFault", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.FaultContracts")]
        soldeLix.GarneZo.DataPage GetData(soldeLix.GarneZo.FilterCriteriaItemBase filterCriteriaItem, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetDataResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.DataPage> GetDataAsync(soldeLix.GarneZo.FilterCriteriaItemBase filterCriteriaItem, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/ModifyData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/ModifyDataResponse")]
        soldeLix.GarneZo.DataModificationResult ModifyData(soldeLix.GarneZo.CobraItemBase dataItem, soldeLix.GarneZo.DataModificationType modificationType, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/ModifyData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/ModifyDataResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.DataModificationResult> ModifyDataAsync(soldeLix.GarneZo.CobraItemBase dataItem, soldeLix.GarneZo.DataModificationType modificationType, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/CreateDataItem", ReplyAction="http://tempuri.org/ICobraMobileCRMService/CreateDataItemResponse")]
        soldeLix.GarneZo.CobraItemBase CreateDataItem(soldeLix.GarneZo.DataItemType itemType, string tableName, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/CreateDataItem", ReplyAction="http://tempuri.org/ICobraMobileCRMService/CreateDataItemResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.CobraItemBase> CreateDataItemAsync(soldeLix.GarneZo.DataItemType itemType, string tableName, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/ConnectData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/ConnectDataResponse")]
        bool ConnectData(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/ConnectData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/ConnectDataResponse")]
        System.Threading.Tasks.Task<bool> ConnectDataAsync(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/Disconnect", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DisconnectResponse")]
        void Disconnect();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/Disconnect", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DisconnectResponse")]
        System.Threading.Tasks.Task DisconnectAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetSearchTemplate", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetSearchTemplateResponse")]
        soldeLix.GarneZo.CobraItemBase GetSearchTemplate(string tableName, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetSearchTemplate", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetSearchTemplateResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.CobraItemBase> GetSearchTemplateAsync(string tableName, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetSystemInformation", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetSystemInformationResponse")]
        soldeLix.GarneZo.SystemInformation GetSystemInformation(soldeLix.GarneZo.SystemInformationFilter filter, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetSystemInformation", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.SystemInformation> GetSystemInformationAsync(soldeLix.GarneZo.SystemInformationFilter filter, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/CreateNewSchedulerEntry", ReplyAction="http://tempuri.org/ICobraMobileCRMService/CreateNewSchedulerEntryResponse")]
        soldeLix.GarneZo.SchedulerEntry CreateNewSchedulerEntry(soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/CreateNewSchedulerEntry", ReplyAction="http://tempuri.org/ICobraMobileCRMService/CreateNewSchedulerEntryResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.SchedulerEntry> CreateNewSchedulerEntryAsync(soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetSchedulerEntries", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetSchedulerEntriesResponse")]
        soldeLix.GarneZo.DataPage GetSchedulerEntries(soldeLix.GarneZo.SchedulerEntryFilter entryFilter, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetSchedulerEntries", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetSchedulerEntriesResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.DataPage> GetSchedulerEntriesAsync(soldeLix.GarneZo.SchedulerEntryFilter entryFilter, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/AddSchedulerLink", ReplyAction="http://tempuri.org/ICobraMobileCRMService/AddSchedulerLinkResponse")]
        soldeLix.GarneZo.SchedulerLink AddSchedulerLink(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToLink, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/AddSchedulerLink", ReplyAction="http://tempuri.org/ICobraMobileCRMService/AddSchedulerLinkResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.SchedulerLink> AddSchedulerLinkAsync(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToLink, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/RemoveSchedulerLink", ReplyAction="http://tempuri.org/ICobraMobileCRMService/RemoveSchedulerLinkResponse")]
        void RemoveSchedulerLink(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToRemove, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/RemoveSchedulerLink", ReplyAction="http://tempuri.org/ICobraMobileCRMService/RemoveSchedulerLinkResponse")]
        System.Threading.Tasks.Task RemoveSchedulerLinkAsync(soldeLix.GarneZo.SchedulerEntry schedulerEntry, soldeLix.GarneZo.CobraItemBase objectToRemove, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetItemSchedulerEntries", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetItemSchedulerEntriesResponse")]
        soldeLix.GarneZo.DataPage GetItemSchedulerEntries(soldeLix.GarneZo.CobraItemBase item, soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetItemSchedulerEntries", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetItemSchedulerEntriesResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.DataPage> GetItemSchedulerEntriesAsync(soldeLix.GarneZo.CobraItemBase item, soldeLix.GarneZo.EntryType entryType, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/DisconnectData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DisconnectDataResponse")]
        bool DisconnectData(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/DisconnectData", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DisconnectDataResponse")]
        System.Threading.Tasks.Task<bool> DisconnectDataAsync(soldeLix.GarneZo.CobraItemBase child, soldeLix.GarneZo.CobraItemBase parent, string relationField, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetDocumentItem", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetDocumentItemResponse")]
        soldeLix.GarneZo.DocumentItem GetDocumentItem(string documentDescriptor, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetDocumentItem", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetDocumentItemResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.DocumentItem> GetDocumentItemAsync(string documentDescriptor, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/DownloadDocument", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DownloadDocumentResponse")]
        System.IO.Stream DownloadDocument(string documentIdentifier, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/DownloadDocument", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DownloadDocumentResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadDocumentAsync(string documentIdentifier, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/DownloadImage", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DownloadImageResponse")]
        System.IO.Stream DownloadImage(soldeLix.GarneZo.ImageInfo imageInfo, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/DownloadImage", ReplyAction="http://tempuri.org/ICobraMobileCRMService/DownloadImageResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadImageAsync(soldeLix.GarneZo.ImageInfo imageInfo, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/UploadImage", ReplyAction="http://tempuri.org/ICobraMobileCRMService/UploadImageResponse")]
        soldeLix.GarneZo.UploadImageResponse UploadImage(soldeLix.GarneZo.ImageUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/UploadImage", ReplyAction="http://tempuri.org/ICobraMobileCRMService/UploadImageResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.UploadImageResponse> UploadImageAsync(soldeLix.GarneZo.ImageUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetDynamicSelectionList", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetDynamicSelectionListResponse")]
        soldeLix.GarneZo.SelectionList GetDynamicSelectionList(string tableLogicalName, string fieldLogicalName, string currentFieldValue, int top, soldeLix.GarneZo.AuthenticationData authenticationData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICobraMobileCRMService/GetDynamicSelectionList", ReplyAction="http://tempuri.org/ICobraMobileCRMService/GetDynamicSelectionListResponse")]
        System.Threading.Tasks.Task<soldeLix.GarneZo.SelectionList> GetDynamicSelectionListAsync(string tableLogicalName, string fieldLogicalName, string currentFieldValue, int top, soldeLix.GarneZo.AuthenticationData authenticationData);
    }
}
