/*
 * Runs one session against the service client, where the AuthenticationData returned by Connect is
 * passed to every later call, so nothing else runs unless Connect succeeds. The address item
 * created here is reused three times: it is saved, then linked to the appointment, then used to
 * list that address's appointments. Disconnect is called before Close.
 */
using System;
using System.Linq;
using System.ServiceModel;
using soldeLix.GarneZo;

namespace Example
{
    // Connects, saves an address, finds it again, links an appointment to it and disconnects.
    // The client's endpoint comes from App.config, as a service reference's configuration holds it.
    public static class Program
    {
        // Arguments: userName password
        public static void Main(string[] args)
        {
            var client = new CobraMobileCRMServiceClient();
            AuthenticationData auth;
            try
            {
                // Both arguments are read by index, so running with fewer than two throws
                // IndexOutOfRangeException before the service is contacted.
                auth = client.Connect(args[0], args[1], new ClientInfo()).AuthenticationData;
            }
            catch (FaultException<ConnectionFault> fault)
            {
                Console.WriteLine("Connect failed: " + fault.Detail.ErrorType);
                // Abort drops the channel without the graceful shutdown that Close performs, and
                // Main then returns with no token.
                client.Abort();
                return;
            }
            Console.WriteLine("Connected");

            CobraItemBase address = client.CreateDataItem(DataItemType.DynamicDataItem, "ADDRESSES", null, null, auth);
            address.Caption = "Miller Ltd";
            // Assigning a new array replaces, rather than adds to, any properties the returned
            // item already carried.
            address.Properties = new[]
            {
                new DynamicDataProperty { Name = "CITY", Value = "Berlin" },
                new DynamicDataProperty { Name = "PHONE", Value = "+49 30 1234567" }
            };
            Console.WriteLine("Saved address " + address.ID + ": " + client.ModifyData(address, DataModificationType.Update, auth).Success);

            var search = new FilterCriteriaItem { TableName = "ADDRESSES", QuickSearchFilter = "miller" };
            foreach (CobraItemBase item in client.GetData(search, auth).Items)
                Console.WriteLine("Found address " + item.ID + ": " + item.Caption + ", " + string.Join(", ", item.Properties.Select(p => p.Name + "=" + p.Value)));

            SchedulerEntry appointment = client.CreateNewSchedulerEntry(EntryType.Appointment, auth);
            appointment.Subject = "Visit Miller Ltd";
            client.ModifyData(appointment, DataModificationType.Update, auth);
            SchedulerLink link = client.AddSchedulerLink(appointment, address, auth);
            Console.WriteLine("Linked appointment " + appointment.ID + " to " + link.Caption);
            // Lists the appointments of the same address instance that was just passed to
            // AddSchedulerLink.
            foreach (SchedulerEntry entry in client.GetItemSchedulerEntries(address, EntryType.Appointment, auth).Items)
                Console.WriteLine("Appointments of the address: " + entry.Subject + " at " + entry.TimeBegin);

            client.Disconnect();
            client.Close();
            Console.WriteLine("Disconnected");
        }
    }
}
