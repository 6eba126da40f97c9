namespace soldeLix.GarneZo {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterCriteriaItem", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public class FilterCriteriaItem : FilterCriteriaItemBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CobraItemBase DataItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> EntryPointIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOperand[] FilterOperandsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOptions FilterOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JumpTarget FkJumpTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOperatorType OperatorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuickSearchFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CobraItemBase DataItem {
            get {
                return this.DataItemField;
            }
            set {
                if ((object.ReferenceEquals(this.DataItemField, value) != true)) {
                    this.DataItemField = value;
                    this.RaisePropertyChanged("DataItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EntryPointId {
            get {
                return this.EntryPointIdField;
            }
            set {
                if ((this.EntryPointIdField.Equals(value) != true)) {
                    this.EntryPointIdField = value;
                    this.RaisePropertyChanged("EntryPointId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperand[] FilterOperands {
            get {
                return this.FilterOperandsField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterOperandsField, value) != true)) {
                    this.FilterOperandsField = value;
                    this.RaisePropertyChanged("FilterOperands");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOptions FilterOptions {
            get {
                return this.FilterOptionsField;
            }
            set {
                if ((this.FilterOptionsField.Equals(value) != true)) {
                    this.FilterOptionsField = value;
                    this.RaisePropertyChanged("FilterOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JumpTarget FkJumpTarget {
            get {
                return this.FkJumpTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.FkJumpTargetField, value) != true)) {
                    this.FkJumpTargetField = value;
                    this.RaisePropertyChanged("FkJumpTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperatorType OperatorType {
            get {
                return this.OperatorTypeField;
            }
            set {
                if ((this.OperatorTypeField.Equals(value) != true)) {
                    this.OperatorTypeField = value;
                    this.RaisePropertyChanged("OperatorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuickSearchFilter {
            get {
                return this.QuickSearchFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.QuickSearchFilterField, value) != true)) {
                    this.QuickSearchFilterField = value;
                    this.RaisePropertyChanged("QuickSearchFilter");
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeywordFilterCriteriaItem", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public class KeywordFilterCriteriaItem : FilterCriteriaItemBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DynamicDataItem DataItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxRecordCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOperatorType OperatorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeywordItem[] SearchKeywordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicDataItem DataItem {
            get {
                return this.DataItemField;
            }
            set {
                if ((object.ReferenceEquals(this.DataItemField, value) != true)) {
                    this.DataItemField = value;
                    this.RaisePropertyChanged("DataItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxRecordCount {
            get {
                return this.MaxRecordCountField;
            }
            set {
                if ((this.MaxRecordCountField.Equals(value) != true)) {
                    this.MaxRecordCountField = value;
                    this.RaisePropertyChanged("MaxRecordCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperatorType OperatorType {
            get {
                return this.OperatorTypeField;
            }
            set {
                if ((this.OperatorTypeField.Equals(value) != true)) {
                    this.OperatorTypeField = value;
                    this.RaisePropertyChanged("OperatorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeywordItem[] SearchKeywords {
            get {
                return this.SearchKeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchKeywordsField, value) != true)) {
                    this.SearchKeywordsField = value;
                    this.RaisePropertyChanged("SearchKeywords");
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppointmentFilterCriteriaItem", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public class AppointmentFilterCriteriaItem : FilterCriteriaItemBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppointmentRange AppointmentRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CobraItemBase DataItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOperand[] FilterOperandsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOperatorType OperatorTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppointmentRange AppointmentRange {
            get {
                return this.AppointmentRangeField;
            }
            set {
                if ((this.AppointmentRangeField.Equals(value) != true)) {
                    this.AppointmentRangeField = value;
                    this.RaisePropertyChanged("AppointmentRange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CobraItemBase DataItem {
            get {
                return this.DataItemField;
            }
            set {
                if ((object.ReferenceEquals(this.DataItemField, value) != true)) {
                    this.DataItemField = value;
                    this.RaisePropertyChanged("DataItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperand[] FilterOperands {
            get {
                return this.FilterOperandsField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterOperandsField, value) != true)) {
                    this.FilterOperandsField = value;
                    this.RaisePropertyChanged("FilterOperands");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperatorType OperatorType {
            get {
                return this.OperatorTypeField;
            }
            set {
                if ((this.OperatorTypeField.Equals(value) != true)) {
                    this.OperatorTypeField = value;
                    this.RaisePropertyChanged("OperatorType");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityFilterCriteriaItem", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public class OpportunityFilterCriteriaItem : FilterCriteriaItemBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CobraItemBase DataItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOperand[] FilterOperandsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FilterOperatorType OperatorTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CobraItemBase DataItem {
            get {
                return this.DataItemField;
            }
            set {
                if ((object.ReferenceEquals(this.DataItemField, value) != true)) {
                    this.DataItemField = value;
                    this.RaisePropertyChanged("DataItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperand[] FilterOperands {
            get {
                return this.FilterOperandsField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterOperandsField, value) != true)) {
                    this.FilterOperandsField = value;
                    this.RaisePropertyChanged("FilterOperands");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperatorType OperatorType {
            get {
                return this.OperatorTypeField;
            }
            set {
                if ((this.OperatorTypeField.Equals(value) != true)) {
                    this.OperatorTypeField = value;
                    this.RaisePropertyChanged("OperatorType");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerEntryFilter", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClientInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraFieldMemberShip))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraFieldType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConnectionFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConnectionInfoType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterOperatorType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterCriteriaItemBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressLinkFilterCriteriaItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DynamicDataItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraItemBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DynamicDataProperty[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DynamicDataProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraFieldPermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpportunityItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressLinkItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppointmentItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppointmentPriority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraAppointmentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpportunityPriority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpportunityState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraTablePermission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterOperand[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterOperand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterCriteriaItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordFilterCriteriaItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppointmentFilterCriteriaItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppointmentRange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpportunityFilterCriteriaItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemInformation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraAppointmentManagerType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectionList[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectionList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectionListItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectionListItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataPage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CobraItemBase[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemInformationFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConnectResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConnectionErrorType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataModificationResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataModificationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImageInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImageType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileClientType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileProfile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileProfile[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntryPoint[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntryPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntryPointViewMode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebsiteEntryPoint[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebsiteEntryPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListConfiguration[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListConfiguration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchField[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortField[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableDetailView[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TableDetailView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JumpTarget[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JumpTarget))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JumpTargetType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewItemBase[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewItemBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TitleItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LabelPosition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ColumnItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusyStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerEntryStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerEntryType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppointmentEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerEntryAttachment[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerEntryAttachment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerLink[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerLink))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrlType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlarmState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerEntryStatusFilterMask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenceFault))]
    public class SchedulerEntryFilter : FilterCriteriaItemBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> AddressGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlarmUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object CalendarIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateModifiedNewerThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntryType EntryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OlderThanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object PatternIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrivateEntriesOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchedulerEntryType SchedulerEntryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchedulerEntryStatusFilterMask StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AddressGuid {
            get {
                return this.AddressGuidField;
            }
            set {
                if ((this.AddressGuidField.Equals(value) != true)) {
                    this.AddressGuidField = value;
                    this.RaisePropertyChanged("AddressGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlarmUser {
            get {
                return this.AlarmUserField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmUserField, value) != true)) {
                    this.AlarmUserField = value;
                    this.RaisePropertyChanged("AlarmUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object CalendarId {
            get {
                return this.CalendarIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CalendarIdField, value) != true)) {
                    this.CalendarIdField = value;
                    this.RaisePropertyChanged("CalendarId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateModifiedNewerThan {
            get {
                return this.DateModifiedNewerThanField;
            }
            set {
                if ((this.DateModifiedNewerThanField.Equals(value) != true)) {
                    this.DateModifiedNewerThanField = value;
                    this.RaisePropertyChanged("DateModifiedNewerThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> End {
            get {
                return this.EndField;
            }
            set {
                if ((this.EndField.Equals(value) != true)) {
                    this.EndField = value;
                    this.RaisePropertyChanged("End");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntryType EntryType {
            get {
                return this.EntryTypeField;
            }
            set {
                if ((this.EntryTypeField.Equals(value) != true)) {
                    this.EntryTypeField = value;
                    this.RaisePropertyChanged("EntryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OlderThan {
            get {
                return this.OlderThanField;
            }
            set {
                if ((this.OlderThanField.Equals(value) != true)) {
                    this.OlderThanField = value;
                    this.RaisePropertyChanged("OlderThan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object PatternId {
            get {
                return this.PatternIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PatternIdField, value) != true)) {
                    this.PatternIdField = value;
                    this.RaisePropertyChanged("PatternId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrivateEntriesOnly {
            get {
                return this.PrivateEntriesOnlyField;
            }
            set {
                if ((this.PrivateEntriesOnlyField.Equals(value) != true)) {
                    this.PrivateEntriesOnlyField = value;
                    this.RaisePropertyChanged("PrivateEntriesOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchedulerEntryType SchedulerEntryType {
            get {
                return this.SchedulerEntryTypeField;
            }
            set {
                if ((this.SchedulerEntryTypeField.Equals(value) != true)) {
                    this.SchedulerEntryTypeField = value;
                    this.RaisePropertyChanged("SchedulerEntryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Start {
            get {
                return this.StartField;
            }
            set {
                if ((this.StartField.Equals(value) != true)) {
                    this.StartField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SchedulerEntryStatusFilterMask State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Top {
            get {
                return this.TopField;
            }
            set {
                if ((this.TopField.Equals(value) != true)) {
                    this.TopField = value;
                    this.RaisePropertyChanged("Top");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicDataItem", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactItem))]
    public class DynamicDataItem : CobraItemBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataInfo[] AdditionalDataInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataInfo[] FkDataInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InactiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataInfo[] OptionalDataInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataInfo[] AdditionalDataInfo {
            get {
                return this.AdditionalDataInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalDataInfoField, value) != true)) {
                    this.AdditionalDataInfoField = value;
                    this.RaisePropertyChanged("AdditionalDataInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataInfo[] FkDataInfo {
            get {
                return this.FkDataInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FkDataInfoField, value) != true)) {
                    this.FkDataInfoField = value;
                    this.RaisePropertyChanged("FkDataInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Inactive {
            get {
                return this.InactiveField;
            }
            set {
                if ((this.InactiveField.Equals(value) != true)) {
                    this.InactiveField = value;
                    this.RaisePropertyChanged("Inactive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataInfo[] OptionalDataInfo {
            get {
                return this.OptionalDataInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionalDataInfoField, value) != true)) {
                    this.OptionalDataInfoField = value;
                    this.RaisePropertyChanged("OptionalDataInfo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOperand", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public class FilterOperand : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilterCriteriaField;
        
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
        public string FilterCriteria {
            get {
                return this.FilterCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterCriteriaField, value) != true)) {
                    this.FilterCriteriaField = value;
                    this.RaisePropertyChanged("FilterCriteria");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CobraItemBase", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeywordItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpportunityItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressLinkItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppointmentItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppointmentEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DynamicDataItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactItem))]
    public class CobraItemBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DynamicDataProperty[] PropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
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
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicDataProperty[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertiesField, value) != true)) {
                    this.PropertiesField = value;
                    this.RaisePropertyChanged("Properties");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KeywordItem", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public class KeywordItem : CobraItemBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KeywordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KeywordID {
            get {
                return this.KeywordIDField;
            }
            set {
                if ((this.KeywordIDField.Equals(value) != true)) {
                    this.KeywordIDField = value;
                    this.RaisePropertyChanged("KeywordID");
                }
            }
        }
    }
}
