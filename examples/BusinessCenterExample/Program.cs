// Runs the SDK's helpers against a work server and prints what comes back:
//   dotnet run --project examples/BusinessCenterExample -- <serverUrl> <username> <password>
// It uses the work queue "Invoices", the work item type with prefix INV and the business event
// "Invoice Received", which the stand-in server in stubs/ServerStandIn is seeded with.
using RenlaTo.Server.SDK.HelperMethods;
using RenlaTo.Server.SDK.Model;

if (args.Length < 3)
{
    Console.WriteLine("usage: BusinessCenterExample <serverUrl> <username> <password>");
    return 1;
}

var userInfo = new UserInfo { ServerUrl = args[0], Username = args[1], Password = args[2] };
UtilityMethods.RefreshToken(userInfo);
Console.WriteLine($"Logged in as {userInfo.Username}");

var queue = BusinessCenterMethods.GetWorkQueue(userInfo, "name eq 'Invoices'");
Console.WriteLine($"Work queue: {queue.Name} ({queue.Id})");

var typeId = BusinessCenterMethods.GetWorkItemTypeId(userInfo, "INV-1001");
Console.WriteLine($"Work item type of INV-1001: {BusinessCenterMethods.GetWorkItemTypeName(userInfo, typeId.Value)} ({typeId})");

var item = BusinessCenterMethods.AddWorkItem(userInfo, new AddWorkItemViewModel { Name = "INV-1001", WorkQueueId = queue.Id, WorkItemTypeId = typeId });
Console.WriteLine($"Added work item: {item.Name} ({item.Id}), created {item.CreatedOn:u}");

BusinessCenterMethods.AddWorkItemStatus(userInfo, item.Id.ToString(), new WorkItemStatus { Status = "In Review" });
Console.WriteLine($"Status: {BusinessCenterMethods.GetWorkItemStatus(userInfo, item.Id.ToString())}");

var folder = Directory.CreateTempSubdirectory("business-center-example").FullName;
var file = Path.Combine(folder, "INV-1001.txt");
File.WriteAllText(file, "Invoice INV-1001: 250.00 EUR");
BusinessCenterMethods.AttachFiles(userInfo, item.Id, new List<string> { file });
var attachment = BusinessCenterMethods.GetAttachments(userInfo, item.Id.ToString()).First();
var downloads = Directory.CreateDirectory(Path.Combine(folder, "downloads")).FullName;
BusinessCenterMethods.DownloadFile(userInfo, attachment, downloads);
var downloaded = Path.Combine(downloads, attachment.Name);
Console.WriteLine($"Attached {attachment.Name} and downloaded it to {downloaded}: \"{File.ReadAllText(downloaded)}\"");

var businessEvent = BusinessEventMethods.GetBusinessEventByName(userInfo, "Invoice Received");
BusinessEventMethods.RaiseBusinessEvent(userInfo, "WorkItem", item.Id.ToString(), "Invoice INV-1001 received", "{\"amount\":250}", businessEvent);
Console.WriteLine($"Raised business event: {businessEvent.Name} ({businessEvent.Id})");
return 0;
