/*
 * Drives the service contract end to end through the generated client against the fixture's
 * server. xUnit shares one fixture across the class but builds a new ServiceTests for each test,
 * so every test gets its own client and token. The single CrmService instance keeps its data
 * across tests, so each test uses its own table names to keep other tests' rows out of its
 * queries. Save creates and stores items, and Ids makes page results comparable.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using Xunit;

namespace soldeLix.GarneZo.Tests
{
    public class ServiceTests : IClassFixture<CrmServerFixture>
    {
        private readonly CrmServerFixture server;
        private readonly CobraMobileCRMServiceClient client;
        private readonly AuthenticationData auth;

        public ServiceTests(CrmServerFixture server)
        {
            this.server = server;
            client = server.Client();
            // Connecting in the constructor gives each test a token, which is passed to every
            // later call.
            auth = client.Connect("demo", "secret", new ClientInfo()).AuthenticationData;
        }

        /// <summary>
        /// CreateDataItem returns a new item with a server-assigned ID, which is then filled and
        /// saved with Update. Its properties come from alternating name/value pairs:
        /// ("CITY","Berlin","STREET","Main Road") gives CITY=Berlin and STREET=Main Road. With an
        /// odd count, the last name is dropped because Length / 2 truncates.
        /// </summary>
        private CobraItemBase Save(DataItemType type, string table, string caption, params string[] nameValues)
        {
            CobraItemBase item = client.CreateDataItem(type, table, null, null, auth);
            item.Caption = caption;
            item.Properties = Enumerable.Range(0, nameValues.Length / 2)
                .Select(i => new DynamicDataProperty { Name = nameValues[2 * i], Value = nameValues[2 * i + 1] }).ToArray();
            Assert.True(client.ModifyData(item, DataModificationType.Update, auth).Success);
            return item;
        }

        /// <summary>
        /// Sorting the IDs makes the comparisons independent of the order the server returns.
        /// </summary>
        private int[] Ids(DataPage page)
        {
            return page.Items.Select(i => i.ID).OrderBy(id => id).ToArray();
        }

        [Fact]
        public void ConnectGivesATokenAndRefusesWrongCredentialsAndUnknownTokens()
        {
            Assert.False(string.IsNullOrEmpty(auth.Token));

            // A wrong password raises a typed fault whose detail carries the error kind.
            var fault = Assert.Throws<FaultException<ConnectionFault>>(() => server.Client().Connect("demo", "wrong", new ClientInfo()));
            Assert.Equal(ConnectionErrorType.InvalidUserOrPassword, fault.Detail.ErrorType);

            // Assert.Throws demands the exact type, so an unknown token must raise a plain
            // FaultException, not the typed ConnectionFault.
            Assert.Throws<FaultException>(() => server.Client().GetSearchTemplate("ADDRESSES", new AuthenticationData { Token = "unknown" }));
        }

        [Fact]
        public void CreatedItemIsSavedAndFoundByQuickSearchAndSearchTemplate()
        {
            CobraItemBase created = client.CreateDataItem(DataItemType.DynamicDataItem, "FIND", null, null, auth);
            Assert.IsType<DynamicDataItem>(created);
            Assert.Equal("FIND", created.TableName);
            CobraItemBase berlin = Save(DataItemType.DynamicDataItem, "FIND", "Miller Ltd", "CITY", "Berlin", "STREET", "Main Road");
            CobraItemBase hamburg = Save(DataItemType.DynamicDataItem, "FIND", "Smith Inc", "CITY", "Hamburg", "STREET", "Main Road");

            // Quick search ignores case and looks at the caption ("miller" finds "Miller Ltd").
            // The next query shows it also looks at property values ("HAMB" finds CITY=Hamburg).
            var quick = client.GetData(new FilterCriteriaItem { TableName = "FIND", QuickSearchFilter = "miller" }, auth);
            Assert.Equal(new[] { berlin.ID }, Ids(quick));
            Assert.Equal("Berlin", quick.Items[0].Properties.Single(p => p.Name == "CITY").Value);
            Assert.Equal(new[] { hamburg.ID }, Ids(client.GetData(new FilterCriteriaItem { TableName = "FIND", QuickSearchFilter = "HAMB" }, auth)));

            // The template names the table's fields with empty values. Filled values are matched
            // ignoring case against partial text ("berl", "main" for "Main Road"). And requires
            // both to match, giving only Berlin. Or accepts either, giving both items, since both
            // share Main Road.
            CobraItemBase template = client.GetSearchTemplate("FIND", auth);
            Assert.Equal(new[] { "CITY", "STREET" }, template.Properties.Select(p => p.Name).OrderBy(n => n).ToArray());
            Assert.All(template.Properties, p => Assert.Null(p.Value));
            template.Properties.Single(p => p.Name == "CITY").Value = "berl";
            template.Properties.Single(p => p.Name == "STREET").Value = "main";
            Assert.Equal(new[] { berlin.ID }, Ids(client.GetData(new FilterCriteriaItem { TableName = "FIND", DataItem = template, OperatorType = FilterOperatorType.And }, auth)));
            Assert.Equal(new[] { berlin.ID, hamburg.ID }, Ids(client.GetData(new FilterCriteriaItem { TableName = "FIND", DataItem = template, OperatorType = FilterOperatorType.Or }, auth)));

            // A keyword is saved in its own table and comes back as a KeywordItem whose KeywordID
            // equals the saved ID.
            CobraItemBase keyword = Save(DataItemType.Keyword, "FINDKEYWORDS", "VIP");
            var found = client.GetData(new FilterCriteriaItem { TableName = "FINDKEYWORDS" }, auth).Items.Single();
            Assert.Equal(keyword.ID, Assert.IsType<KeywordItem>(found).KeywordID);
        }

        [Fact]
        public void DeleteRemovesTheItemAndUpdateOfAnUnknownItemFails()
        {
            CobraItemBase item = Save(DataItemType.DynamicDataItem, "DELETE", "Gone");

            // After the delete, the table is empty. Updating or deleting the removed item again
            // reports failure rather than throwing.
            Assert.True(client.ModifyData(item, DataModificationType.Delete, auth).Success);
            Assert.Empty(client.GetData(new FilterCriteriaItem { TableName = "DELETE" }, auth).Items);
            Assert.False(client.ModifyData(item, DataModificationType.Update, auth).Success);
            Assert.False(client.ModifyData(item, DataModificationType.Delete, auth).Success);
        }

        [Fact]
        public void LinksAreMadeAndRemovedAndKeywordsFilterTheirParents()
        {
            CobraItemBase address = Save(DataItemType.DynamicDataItem, "LINKS", "Miller Ltd");
            CobraItemBase opportunity = Save(DataItemType.Opportunity, "OPPORTUNITIES", "Deal");
            var opportunities = new OpportunityFilterCriteriaItem { DataItem = address };

            // Connecting the same pair twice returns false the second time, and disconnecting an
            // absent link also returns false. The opportunity filter lists opportunities linked to
            // the given address.
            Assert.True(client.ConnectData(opportunity, address, "ADDRESS", auth));
            Assert.False(client.ConnectData(opportunity, address, "ADDRESS", auth));
            Assert.IsType<OpportunityItem>(client.GetData(opportunities, auth).Items.Single());
            Assert.True(client.DisconnectData(opportunity, address, "ADDRESS", auth));
            Assert.False(client.DisconnectData(opportunity, address, "ADDRESS", auth));
            Assert.Empty(client.GetData(opportunities, auth).Items);

            CobraItemBase both = Save(DataItemType.DynamicDataItem, "LINKS", "Both");
            // Passing both as parent with relation KEYWORD links each new keyword to both at
            // creation. vip is then also linked to address, so And (all keywords) finds only both,
            // Or finds both items, and MaxRecordCount 1 cuts the page to one.
            KeywordItem vip = (KeywordItem)client.CreateDataItem(DataItemType.Keyword, "KEYWORDS", both, "KEYWORD", auth);
            KeywordItem partner = (KeywordItem)client.CreateDataItem(DataItemType.Keyword, "KEYWORDS", both, "KEYWORD", auth);
            Assert.True(client.ConnectData(vip, address, "KEYWORD", auth));
            var keywords = new KeywordFilterCriteriaItem { TableName = "LINKS", SearchKeywords = new[] { vip, partner }, OperatorType = FilterOperatorType.And };

            Assert.Equal(new[] { both.ID }, Ids(client.GetData(keywords, auth)));
            keywords.OperatorType = FilterOperatorType.Or;
            Assert.Equal(new[] { address.ID, both.ID }, Ids(client.GetData(keywords, auth)));
            keywords.MaxRecordCount = 1;
            Assert.Single(client.GetData(keywords, auth).Items);
        }

        [Fact]
        public void SchedulerEntriesAreFilteredAndLinkedToItems()
        {
            CobraItemBase address = Save(DataItemType.DynamicDataItem, "SCHEDULER", "Miller Ltd");
            // A new appointment starts NotStarted, begins in the future and lasts one hour. The
            // test then moves it ten days ahead, to 09:00–10:00.
            SchedulerEntry entry = client.CreateNewSchedulerEntry(EntryType.Appointment, auth);
            Assert.IsType<AppointmentEntry>(entry);
            Assert.Equal(SchedulerEntryStatus.NotStarted, entry.Status);
            Assert.True(entry.TimeBegin > DateTime.Now && entry.TimeEnd == entry.TimeBegin.AddHours(1));
            entry.Subject = "Quarterly review " + entry.ID;
            entry.TimeBegin = DateTime.Today.AddDays(10).AddHours(9);
            entry.TimeEnd = entry.TimeBegin.AddHours(1);
            entry.Status = SchedulerEntryStatus.InProgress;
            Assert.True(client.ModifyData(entry, DataModificationType.Update, auth).Success);

            // The window 09:30–11:00 only overlaps the 09:00–10:00 entry, so overlap is enough.
            // The subject matches despite its different case, and the state mask includes
            // InProgress.
            var filter = new SchedulerEntryFilter
            {
                EntryType = EntryType.Appointment,
                Start = entry.TimeBegin.AddMinutes(30),
                End = entry.TimeBegin.AddHours(2),
                Subject = "QUARTERLY REVIEW " + entry.ID,
                State = SchedulerEntryStatusFilterMask.InProgress | SchedulerEntryStatusFilterMask.Waiting
            };
            Assert.Equal(new[] { entry.ID }, Ids(client.GetSchedulerEntries(filter, auth)));
            // GetData with the scheduler filter gives the same result as GetSchedulerEntries.
            Assert.Equal(new[] { entry.ID }, Ids(client.GetData(filter, auth)));
            // A mask without InProgress excludes the entry.
            filter.State = SchedulerEntryStatusFilterMask.NotStarted;
            Assert.Empty(client.GetSchedulerEntries(filter, auth).Items);
            filter.State = SchedulerEntryStatusFilterMask.All;
            // A window starting a minute after the entry ends excludes it even with every state
            // allowed.
            filter.Start = entry.TimeEnd.AddMinutes(1);
            Assert.Empty(client.GetSchedulerEntries(filter, auth).Items);

            // The link carries the address ID as text and points to the address.
            SchedulerLink link = client.AddSchedulerLink(entry, address, auth);
            Assert.Equal(address.ID.ToString(), link.Id);
            Assert.Equal(UrlType.GotoAddress, link.UrlType);
            Assert.Equal(new[] { entry.ID }, Ids(client.GetItemSchedulerEntries(address, EntryType.Appointment, auth)));
            Assert.Empty(client.GetItemSchedulerEntries(address, EntryType.Task, auth).Items);
            // Ten days ahead lies within the next thirty days but outside the next seven.
            var appointments = new AppointmentFilterCriteriaItem { DataItem = address, AppointmentRange = AppointmentRange.NextThirtyDays };
            Assert.Equal(new[] { entry.ID }, Ids(client.GetData(appointments, auth)));
            appointments.AppointmentRange = AppointmentRange.NextSevenDays;
            Assert.Empty(client.GetData(appointments, auth).Items);

            client.RemoveSchedulerLink(entry, address, auth);
            Assert.Empty(client.GetItemSchedulerEntries(address, EntryType.Appointment, auth).Items);
            // An entry ID the server does not know, here -1, makes AddSchedulerLink fault.
            Assert.Throws<FaultException>(() => client.AddSchedulerLink(new AppointmentEntry { ID = -1, EntryType = EntryType.Appointment }, address, auth));
        }

        [Fact]
        public void DocumentsAreDescribedAndDownloaded()
        {
            // The file is written straight into the folder the server serves documents from.
            File.WriteAllText(Path.Combine(server.DocumentsFolder, "Offer.txt"), "offer text");

            // The identifier is the file name. The caption drops the extension, and the suffix
            // keeps its dot.
            DocumentItem document = client.GetDocumentItem("Offer.txt", auth);
            Assert.True(document.HasDocumentReference);
            Assert.Equal("Offer", document.Caption);
            Assert.Equal(".txt", document.DocumentSuffix);
            // A missing file yields an item without a document reference, whereas downloading it
            // faults.
            Assert.False(client.GetDocumentItem("Missing.txt", auth).HasDocumentReference);

            using (var content = new StreamReader(client.DownloadDocument(document.Identifier, auth)))
                Assert.Equal("offer text", content.ReadToEnd());
            Assert.Throws<FaultException>(() => client.DownloadDocument("Missing.txt", auth));
        }

        [Fact]
        public void UploadedImageIsDownloadedAgain()
        {
            byte[] bytes = Encoding.ASCII.GetBytes("not really a picture");
            // A GUID keeps the identifier unique to this run.
            var info = new ImageInfo { Identifier = "logo-" + Guid.NewGuid() };

            // The stored bytes must come back unchanged.
            client.UploadImage(auth, info, new MemoryStream(bytes));

            var downloaded = new MemoryStream();
            client.DownloadImage(info, auth).CopyTo(downloaded);
            Assert.Equal(bytes, downloaded.ToArray());
            Assert.Throws<FaultException>(() => client.DownloadImage(new ImageInfo { Identifier = "none" }, auth));
        }

        [Fact]
        public void SelectionListsHoldTheDistinctValuesOfAField()
        {
            Save(DataItemType.DynamicDataItem, "LISTS", "A", "CITY", "Berlin");
            Save(DataItemType.DynamicDataItem, "LISTS", "B", "CITY", "Bonn");
            Save(DataItemType.DynamicDataItem, "LISTS", "C", "CITY", "Bremen");
            Save(DataItemType.DynamicDataItem, "LISTS", "D", "CITY", "berlin");
            Save(DataItemType.DynamicDataItem, "LISTS", "E", "CITY", "Hamburg");
            Save(DataItemType.DynamicDataItem, "LISTS", "F", "CITY", "Bonn");

            // Distinct values are ordered, and the duplicate Bonn appears once. With a limit of 3
            // the list stops at Bremen.
            SelectionList list = client.GetDynamicSelectionList("LISTS", "CITY", "b", 3, auth);
            Assert.Equal(new[] { "Berlin", "Bonn", "Bremen" }, list.Items.Select(i => i.Value).ToArray());

            SystemInformation info = client.GetSystemInformation(new SystemInformationFilter(), auth);
            Assert.Equal(CobraAppointmentManagerType.CobraTM, info.AppointmentManagerType);
            SelectionList cities = info.SelectionLists.Single(l => l.TableName == "LISTS" && l.FieldName == "CITY");
            // Without a prefix or limit, distinctness respects case, so Berlin and berlin both
            // appear. Ordering puts upper case before lower case, which places berlin last.
            Assert.Equal(new[] { "Berlin", "Bonn", "Bremen", "Hamburg", "berlin" }, cities.Items.Select(i => i.Value).ToArray());
        }

        [Fact]
        public void DisconnectCompletes()
        {
            // Disconnect ends the session before the channel is closed. Since each test builds its
            // own client, the other tests are unaffected.
            client.Disconnect();
            client.Close();
        }
    }
}
