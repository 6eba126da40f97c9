// Stand-in for the CRM server: an in-memory ICobraMobileCRMService that answers from what its callers sent.
// Each XAsync method only wraps its sync twin; Mono's WCF doesn't reach them (see README).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using soldeLix.GarneZo;

namespace CrmServer
{
    /// <summary>
    /// Keeps items, parent–child links, session tokens and uploaded images in lists and
    /// dictionaries of one service instance shared by every call, and hands out item and entry ids
    /// from a single counter. Every call except Connect and Disconnect first checks for a token
    /// that Connect issued, and documents are read from the folder given to the constructor.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CrmService : ICobraMobileCRMService
    {
        private readonly string userName;
        private readonly string password;
        private readonly string documentsFolder;
        private readonly List<CobraItemBase> items = new List<CobraItemBase>();
        private readonly List<(int Child, int Parent, string RelationField)> links = new List<(int, int, string)>();
        private readonly HashSet<string> tokens = new HashSet<string>();
        private readonly Dictionary<string, byte[]> images = new Dictionary<string, byte[]>();
        private int lastId;

        public CrmService(string userName, string password, string documentsFolder)
        {
            this.userName = userName;
            this.password = password;
            this.documentsFolder = documentsFolder;
        }

        public ConnectResult Connect(string userName, string password, ClientInfo clientInfo)
        {
            if (userName != this.userName || password != this.password)
                throw new FaultException<ConnectionFault>(new ConnectionFault { ErrorType = ConnectionErrorType.InvalidUserOrPassword }, "Invalid user or password");
            string token = Guid.NewGuid().ToString();
            tokens.Add(token);
            return new ConnectResult { AuthenticationData = new AuthenticationData { Token = token } };
        }

        public void Disconnect()
        {
            Console.WriteLine("Disconnect");
        }

        public CobraItemBase CreateDataItem(DataItemType itemType, string tableName, CobraItemBase parent, string relationField, AuthenticationData authenticationData)
        {
            CobraItemBase item = NewItem(itemType);
            item.Properties = GetSearchTemplate(tableName, authenticationData).Properties;
            item.ID = ++lastId;
            item.TableName = tableName;
            if (item is KeywordItem keyword)
                keyword.KeywordID = item.ID;
            items.Add(item);
            if (parent != null)
                links.Add((item.ID, parent.ID, relationField));
            return item;
        }

        private static CobraItemBase NewItem(DataItemType itemType)
        {
            switch (itemType)
            {
                case DataItemType.Appointment: return new AppointmentItem();
                case DataItemType.Contacts: return new ContactItem();
                case DataItemType.AddressLink: return new AddressLinkItem();
                case DataItemType.Keyword: return new KeywordItem();
                case DataItemType.Opportunity: return new OpportunityItem();
                case DataItemType.Task: return new TaskEntry { EntryType = EntryType.Task };
                default: return new DynamicDataItem();
            }
        }

        public CobraItemBase GetSearchTemplate(string tableName, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            return new CobraItemBase
            {
                TableName = tableName,
                Properties = InTable(tableName).SelectMany(Properties).Select(p => p.Name).Distinct()
                    .Select(name => new DynamicDataProperty { Name = name }).ToArray()
            };
        }

        public DataModificationResult ModifyData(CobraItemBase dataItem, DataModificationType modificationType, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            int index = items.FindIndex(i => i.ID == dataItem.ID);
            if (index >= 0 && modificationType == DataModificationType.Update)
                items[index] = dataItem;
            else if (index >= 0)
            {
                items.RemoveAt(index);
                links.RemoveAll(l => l.Child == dataItem.ID || l.Parent == dataItem.ID);
            }
            return new DataModificationResult { Success = index >= 0 };
        }

        public bool ConnectData(CobraItemBase child, CobraItemBase parent, string relationField, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            var link = (child.ID, parent.ID, relationField);
            if (Item(child.ID) == null || Item(parent.ID) == null || links.Contains(link))
                return false;
            links.Add(link);
            return true;
        }

        public bool DisconnectData(CobraItemBase child, CobraItemBase parent, string relationField, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            return links.Remove((child.ID, parent.ID, relationField));
        }

        public DataPage GetData(FilterCriteriaItemBase filterCriteriaItem, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            switch (filterCriteriaItem)
            {
                case FilterCriteriaItem filter:
                    return Page(InTable(filter.TableName).Where(i => QuickSearchMatches(i, filter.QuickSearchFilter) && TemplateMatches(i, filter.DataItem, filter.OperatorType)));
                case KeywordFilterCriteriaItem filter:
                    var keywordIds = (filter.SearchKeywords ?? new KeywordItem[0]).Select(k => k.KeywordID);
                    var found = InTable(filter.TableName).Where(i => Matches(keywordIds, filter.OperatorType, id => Children<KeywordItem>(i).Any(k => k.KeywordID == id)));
                    return Page(filter.MaxRecordCount > 0 ? found.Take(filter.MaxRecordCount) : found);
                case OpportunityFilterCriteriaItem filter:
                    return Page(Children<OpportunityItem>(filter.DataItem));
                case AddressLinkFilterCriteriaItem filter:
                    return Page(Children<AddressLinkItem>(filter.DataItem));
                case AppointmentFilterCriteriaItem filter:
                    return Page(items.OfType<AppointmentEntry>().Where(e => LinksTo(e, filter.DataItem) && InRange(e.TimeBegin, filter.AppointmentRange)));
                case SchedulerEntryFilter filter:
                    return GetSchedulerEntries(filter, authenticationData);
                default:
                    return Page(Enumerable.Empty<CobraItemBase>());
            }
        }

        private static bool QuickSearchMatches(CobraItemBase item, string quickSearch)
        {
            return string.IsNullOrEmpty(quickSearch) || Contains(item.Caption, quickSearch) || Properties(item).Any(p => Contains(p.Value, quickSearch));
        }

        private static bool TemplateMatches(CobraItemBase item, CobraItemBase template, FilterOperatorType operatorType)
        {
            if (template == null)
                return true;
            var wanted = Properties(template).Where(w => !string.IsNullOrEmpty(w.Value));
            return Matches(wanted, operatorType, w => Properties(item).Any(p => p.Name == w.Name && Contains(p.Value, w.Value)));
        }

        private static bool Matches<T>(IEnumerable<T> wanted, FilterOperatorType operatorType, Func<T, bool> isMet)
        {
            return operatorType == FilterOperatorType.And ? wanted.All(isMet) : wanted.Any(isMet);
        }

        private static bool InRange(DateTime begin, AppointmentRange range)
        {
            DateTime today = DateTime.Today;
            switch (range)
            {
                case AppointmentRange.Today: return begin.Date == today;
                case AppointmentRange.AllFromToday: return begin >= today;
                case AppointmentRange.NextSevenDays: return begin >= today && begin < today.AddDays(7);
                case AppointmentRange.NextThirtyDays: return begin >= today && begin < today.AddDays(30);
                default: return true;
            }
        }

        public SchedulerEntry CreateNewSchedulerEntry(EntryType entryType, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            SchedulerEntry entry = entryType == EntryType.Task ? (SchedulerEntry)new TaskEntry() : new AppointmentEntry();
            DateTime now = DateTime.Now;
            entry.ID = ++lastId;
            entry.EntryId = entry.ID;
            entry.EntryType = entryType;
            entry.TimeBegin = now.Date.AddHours(now.Hour + 1);
            entry.TimeEnd = entry.TimeBegin.AddHours(1);
            entry.Status = SchedulerEntryStatus.NotStarted;
            items.Add(entry);
            return entry;
        }

        public DataPage GetSchedulerEntries(SchedulerEntryFilter entryFilter, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            var found = items.OfType<SchedulerEntry>()
                .Where(e => e.EntryType == entryFilter.EntryType
                    && (entryFilter.Start == null || e.TimeEnd >= entryFilter.Start)
                    && (entryFilter.End == null || e.TimeBegin <= entryFilter.End)
                    && (string.IsNullOrEmpty(entryFilter.Subject) || Contains(e.Subject, entryFilter.Subject))
                    && (entryFilter.State & (SchedulerEntryStatusFilterMask)(1 << (int)e.Status)) != 0)
                .OrderBy(e => e.TimeBegin);
            return Page(entryFilter.Top > 0 ? found.Take(entryFilter.Top) : found);
        }

        public SchedulerLink AddSchedulerLink(SchedulerEntry schedulerEntry, CobraItemBase objectToLink, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            SchedulerEntry stored = StoredEntry(schedulerEntry);
            var link = new SchedulerLink
            {
                Id = objectToLink.ID.ToString(),
                TableName = objectToLink.TableName,
                Caption = objectToLink.Caption,
                UrlType = objectToLink is ContactItem ? UrlType.GotoContact : objectToLink is OpportunityItem ? UrlType.GotoOpportunity : UrlType.GotoAddress
            };
            stored.Links = Links(stored).Concat(new[] { link }).ToArray();
            return link;
        }

        public void RemoveSchedulerLink(SchedulerEntry schedulerEntry, CobraItemBase objectToRemove, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            SchedulerEntry stored = StoredEntry(schedulerEntry);
            stored.Links = Links(stored).Where(l => !IsLinkTo(l, objectToRemove)).ToArray();
        }

        public DataPage GetItemSchedulerEntries(CobraItemBase item, EntryType entryType, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            return Page(items.OfType<SchedulerEntry>().Where(e => e.EntryType == entryType && LinksTo(e, item)));
        }

        public DocumentItem GetDocumentItem(string documentDescriptor, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            string path = Path.Combine(documentsFolder, documentDescriptor);
            if (!File.Exists(path))
                return new DocumentItem { DocumentDescriptor = documentDescriptor, HasDocumentReference = false };
            return new DocumentItem
            {
                DocumentDescriptor = documentDescriptor,
                Identifier = documentDescriptor,
                Caption = Path.GetFileNameWithoutExtension(path),
                DocumentSuffix = Path.GetExtension(path),
                DateCreate = File.GetCreationTime(path),
                DateModified = File.GetLastWriteTime(path),
                HasDocumentReference = true
            };
        }

        public Stream DownloadDocument(string documentIdentifier, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            string path = Path.Combine(documentsFolder, documentIdentifier);
            if (!File.Exists(path))
                throw new FaultException("No such document: " + documentIdentifier);
            return new MemoryStream(File.ReadAllBytes(path));
        }

        public UploadImageResponse UploadImage(ImageUploadRequest request)
        {
            CheckToken(request.AuthenticationData);
            var bytes = new MemoryStream();
            request.ImageStream.CopyTo(bytes);
            images[request.ImageInfo.Identifier] = bytes.ToArray();
            return new UploadImageResponse();
        }

        public Stream DownloadImage(ImageInfo imageInfo, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            if (!images.TryGetValue(imageInfo.Identifier, out byte[] bytes))
                throw new FaultException("No such image: " + imageInfo.Identifier);
            return new MemoryStream(bytes);
        }

        public SelectionList GetDynamicSelectionList(string tableLogicalName, string fieldLogicalName, string currentFieldValue, int top, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            var values = InTable(tableLogicalName).SelectMany(Properties)
                .Where(p => p.Name == fieldLogicalName && !string.IsNullOrEmpty(p.Value)
                    && (string.IsNullOrEmpty(currentFieldValue) || p.Value.StartsWith(currentFieldValue, StringComparison.OrdinalIgnoreCase)))
                .Select(p => p.Value).Distinct().OrderBy(v => v, StringComparer.Ordinal);
            return new SelectionList
            {
                TableName = tableLogicalName,
                FieldName = fieldLogicalName,
                Items = (top > 0 ? values.Take(top) : values).Select(v => new SelectionListItem { Value = v }).ToArray()
            };
        }

        public SystemInformation GetSystemInformation(SystemInformationFilter filter, AuthenticationData authenticationData)
        {
            CheckToken(authenticationData);
            return new SystemInformation
            {
                AppointmentManagerType = CobraAppointmentManagerType.CobraTM,
                SelectionLists = items.Where(i => i.TableName != null)
                    .SelectMany(i => Properties(i).Select(p => (i.TableName, p.Name))).Distinct()
                    .Select(f => GetDynamicSelectionList(f.TableName, f.Name, null, 0, authenticationData)).ToArray()
            };
        }

        private void CheckToken(AuthenticationData authenticationData)
        {
            if (authenticationData == null || authenticationData.Token == null || !tokens.Contains(authenticationData.Token))
                throw new FaultException("Not connected");
        }

        private CobraItemBase Item(int id)
        {
            return items.FirstOrDefault(i => i.ID == id);
        }

        private IEnumerable<CobraItemBase> InTable(string tableName)
        {
            return items.Where(i => i.TableName == tableName);
        }

        private IEnumerable<T> Children<T>(CobraItemBase parent) where T : CobraItemBase
        {
            return links.Where(l => l.Parent == parent.ID).Select(l => Item(l.Child)).OfType<T>().Distinct();
        }

        private SchedulerEntry StoredEntry(SchedulerEntry schedulerEntry)
        {
            return items.OfType<SchedulerEntry>().FirstOrDefault(e => e.ID == schedulerEntry.ID)
                ?? throw new FaultException("No such scheduler entry: " + schedulerEntry.ID);
        }

        private static bool LinksTo(SchedulerEntry entry, CobraItemBase item)
        {
            return Links(entry).Any(l => IsLinkTo(l, item));
        }

        private static bool IsLinkTo(SchedulerLink link, CobraItemBase item)
        {
            return link.Id == item.ID.ToString() && link.TableName == item.TableName;
        }

        private static IEnumerable<SchedulerLink> Links(SchedulerEntry entry)
        {
            return entry.Links ?? new SchedulerLink[0];
        }

        private static IEnumerable<DynamicDataProperty> Properties(CobraItemBase item)
        {
            return item.Properties ?? new DynamicDataProperty[0];
        }

        private static bool Contains(string value, string part)
        {
            return value != null && value.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static DataPage Page(IEnumerable<CobraItemBase> found)
        {
            return new DataPage { Items = found.ToArray() };
        }

        public Task<ConnectResult> ConnectAsync(string userName, string password, ClientInfo clientInfo) => Task.FromResult(Connect(userName, password, clientInfo));
        public Task<DataPage> GetDataAsync(FilterCriteriaItemBase filterCriteriaItem, AuthenticationData authenticationData) => Task.FromResult(GetData(filterCriteriaItem, authenticationData));
        public Task<DataModificationResult> ModifyDataAsync(CobraItemBase dataItem, DataModificationType modificationType, AuthenticationData authenticationData) => Task.FromResult(ModifyData(dataItem, modificationType, authenticationData));
        public Task<CobraItemBase> CreateDataItemAsync(DataItemType itemType, string tableName, CobraItemBase parent, string relationField, AuthenticationData authenticationData) => Task.FromResult(CreateDataItem(itemType, tableName, parent, relationField, authenticationData));
        public Task<bool> ConnectDataAsync(CobraItemBase child, CobraItemBase parent, string relationField, AuthenticationData authenticationData) => Task.FromResult(ConnectData(child, parent, relationField, authenticationData));
        public Task DisconnectAsync() { Disconnect(); return Task.CompletedTask; }
        public Task<CobraItemBase> GetSearchTemplateAsync(string tableName, AuthenticationData authenticationData) => Task.FromResult(GetSearchTemplate(tableName, authenticationData));
        public Task<SystemInformation> GetSystemInformationAsync(SystemInformationFilter filter, AuthenticationData authenticationData) => Task.FromResult(GetSystemInformation(filter, authenticationData));
        public Task<SchedulerEntry> CreateNewSchedulerEntryAsync(EntryType entryType, AuthenticationData authenticationData) => Task.FromResult(CreateNewSchedulerEntry(entryType, authenticationData));
        public Task<DataPage> GetSchedulerEntriesAsync(SchedulerEntryFilter entryFilter, AuthenticationData authenticationData) => Task.FromResult(GetSchedulerEntries(entryFilter, authenticationData));
        public Task<SchedulerLink> AddSchedulerLinkAsync(SchedulerEntry schedulerEntry, CobraItemBase objectToLink, AuthenticationData authenticationData) => Task.FromResult(AddSchedulerLink(schedulerEntry, objectToLink, authenticationData));
        public Task RemoveSchedulerLinkAsync(SchedulerEntry schedulerEntry, CobraItemBase objectToRemove, AuthenticationData authenticationData) { RemoveSchedulerLink(schedulerEntry, objectToRemove, authenticationData); return Task.CompletedTask; }
        public Task<DataPage> GetItemSchedulerEntriesAsync(CobraItemBase item, EntryType entryType, AuthenticationData authenticationData) => Task.FromResult(GetItemSchedulerEntries(item, entryType, authenticationData));
        public Task<bool> DisconnectDataAsync(CobraItemBase child, CobraItemBase parent, string relationField, AuthenticationData authenticationData) => Task.FromResult(DisconnectData(child, parent, relationField, authenticationData));
        public Task<DocumentItem> GetDocumentItemAsync(string documentDescriptor, AuthenticationData authenticationData) => Task.FromResult(GetDocumentItem(documentDescriptor, authenticationData));
        public Task<Stream> DownloadDocumentAsync(string documentIdentifier, AuthenticationData authenticationData) => Task.FromResult(DownloadDocument(documentIdentifier, authenticationData));
        public Task<Stream> DownloadImageAsync(ImageInfo imageInfo, AuthenticationData authenticationData) => Task.FromResult(DownloadImage(imageInfo, authenticationData));
        public Task<UploadImageResponse> UploadImageAsync(ImageUploadRequest request) => Task.FromResult(UploadImage(request));
        public Task<SelectionList> GetDynamicSelectionListAsync(string tableLogicalName, string fieldLogicalName, string currentFieldValue, int top, AuthenticationData authenticationData) => Task.FromResult(GetDynamicSelectionList(tableLogicalName, fieldLogicalName, currentFieldValue, top, authenticationData));
    }
}
