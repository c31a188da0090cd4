// Stand-in for the work server, which commands other machines and can't be had here:
// in-memory, every answer is computed from what was stored.
// This file: building the app, the token check, the route dispatch and the specific (non-generic) routes.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using static ServerStandIn.Store;

namespace ServerStandIn;

public static class StandIn
{
    public static WebApplication Build(string[] args)
    {
        var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory }).Build();
        var store = new Store();
        store.Seed(Path.Combine(app.Environment.ContentRootPath, "seed.json"));
        var routes = new Routes(store, app.Configuration);
        app.Map("/api/v{apiVersion}/{**path}", (HttpContext ctx, string path) => routes.Handle(ctx, path ?? ""));
        return app;
    }
}

internal sealed class Routes(Store st, IConfiguration config)
{
    readonly HashSet<string> tokens = new();

    static readonly (string[] Prefix, string Name)[] TopLevel =
    [
        (["BusinessCenter", "WorkQueues"], "WorkQueues"), (["BusinessCenter", "WorkItems"], "WorkItems"),
        (["BusinessCenter", "WorkItemTypes"], "WorkItemTypes"), (["BusinessCenter", "WorkGoals"], "WorkGoals"),
        (["IntegrationEvents"], "IntegrationEvents"), (["IntegrationEventLogs"], "IntegrationEventLogs"),
        (["Storage", "Drives"], "StorageDrives"),
    ];
    static readonly string[] Nested = ["WorkItemStatuses", "WorkItemActions", "WorkItemAttachments"];

    public async Task<IResult> Handle(HttpContext ctx, string path)
    {
        var s = path.Split('/', StringSplitOptions.RemoveEmptyEntries);
        var method = ctx.Request.Method;
        var q = ctx.Request.Query;
        bool Starts(string[] p) => s.Length >= p.Length && p.Select((x, i) => Same(x, s[i])).All(b => b);
        bool At(string m, params string[] p) => m == method && s.Length == p.Length && Starts(p.Select((x, i) => x == "*" ? s[i] : x).ToArray());

        if (At("POST", "Auth", "token")) return await Token(ctx);
        if (!Authorized(ctx)) return Text("Unauthorized: a Bearer token from Auth/token is required.", 401);

        if (At("PUT", "BusinessCenter", "WorkItems", "UpdateAssignTo")) return AssignTo(q["workItemId"], q["assignedTo"]);
        if (At("GET", "BusinessCenter", "WorkItems", "*", "Export")) return ExportItem(ctx, s[2]);
        if (At("GET", "BusinessCenter", "WorkItems", "*", "WorkItemStatuses", "Latest")) return Latest(s[2]);
        if (At("POST", "BusinessCenter", "WorkItems", "*", "WorkItemAttachments")) return await Upload(ctx, s[2]);
        if (At("PUT", "BusinessCenter", "WorkItems", "*", "WorkItemAttachments", "*") && ctx.Request.HasFormContentType)
            return await EditAttachment(ctx, s[2], s[4]);
        if (At("GET", "BusinessCenter", "WorkItems", "*", "WorkItemAttachments", "*", "Export")) return ExportAttachment(ctx, s[2], s[4]);
        if (At("GET", "BusinessCenter", "WorkGoals", "Lookup")) return Lookup();
        if (At("PUT", "BusinessCenter", "WorkGoals", "*", "UpdateWorkGoalSchedules")) return await SetSchedules(ctx, s[2]);
        if (At("GET", "BusinessCenter", "WorkGoals", "*", "WorkGoalSchedules")) return Schedules(s[2]);
        if (At("POST", "BusinessCenter", "WorkItemActions")) return await st.Collection(ctx, "WorkItemActions", [], q["workItemId"]);
        if (At("GET", "Storage", "Drives", "*", "Files", "*")) return StorageFile(s[2], s[4]);
        if (At("POST", "IntegrationEvents", "BusinessEvents", "Raise", "*")) return await Raise(ctx, s[3]);

        if (s.Length >= 4 && Starts(["BusinessCenter", "WorkItems"]) && Nested.FirstOrDefault(n => Same(n, s[3])) is { } nested)
            return await st.Collection(ctx, nested, s[4..], s[2]);
        foreach (var (prefix, name) in TopLevel)
            if (Starts(prefix))
                return await st.Collection(ctx, name, s[prefix.Length..], null, name == "WorkGoals" ? GoalsOfType(q["workItemTypeName"]) : null);
        return NotFound();
    }

    async Task<IResult> Token(HttpContext ctx)
    {
        if (await Body(ctx) is not JsonObject body || config["Login:Username"] is not { } user || config["Login:Password"] is not { } password
            || Str(Field(body, "username")) != user || Str(Field(body, "password")) != password)
            return Text("Invalid username or password.", 401);
        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
        lock (st.Lock) tokens.Add(token);
        return Json(new JsonObject { ["token"] = token });
    }

    bool Authorized(HttpContext ctx)
    {
        var header = ctx.Request.Headers.Authorization.ToString();
        if (!header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return false;
        lock (st.Lock) return tokens.Contains(header[7..].Trim());
    }

    // Bytes as application/octet-stream, with Content-Disposition unless Export:ContentDisposition is false (read per request).
    IResult Download(HttpContext ctx, byte[] bytes, string fileName)
    {
        if (config.GetValue("Export:ContentDisposition", true))
        {
            var ascii = new string(fileName.Select(c => c is < ' ' or > '~' or '"' or '\\' ? '_' : c).ToArray());
            ctx.Response.Headers.ContentDisposition = $"attachment; filename=\"{ascii}\""
                + (ascii == fileName ? "" : "; filename*=UTF-8''" + Uri.EscapeDataString(fileName));
        }
        return Results.Bytes(bytes, "application/octet-stream");
    }

    IResult AssignTo(string workItemId, string assignedTo)
    {
        lock (st.Lock)
        {
            if (st.Find("WorkItems", workItemId) is not { } item) return NotFound("Work item not found.");
            item["assignedTo"] = assignedTo;
            return Json(item.DeepClone());
        }
    }

    IResult ExportItem(HttpContext ctx, string id)
    {
        lock (st.Lock)
            return st.Find("WorkItems", id) is { } item
                ? Download(ctx, Encoding.UTF8.GetBytes(item.ToJsonString()), (Str(item["name"]) ?? id) + ".json")
                : NotFound("Work item not found.");
    }

    IResult Latest(string workItemId)
    {
        lock (st.Lock)
            return st.Scope("WorkItemStatuses", workItemId).MaxBy(r => Str(r["createdOn"]), StringComparer.Ordinal) is { } status
                ? Json(status.DeepClone())
                : NotFound("No status for this work item.");
    }

    async Task<IResult> Upload(HttpContext ctx, string workItemId)
    {
        if (!ctx.Request.HasFormContentType) return Text("multipart/form-data with files is required.", 400);
        var files = new List<(IFormFile File, byte[] Bytes)>();
        foreach (var f in (await ctx.Request.ReadFormAsync()).Files.GetFiles("files"))
        {
            using var ms = new MemoryStream();
            await f.CopyToAsync(ms);
            files.Add((f, ms.ToArray()));
        }
        lock (st.Lock)
        {
            string drive = ctx.Request.Query["driveId"];
            if (string.IsNullOrEmpty(drive))
                drive = Str(st["StorageDrives"].FirstOrDefault(d => d["isDefault"]?.GetValueKind() == JsonValueKind.True)?["id"]);
            var added = new List<JsonObject>();
            foreach (var (f, bytes) in files)
            {
                var fileId = NewId();
                st["StorageFiles"].Add(new JsonObject { ["id"] = fileId, ["name"] = f.FileName, ["storageDriveId"] = drive, ["sizeInBytes"] = bytes.LongLength });
                st.Bytes[fileId] = bytes;
                added.Add(new JsonObject
                {
                    ["id"] = NewId(), ["workItemId"] = workItemId, ["storageFileId"] = fileId, ["name"] = f.FileName,
                    ["contentType"] = f.ContentType, ["sizeInBytes"] = bytes.LongLength, ["createdOn"] = st.Stamp(),
                });
            }
            st["WorkItemAttachments"].AddRange(added);
            return Json(Out(added), 201);
        }
    }

    async Task<IResult> EditAttachment(HttpContext ctx, string workItemId, string id)
    {
        var form = await ctx.Request.ReadFormAsync();
        string F(string key) => form[key].ToString() is { Length: > 0 } v ? v : null;
        long? length = null;
        if (F("Length") is { } l)
        {
            if (!long.TryParse(l, out var n)) return Text("The Length field must be a number.", 400);
            length = n;
        }
        lock (st.Lock)
        {
            if (st.Find("WorkItemAttachments", id, workItemId) is not { } att) return NotFound("Attachment not found.");
            if ((F("FileName") ?? F("Name")) is { } name)
            {
                att["name"] = name;
                if (st.Find("StorageFiles", Str(att["storageFileId"])) is { } file) file["name"] = name;
            }
            if (F("ContentType") is { } contentType) att["contentType"] = contentType;
            if (length != null) att["sizeInBytes"] = length;
            return Json(att.DeepClone());
        }
    }

    IResult ExportAttachment(HttpContext ctx, string workItemId, string id)
    {
        lock (st.Lock)
            return st.Find("WorkItemAttachments", id, workItemId) is { } att && st.Bytes.TryGetValue(Str(att["storageFileId"]) ?? "", out var bytes)
                ? Download(ctx, bytes, Str(att["name"]) ?? id)
                : NotFound("Attachment not found.");
    }

    // ?workItemTypeName=X: only goals whose workItemTypeId is the id of a work item type named X (runs under Lock).
    Func<JsonObject, bool> GoalsOfType(string typeName) => typeName == null ? null
        : goal => st["WorkItemTypes"].Any(t => Str(t["name"]) == typeName && IdIs(t, Str(goal["workItemTypeId"])));

    IResult Lookup()
    {
        lock (st.Lock)
            return Json(new JsonArray(st["WorkGoals"].Select(g => (JsonNode)new JsonObject { ["id"] = g["id"]?.DeepClone(), ["name"] = g["name"]?.DeepClone() }).ToArray()));
    }

    async Task<IResult> SetSchedules(HttpContext ctx, string goalId)
    {
        if (await Body(ctx) is not JsonArray schedules || schedules.Any(x => x is not JsonObject)) return Text("A JSON array of schedules is required.", 400);
        lock (st.Lock)
        {
            if (st.Find("WorkGoals", goalId) is not { } goal) return NotFound("Work goal not found.");
            var gid = Str(goal["id"]);
            st["WorkGoalSchedules"].RemoveAll(x => Same(Str(x["workGoalId"]), gid));
            var stored = schedules.Select(x =>
            {
                var o = x.DeepClone().AsObject();
                o["id"] = NewId();
                o["workGoalId"] = gid;
                return o;
            }).ToList();
            st["WorkGoalSchedules"].AddRange(stored);
            return Json(Out(stored));
        }
    }

    IResult Schedules(string goalId)
    {
        lock (st.Lock)
            return st.Find("WorkGoals", goalId) is { } goal
                ? Json(Out(st["WorkGoalSchedules"].Where(x => Same(Str(x["workGoalId"]), Str(goal["id"])))))
                : NotFound("Work goal not found.");
    }

    IResult StorageFile(string driveId, string id)
    {
        lock (st.Lock)
            return st["StorageFiles"].FirstOrDefault(f => IdIs(f, id) && Same(Str(f["storageDriveId"]), driveId)) is { } file
                ? Json(file.DeepClone())
                : NotFound("File not found on this drive.");
    }

    async Task<IResult> Raise(HttpContext ctx, string eventId)
    {
        if (await Body(ctx) is not JsonObject body) return Text("A JSON object body is required.", 400);
        lock (st.Lock)
        {
            if (st.Find("IntegrationEvents", eventId) is not { } ev) return NotFound("Integration event not found.");
            var log = new JsonObject { ["id"] = NewId(), ["integrationEventId"] = Str(ev["id"]), ["name"] = ev["name"]?.DeepClone() };
            foreach (var key in new[] { "entityId", "entityName", "message", "payloadJSON" }) log[key] = Field(body, key)?.DeepClone();
            log["createdOn"] = st.Stamp();
            st["IntegrationEventLogs"].Add(log);
            return Json(log.DeepClone());
        }
    }
}
