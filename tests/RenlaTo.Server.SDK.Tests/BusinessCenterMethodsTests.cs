using RenlaTo.Server.SDK.HelperMethods;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Tests;

/// <summary>
/// The collection shares one fixture across the test classes, and xUnit runs a collection's tests
/// one at a time; WithoutContentDisposition changes the shared server configuration while it runs.
/// </summary>
[Collection("StandIn")]
public class BusinessCenterMethodsTests
{
    private readonly StandInFixture standIn;
    private readonly UserInfo userInfo;

    public BusinessCenterMethodsTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        // xUnit builds a new instance for each test, so each test starts with its own fresh login.
        userInfo = standIn.LoggedIn();
    }

    private WorkItem AddItem(string name)
    {
        // Looks up the seeded queue on every call and files the new item under its Id; the
        // returned item carries the server-assigned Id.
        var queue = BusinessCenterMethods.GetWorkQueue(userInfo, "name eq 'Invoices'");
        return BusinessCenterMethods.AddWorkItem(userInfo, new AddWorkItemViewModel { Name = name, WorkQueueId = queue.Id });
    }

    private static string TempFolder() => Directory.CreateTempSubdirectory("sdk-tests").FullName;

    [Fact]
    public void GetWorkQueue_FindsTheSeededQueueByName_AndNullForAnUnknownName()
    {
        var queue = BusinessCenterMethods.GetWorkQueue(userInfo, "name eq 'Invoices'");

        Assert.Equal("Invoices", queue.Name);
        Assert.NotNull(queue.Id);
        // An unknown name gives null rather than an exception.
        Assert.Null(BusinessCenterMethods.GetWorkQueue(userInfo, "name eq 'No such queue'"));
    }

    [Fact]
    public void GetWorkGoal_FindsTheGoalOfTheNamedWorkItemTypeOnly()
    {
        var goal = BusinessCenterMethods.GetWorkGoal(userInfo, "name eq 'Invoices processed daily'", "Invoice");

        Assert.Equal("Invoices processed daily", goal.Name);
        // The same goal name asked for under the Receipt type gives null, so the type name narrows
        // the match.
        Assert.Null(BusinessCenterMethods.GetWorkGoal(userInfo, "name eq 'Invoices processed daily'", "Receipt"));
    }

    [Fact]
    public void GetWorkItem_GivesTheLatestCreatedOfTwoMatches()
    {
        // The Guid makes sure only the two items added here match, so the result must be the
        // second, later-created one.
        var name = "Latest " + Guid.NewGuid();
        AddItem(name);
        var second = AddItem(name);

        Assert.Equal(second.Id, BusinessCenterMethods.GetWorkItem(userInfo, $"name eq '{name}'").Id);
    }

    [Fact]
    public void GetWorkItemTypeId_ReadsThePrefix_AndGetWorkItemTypeNameTheName()
    {
        // For "INV-42" the INV prefix resolves to the Invoice type; "XYZ-1" fails with a message
        // naming the XYZ prefix.
        var typeId = BusinessCenterMethods.GetWorkItemTypeId(userInfo, "INV-42");

        Assert.Equal("Invoice", BusinessCenterMethods.GetWorkItemTypeName(userInfo, typeId.Value));
        var noPrefix = Assert.Throws<InvalidOperationException>(() => BusinessCenterMethods.GetWorkItemTypeId(userInfo, "XYZ-1"));
        Assert.Contains("prefix XYZ does not exist", noPrefix.Message);
        var unknownId = Guid.NewGuid();
        var noType = Assert.Throws<InvalidOperationException>(() => BusinessCenterMethods.GetWorkItemTypeName(userInfo, unknownId));
        Assert.Contains($"id {unknownId} does not exist", noType.Message);
    }

    [Fact]
    public void AddUpdateAssignDeleteWorkItem_ChangeTheStoredItem()
    {
        var name = "Item " + Guid.NewGuid();
        var item = AddItem(name);
        Assert.NotNull(item.Id);
        Assert.Equal(name, item.Name);

        item.Name = name + " renamed";
        // The whole item is sent back with its new name, and the assignment is then made by its Id
        // as a string.
        BusinessCenterMethods.UpdateWorkItem(userInfo, item);
        BusinessCenterMethods.AssignWorkItem(userInfo, item.Id.ToString(), "robot-7");
        // Reading the item back by Id through the guid filter shows that both the rename and the
        // assignee were stored.
        var stored = BusinessCenterMethods.GetWorkItem(userInfo, $"id eq guid'{item.Id}'");
        Assert.Equal(name + " renamed", stored.Name);
        Assert.Equal("robot-7", stored.AssignedTo);

        BusinessCenterMethods.DeleteWorkItem(userInfo, item.Id.ToString());
        // After the delete, the same filter gives null instead of throwing.
        Assert.Null(BusinessCenterMethods.GetWorkItem(userInfo, $"id eq guid'{item.Id}'"));
    }

    [Fact]
    public void WorkItemStatus_AddReturnsTheStoredStatus_AndGetGivesTheLatest()
    {
        var id = AddItem("Status " + Guid.NewGuid()).Id.ToString();

        // The add returns the status the server stored, and the later Done status is then the one
        // reported.
        Assert.Equal("New", BusinessCenterMethods.AddWorkItemStatus(userInfo, id, new WorkItemStatus { Status = "New" }));
        BusinessCenterMethods.AddWorkItemStatus(userInfo, id, new WorkItemStatus { Status = "Done" });
        Assert.Equal("Done", BusinessCenterMethods.GetWorkItemStatus(userInfo, id));
    }

    [Fact]
    public void WorkItemAction_GetGivesTheLatestDecision_OrNullWithoutActions()
    {
        var id = AddItem("Action " + Guid.NewGuid()).Id.ToString();
        // With no actions recorded yet the result is null.
        Assert.Null(BusinessCenterMethods.GetWorkItemAction(userInfo, id));

        BusinessCenterMethods.AddWorkItemAction(userInfo, id, new WorkItemAction { Decision = "Rejected" });
        BusinessCenterMethods.AddWorkItemAction(userInfo, id, new WorkItemAction { Decision = "Approved" });
        Assert.Equal("Approved", BusinessCenterMethods.GetWorkItemAction(userInfo, id));
    }

    [Fact]
    public void Attachments_UploadListAndDownloadTheSameBytes_WithAndWithoutContentDisposition()
    {
        var item = AddItem("Attach " + Guid.NewGuid());
        var folder = TempFolder();
        // A text file and a binary file holding bytes 0 and 255 check that the contents come back
        // unchanged, not just text.
        var files = new List<string> { Path.Combine(folder, "a.txt"), Path.Combine(folder, "b.bin") };
        File.WriteAllText(files[0], "first file");
        File.WriteAllBytes(files[1], new byte[] { 0, 1, 2, 255 });

        BusinessCenterMethods.AttachFiles(userInfo, item.Id, files);
        var attachments = BusinessCenterMethods.GetAttachments(userInfo, item.Id.ToString());

        // The names are sorted before the comparison, because the order in which the server lists
        // attachments is not checked.
        Assert.Equal(new[] { "a.txt", "b.bin" }, attachments.Select(a => a.Name).OrderBy(n => n));
        var a = attachments.Single(x => x.Name == "a.txt");
        // Each download goes to its own folder, so each file that is found can only have come from
        // its own download.
        var withHeader = Directory.CreateDirectory(Path.Combine(folder, "with")).FullName;
        BusinessCenterMethods.DownloadFile(userInfo, a, withHeader);
        Assert.Equal("first file", File.ReadAllText(Path.Combine(withHeader, "a.txt")));
        var b = attachments.Single(x => x.Name == "b.bin");
        var withoutHeader = Directory.CreateDirectory(Path.Combine(folder, "without")).FullName;
        // Even without the header, the binary file is saved as b.bin with its four bytes intact.
        standIn.WithoutContentDisposition(() => BusinessCenterMethods.DownloadFile(userInfo, b, withoutHeader));
        Assert.Equal(new byte[] { 0, 1, 2, 255 }, File.ReadAllBytes(Path.Combine(withoutHeader, "b.bin")));
    }

    [Fact]
    public void AttachFiles_WithAnEmptyList_SendsNothing()
    {
        var item = AddItem("No files " + Guid.NewGuid());
        // A token and password that the stand-in refuses: any request would end in an exception.
        var refused = new UserInfo { ServerUrl = standIn.Url, Token = "refused", Username = "nobody", Password = "wrong" };

        // This passes only if the empty list makes no request at all, since the refused login
        // would throw.
        BusinessCenterMethods.AttachFiles(refused, item.Id, new List<string>());

        // The check uses the valid login and finds no attachments on the item.
        Assert.Empty(BusinessCenterMethods.GetAttachments(userInfo, item.Id.ToString()));
    }

    [Fact]
    public void AttachFiles_WhenALaterPathCannotBeOpened_ReleasesTheFilesOpenedBeforeIt()
    {
        var item = AddItem("Missing file " + Guid.NewGuid());
        var folder = TempFolder();
        var opened = Path.Combine(folder, "opened.txt");
        File.WriteAllText(opened, "opened first");

        // The second path does not exist, so the call fails after the first file has already been
        // opened.
        Assert.Throws<InvalidOperationException>(() => BusinessCenterMethods.AttachFiles(userInfo, item.Id, new List<string> { opened, Path.Combine(folder, "missing.txt") }));

        // Opening with FileShare.None throws while any other handle is open, so getting through
        // this line proves the first file was released.
        using (new FileStream(opened, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
    }

    [Fact]
    public void ExportWorkItem_NamesTheFileFromContentDisposition_ElseFromQueueAndName()
    {
        var item = AddItem("Export " + Guid.NewGuid());
        // The item is passed as a dictionary with Id, WorkQueueId and Name; Value unwraps the
        // nullable Guids.
        var workItem = new Dictionary<string, object> { ["Id"] = item.Id.Value, ["WorkQueueId"] = item.WorkQueueId.Value, ["Name"] = item.Name };
        var folder = TempFolder();

        // Both exports write to the same folder: with the header the file is named from it as
        // Name.json; without it the name is built as WorkQueueId-Name.pdf.
        BusinessCenterMethods.ExportWorkItem(userInfo, workItem, folder);
        standIn.WithoutContentDisposition(() => BusinessCenterMethods.ExportWorkItem(userInfo, workItem, folder));

        Assert.Contains(item.Id.ToString(), File.ReadAllText(Path.Combine(folder, item.Name + ".json")));
        Assert.Contains(item.Id.ToString(), File.ReadAllText(Path.Combine(folder, $"{item.WorkQueueId}-{item.Name}.pdf")));
    }
}
