/*
 * Each test runs the client SDK against the server at the fixture's URL and checks results. A test
 * builds one API class through Api<T>, which sets that API's access token. It then makes records
 * with GUID-based names, ids or fresh work items, so its filters, counts and single-item checks
 * only see its own data. Most tests create, read, list, update and delete one record in order, and
 * each later assertion depends on the earlier calls. Sync and async overloads are mixed in each
 * test so both kinds of calls are exercised.
 */
using Newtonsoft.Json.Linq;
using RenlaTo.Server.SDK.Api;
using RenlaTo.Server.SDK.Client;
using RenlaTo.Server.SDK.HelperMethods;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Tests;

/// <summary>
/// xUnit runs the tests of one named collection one after another, not in parallel. The
/// StandInFixture taken by the constructor comes from this collection, so every test here shares
/// one fixture instance and the records left by other tests.
/// </summary>
[Collection("StandIn")]
public class ApiTests
{
    /// <summary>
    /// The string "1" is passed as the version argument in every call below that takes one.
    /// </summary>
    private const string V = "1";
    private readonly StandInFixture standIn;
    private readonly UserInfo userInfo;

    /// <summary>
    /// xUnit makes a new instance for each test, so LoggedIn runs once per test and each test gets
    /// its own UserInfo.
    /// </summary>
    public ApiTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        userInfo = standIn.LoggedIn();
    }

    /// <summary>
    /// The same accessor is returned after its Configuration.AccessToken is set, so a caller can
    /// write var api = Api(new XApi(url)) in one step.
    /// </summary>
    private T Api<T>(T api) where T : IApiAccessor
    {
        api.Configuration.AccessToken = userInfo.Token;
        return api;
    }

    /// <summary>
    /// The work item is named with a new GUID, so each caller gets an item with no statuses,
    /// actions or attachments yet. That is why the counts on that item start at 0. The id comes
    /// back as a string because the nested calls take string ids.
    /// </summary>
    private string NewWorkItemId() =>
        BusinessCenterMethods.AddWorkItem(userInfo, new AddWorkItemViewModel { Name = "Api " + Guid.NewGuid() }).Id.ToString();

    /// <summary>
    /// The list holds a single JSON Patch "replace" operation, for example path "/name" with value
    /// "x".
    /// </summary>
    private static List<Operation> Rename(string path, string value) => new() { new Operation { Op = "replace", Path = path, Value = value } };

    [Fact]
    public async Task WorkGoalsApi_WalksOneGoal()
    {
        var api = Api(new WorkGoalsApi(standIn.Url));
        var name = "Goal " + Guid.NewGuid();

        var goal = api.ApiVapiVersionBusinessCenterWorkGoalsPost(V, new WorkGoal { Name = name });
        var id = goal.Id.ToString();
        Assert.Equal(name, (await api.V2GetWorkGoalAsync(id, V)).Name);
        // OData string literals are quoted with ', and a ' inside a name would have to be doubled.
        // A name built from "Goal " and a GUID has no ', so the filter matches only this goal.
        Assert.Equal(goal.Id, (await api.ApiVapiVersionBusinessCenterWorkGoalsGetAsyncWithHttpInfo(userInfo, $"name eq '{name}'")).Data.Items.Single().Id);
        Assert.Equal(1, api.ApiVapiVersionBusinessCenterWorkGoalsCountGet(V, $"name eq '{name}'"));

        await api.ApiVapiVersionBusinessCenterWorkGoalsIdPutAsync(id, V, new WorkGoal { Name = name + " put" });
        Assert.Equal(name + " put", api.V2GetWorkGoal(id, V).Name);
        api.ApiVapiVersionBusinessCenterWorkGoalsIdPatch(id, V, Rename("/name", name + " patched"));
        // Contains is used rather than Single because the lookup lists every goal in the shared
        // fixture. The name checked is the patched one, so this also proves the PATCH after the
        // PUT took effect.
        Assert.Contains(api.ApiVapiVersionBusinessCenterWorkGoalsLookupGet(V), l => l.Id == goal.Id && l.Name == name + " patched");

        // The schedule list is sent as a whole. The returned entry must carry the goal's id as
        // WorkGoalId, and the stored schedule is then read back as raw JSON through its
        // "cronExpression" key.
        var schedules = api.ApiVapiVersionBusinessCenterWorkGoalsIdUpdateWorkGoalSchedulesPut(id, V, new List<WorkGoalSchedule> { new() { CronExpression = "0 9 * * 1" } });
        Assert.Equal(goal.Id, schedules.Single().WorkGoalId);
        var stored = (JArray)(await api.ApiVapiVersionBusinessCenterWorkGoalsIdWorkGoalSchedulesGetAsyncWithHttpInfo(id, V)).Data;
        Assert.Equal("0 9 * * 1", (string)stored.Single()["cronExpression"]);

        await api.ApiVapiVersionBusinessCenterWorkGoalsIdDeleteAsync(id, V);
        // The guid'...' literal filters on the id after the delete, so 0 means this goal is gone.
        Assert.Equal(0, await api.ApiVapiVersionBusinessCenterWorkGoalsCountGetAsync(V, $"id eq guid'{id}'"));
    }

    [Fact]
    public async Task WorkItemStatusesApi_WalksOneStatus()
    {
        var api = Api(new WorkItemStatusesApi(standIn.Url));
        var workItemId = NewWorkItemId();

        var status = api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPost(workItemId, V, new WorkItemStatus { Status = "New" });
        var id = status.Id.ToString();
        Assert.Equal(workItemId, status.WorkItemId.ToString());
        Assert.Equal("New", (await api.GetWorkItemStatusAsync(id, V, workItemId)).Status);
        var list = (JObject)api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesGetWithHttpInfo(workItemId, V).Data;
        Assert.Equal(id, (string)list["items"].Single()["id"]);

        api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPut(id, workItemId, V, new WorkItemStatus { Status = "Open" });
        await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdPatchAsync(id, V, workItemId, Rename("/status", "Closed"));
        Assert.Equal("Closed", api.V2GetWorkItemStatus(id, V, workItemId).Status);
        // At this point only one status exists for the new item, so the latest status is the one
        // just patched to "Closed".
        Assert.Equal("Closed", (await api.GetLatestWorkItemStatusAsync(workItemId, userInfo)).Status);

        var second = await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesPostAsync(workItemId, userInfo, new WorkItemStatus { Status = "Reopened" });
        // The count is scoped to workItemId, so 2 means exactly the "Closed" status and
        // "Reopened".
        Assert.Equal(2, api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGet(V, workItemId));
        api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesIdDelete(id, V, workItemId);
        await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesDeleteManyPutAsync(V, workItemId, new List<string> { second.Id.ToString() });
        // Each of the two statuses was removed in its own way, one by id and one through
        // DeleteMany, so a count of 0 shows both paths worked.
        Assert.Equal(0, await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemStatusesCountGetAsync(V, workItemId));
    }

    [Fact]
    public async Task WorkItemAttachmentsApi_WalksOneAttachment_AndExportsTheUploadedBytes()
    {
        var api = Api(new WorkItemAttachmentsApi(standIn.Url));
        var workItemId = NewWorkItemId();
        // The export below must return exactly these three bytes, including the 0.
        var bytes = new byte[] { 7, 0, 42 };

        var attachment = api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPost(workItemId, V, new List<byte[]> { bytes });
        var id = attachment.Id.ToString();
        Assert.Equal(workItemId, (await api.V2GetWorkItemAttachmentAsync(id, V, workItemId)).WorkItemId.ToString());
        Assert.Equal(id, (await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsGetAsyncWithHttpInfo(workItemId, userInfo)).Data.Items.Single().Id.ToString());
        Assert.Equal(bytes, api.ExportWorkItemAttachment(id, V, workItemId).ToArray());

        // Named arguments set only contentType and fileName. The next lines check that both
        // changed and that the export header carries the new file name.
        api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPut(workItemId, id, V, contentType: "text/plain", fileName: "renamed.txt");
        var renamed = api.V2GetWorkItemAttachment(id, V, workItemId);
        Assert.Equal(("renamed.txt", "text/plain"), (renamed.Name, renamed.ContentType));
        var export = await api.ExportWorkItemAttachmentAsyncWithHttpInfo(id, workItemId, userInfo);
        Assert.Contains("renamed.txt", export.Headers["Content-Disposition"]);
        await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdPatchAsync(id, V, workItemId, Rename("/name", "patched.txt"));
        Assert.Equal("patched.txt", api.V2GetWorkItemAttachment(id, V, workItemId).Name);

        // A file in a new temporary subdirectory is uploaded as a FileStream. The attachment name
        // returned must be the file's own name, "second.txt".
        var file = Path.Combine(Directory.CreateTempSubdirectory("sdk-tests").FullName, "second.txt");
        File.WriteAllText(file, "second");
        // The using block disposes the stream after the upload call completes.
        using (var stream = File.OpenRead(file))
            Assert.Equal("second.txt", (await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsPostAsync(workItemId, userInfo, new List<FileStream> { stream })).Single().Name);
        // Two attachments now exist on the item, the byte array and the file. The counts then go 2
        // to 1 after the delete by id, and 1 to 0 after DeleteAll.
        Assert.Equal(2, api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGet(V, workItemId));
        api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsIdDelete(id, V, workItemId);
        Assert.Equal(1, await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGetAsync(V, workItemId));
        await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsDeleteAllDeleteAsync(workItemId, V);
        Assert.Equal(0, api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemAttachmentsCountGet(V, workItemId));
    }

    [Fact]
    public async Task WorkItemActionsApi_PostsAndListsTheActionsOfOneItem()
    {
        var api = Api(new WorkItemActionsApi(standIn.Url));
        var workItemId = NewWorkItemId();

        // The new item has no actions yet, so the list below must hold exactly this one. Its
        // WorkItemId must equal the item it was posted for.
        var action = await api.ApiVapiVersionBusinessCenterWorkItemActionsPostAsync(workItemId, userInfo, new WorkItemAction { Decision = "Approved" });
        var list = await api.ApiVapiVersionBusinessCenterWorkItemsWorkItemIdWorkItemActionsGetAsyncWithHttpInfo(workItemId, userInfo);

        Assert.Equal(workItemId, action.WorkItemId.ToString());
        Assert.Equal(action.Id, list.Data.Items.Single().Id);
    }

    [Fact]
    public async Task Lists_FilterOrderAndPage()
    {
        var api = Api(new WorkGoalsApi(standIn.Url));
        // The three goals share a fresh type id, so only they match the filters below.
        var typeId = Guid.NewGuid();
        foreach (var name in new[] { "b", "c", "a" })
            api.ApiVapiVersionBusinessCenterWorkGoalsPost(V, new WorkGoal { Name = name, WorkItemTypeId = typeId });

        var page = (await api.ApiVapiVersionBusinessCenterWorkGoalsGetAsyncWithHttpInfo(userInfo, $"workItemTypeId eq guid'{typeId}' and name eq 'c'")).Data;
        // The field name and the GUID are in other letter cases here, so both must match
        // case-insensitively. Ordering by name desc gives c, b, a; with skip 1 and top 1 the page
        // is ["b"], while TotalCount still counts all 3 matches before paging.
        var paged = (await api.ApiVapiVersionBusinessCenterWorkGoalsGetAsyncWithHttpInfo(userInfo, $"WorkItemTypeId eq guid'{typeId.ToString().ToUpperInvariant()}'", orderby: "name desc", top: 1, skip: 1)).Data;

        Assert.Equal("c", page.Items.Single().Name);
        Assert.Equal(3, paged.TotalCount);
        Assert.Equal("b", paged.Items.Single().Name);
    }

    [Fact]
    public async Task AMissingRecord_GivesApiException404_SyncAndAsync()
    {
        var api = Api(new WorkGoalsApi(standIn.Url));
        var id = Guid.NewGuid().ToString();

        // The sync call throws ApiException directly, and its ErrorCode must be 404.
        Assert.Equal(404, Assert.Throws<ApiException>(() => api.V2GetWorkGoal(id, V)).ErrorCode);
        // The task is created before the assertion, and ThrowsAsync awaits it. So the 404 must
        // surface when the task is awaited, as an ApiException.
        var pending = api.ApiVapiVersionBusinessCenterWorkGoalsIdPutAsync(id, V, new WorkGoal { Name = "x" });
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => pending)).ErrorCode);
    }
}
