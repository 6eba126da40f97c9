namespace soldeLix.GarneZo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataItemType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum DataItemType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contacts = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddressLink = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicDataItem = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyword = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Opportunity = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CobraTablePermission", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum CobraTablePermission {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Create = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CobraFieldType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum CobraFieldType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notes = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DirectPhone = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivatePhone = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePhone = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMail = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internet = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerNumber = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        To = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Title = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstName = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastName = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Position = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Salutation = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Street = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostBoxZip = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostBox = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Country = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        State = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zip = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        City = 29,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GEZip = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GECity = 31,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BankCode = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 33,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextPresentation = 34,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 35,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Birthday = 36,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Symbol = 37,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Id = 38,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 39,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentId = 40,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MainSubMark = 41,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateCreated = 42,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateModified = 43,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreatedBy = 44,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModifiedBy = 45,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MainId = 46,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Owner = 47,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivateMark = 48,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivateActive = 49,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsMandant = 50,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsPalm = 51,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FacturNR = 52,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentIdDeprecated = 53,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentTypeDeprecated = 54,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentClassDeprecated = 55,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandant = 56,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MandantId = 57,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 58,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectId = 59,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneTime = 60,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneCosts = 61,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Worktime = 62,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkCosts = 63,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FixCosts = 64,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactFree = 65,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lock = 66,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Proxy = 67,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OriginalUser = 68,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroup = 69,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasProxy = 70,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Art = 71,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DupIdent = 72,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualTOZip = 73,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualTOCity = 74,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualTOStreet = 75,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Keyword = 76,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeywordId = 77,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileName = 78,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocClass = 79,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MandantLong = 80,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrencyText = 81,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SymbolDib = 82,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 83,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TableId = 84,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentOwner = 85,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreviousOwner = 86,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 87,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 88,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeBegin = 89,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeEnd = 90,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Adress = 91,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseId = 92,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WithPerson = 93,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subject = 94,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SequenceEnabled = 95,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SequenceType = 96,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseAlarm = 97,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmTimeSpan = 98,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmUsers = 99,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProxyGroup = 100,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 101,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 102,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SequenceBegin = 103,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SequenceEnd = 104,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 105,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Location = 106,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WithPhone = 107,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmTime = 108,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description = 109,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarId = 110,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REDialTimeSpan = 111,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shared = 112,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsGroup = 113,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Writable = 114,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForeignKey = 115,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryId = 116,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kind = 117,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryType = 118,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APRecId = 119,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryExtId = 120,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APDBGuid = 121,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForCalendar = 122,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlarmAllGroupMembers = 123,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProxyTime = 124,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processor = 125,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllDayEvent = 126,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNo = 127,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counter = 128,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calculate = 129,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GuidRef = 130,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdrRef1 = 131,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdrRef2 = 132,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentLink = 133,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Skype = 134,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostBoxCity = 135,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentReference = 136,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupA = 137,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupB = 138,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupC = 139,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupD = 140,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemoRtf = 141,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurnOver = 142,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupE = 143,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupF = 144,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupG = 145,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupH = 146,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupI = 147,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupJ = 148,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupK = 149,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupL = 150,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupM = 151,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupN = 152,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupO = 153,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupP = 154,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupQ = 155,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupR = 156,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroupS = 157,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FK = 158,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecurrenceInfo = 159,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GFK = 160,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sequence = 161,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntryPointViewMode", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.EntryPoints")]
    public enum EntryPointViewMode {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Search = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOptions", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum FilterOptions {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadAdditionalDataInfo = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadAdditionalData = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadDetails = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadOptionalDataInfo = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadOptionalData = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadFkDataInfo = 32,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadFkData = 64,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionInfoType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum ConnectionInfoType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModifiedProfile = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionErrorType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum ConnectionErrorType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserOrPassword = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLicence = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoProfile = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntryType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts.Scheduler")]
    public enum EntryType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Holiday = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataModificationType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum DataModificationType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOperatorType", Namespace="http://schemas.datacontract.org/2004/07/Cobra.MobileCRMContracts")]
    public enum FilterOperatorType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
    }
}
