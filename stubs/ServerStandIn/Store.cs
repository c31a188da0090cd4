// Stand-in for the work server, which commands other machines and can't be had here:
// in-memory, every answer is computed from what was stored.
// This file: the record store and the generic collection routes (list/count/get/post/put/patch/delete,
// DeleteMany, DeleteAll) with the OData $filter/$orderby/$top/$skip rules.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace ServerStandIn;

internal sealed class Store
{
    public readonly object Lock = new();
    public readonly Dictionary<string, byte[]> Bytes = new(StringComparer.OrdinalIgnoreCase); // file id -> uploaded bytes
    readonly Dictionary<string, List<JsonObject>> collections = new(StringComparer.OrdinalIgnoreCase);
    DateTime last = DateTime.MinValue;

    static readonly Dictionary<string, string> Required = new(StringComparer.OrdinalIgnoreCase)
    {
        ["WorkQueues"] = "name", ["WorkItems"] = "name", ["WorkItemTypes"] = "name", ["WorkGoals"] = "name",
        ["IntegrationEvents"] = "name", ["WorkItemStatuses"] = "status", ["WorkItemActions"] = "decision",
    };

    static readonly Regex Clause = new(
        @"\G\s*(\w+)\s+eq\s+('(?:[^']|'')*'|guid'[^']*'|true|false|[-+]?\d+(?:\.\d+)?(?:e[-+]?\d+)?)\s*(and\s+|$)",
        RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

    public List<JsonObject> this[string name] => collections.TryGetValue(name, out var list) ? list : collections[name] = new();

    public void Seed(string file)
    {
        if (!File.Exists(file)) return;
        foreach (var (name, records) in JsonNode.Parse(File.ReadAllText(file)).AsObject())
            this[name].AddRange(records.AsArray().Select(r => r.DeepClone().AsObject()));
    }

    // createdOn: UTC "o" format, strictly increasing (call under Lock).
    public string Stamp()
    {
        var now = DateTime.UtcNow;
        last = now > last ? now : last.AddTicks(1);
        return last.ToString("o");
    }

    public static string NewId() => Guid.NewGuid().ToString();
    public static string Str(JsonNode n) => n is JsonValue v && v.TryGetValue(out string s) ? s : n?.ToJsonString();
    public static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    public static bool IdIs(JsonObject r, string id) => Same(Str(r["id"]), id);
    public static string Key(JsonObject r, string name) => r.FirstOrDefault(p => Same(p.Key, name)).Key;
    public static JsonNode Field(JsonObject r, string name) => Key(r, name) is { } k ? r[k] : null;
    public static JsonArray Out(IEnumerable<JsonObject> rows) => new(rows.Select(r => r.DeepClone()).ToArray());
    public static IResult Json(JsonNode n, int status = 200) => Results.Json(n, statusCode: status);
    public static IResult Text(string message, int status) => Results.Text(message, statusCode: status);
    public static IResult NotFound(string message = "Not found.") => Text(message, 404);

    public static async Task<JsonNode> Body(HttpContext ctx)
    {
        try { return await JsonNode.ParseAsync(ctx.Request.Body); }
        catch (JsonException) { return null; }
    }

    // The records of a collection; for a nested one (workItemId given) only those of that work item.
    public IEnumerable<JsonObject> Scope(string col, string workItemId) =>
        this[col].Where(r => workItemId == null || Same(Str(r["workItemId"]), workItemId));

    public JsonObject Find(string col, string id, string workItemId = null) => Scope(col, workItemId).FirstOrDefault(r => IdIs(r, id));

    // Removing attachments also removes their file records and bytes.
    public void Remove(string col, List<JsonObject> rows)
    {
        this[col].RemoveAll(rows.Contains);
        if (!Same(col, "WorkItemAttachments")) return;
        foreach (var fileId in rows.Select(r => Str(r["storageFileId"])).Where(f => f != null))
        {
            this["StorageFiles"].RemoveAll(f => IdIs(f, fileId));
            Bytes.Remove(fileId);
        }
    }

    // Generic routes of collection `col`; `rest` are the path segments after it. Literal segments win over {id}.
    public async Task<IResult> Collection(HttpContext ctx, string col, string[] rest, string workItemId = null, Func<JsonObject, bool> where = null)
    {
        var method = ctx.Request.Method;
        var literal = rest.Length == 1 ? rest[0] : null;
        if (method == "GET" && (rest.Length == 0 || Same(literal, "Count")))
        {
            var q = ctx.Request.Query;
            try
            {
                lock (Lock)
                {
                    var rows = Scope(col, workItemId).Where(where ?? (_ => true)).Where(Filter(q["$filter"])).ToList();
                    if (literal != null) return Results.Json(rows.Count);
                    int skip = Int(q["$skip"]) ?? 0, top = Int(q["$top"]) ?? -1;
                    var page = OrderBy(rows, q["$orderby"]).Skip(skip).Take(top < 0 ? int.MaxValue : top).ToList();
                    return Json(new JsonObject
                    {
                        ["pageNumber"] = top > 0 ? skip / top + 1 : 1,
                        ["pageSize"] = top < 0 ? page.Count : top,
                        ["totalCount"] = rows.Count,
                        ["items"] = Out(page),
                    });
                }
            }
            catch (FormatException e) { return Text(e.Message, 400); }
        }
        if (method == "POST" && rest.Length == 0)
        {
            if (await Body(ctx) is not JsonObject rec) return Text("A JSON object body is required.", 400);
            if (Required.TryGetValue(col, out var req) && string.IsNullOrEmpty(Str(rec[req]))) return Text($"The {req} field is required.", 400);
            lock (Lock)
            {
                rec["id"] = NewId();
                rec["createdOn"] = Stamp();
                if (workItemId != null) rec["workItemId"] = workItemId;
                this[col].Add(rec);
                return Results.Created($"{ctx.Request.PathBase}{ctx.Request.Path}/{rec["id"]}", rec.DeepClone());
            }
        }
        if (method == "PUT" && Same(literal, "DeleteMany") || method == "DELETE" && Same(literal, "DeleteAll"))
        {
            var ids = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (method == "PUT")
            {
                if (await Body(ctx) is not JsonArray arr) return Text("A JSON array of ids is required.", 400);
                ids.UnionWith(arr.Select(Str).Where(i => i != null));
            }
            lock (Lock) Remove(col, Scope(col, workItemId).Where(r => method == "DELETE" || ids.Contains(Str(r["id"]))).ToList());
            return Results.Ok();
        }
        if (rest.Length != 1) return NotFound();
        var id = rest[0];
        switch (method)
        {
            case "GET":
                lock (Lock) return Find(col, id, workItemId) is { } found ? Json(found.DeepClone()) : NotFound();
            case "DELETE":
                lock (Lock)
                {
                    if (Find(col, id, workItemId) is not { } gone) return NotFound();
                    Remove(col, [gone]);
                    return Results.Ok();
                }
            case "PUT":
            {
                if (await Body(ctx) is not JsonObject rec) return Text("A JSON object body is required.", 400);
                lock (Lock)
                {
                    if (Find(col, id, workItemId) is not { } old) return NotFound();
                    foreach (var keep in new[] { "id", "createdOn", "workItemId" })
                        if (old[keep] != null) rec[keep] = old[keep].DeepClone();
                    this[col][this[col].IndexOf(old)] = rec;
                    return Json(rec.DeepClone());
                }
            }
            case "PATCH":
            {
                if (await Body(ctx) is not JsonArray ops) return Text("A JSON Patch array is required.", 400);
                lock (Lock)
                {
                    if (Find(col, id, workItemId) is not { } old) return NotFound();
                    var rec = old.DeepClone().AsObject();
                    if (Patch(rec, ops) is { } error) return Text(error, 400);
                    this[col][this[col].IndexOf(old)] = rec;
                    return Json(rec.DeepClone());
                }
            }
        }
        return NotFound();
    }

    // JSON Patch: add / replace / remove on "/field" (or "/object/field"); field names match in any case.
    static string Patch(JsonObject rec, JsonArray ops)
    {
        foreach (var op in ops.OfType<JsonObject>())
        {
            var path = Str(op["path"]);
            if (path is not { Length: > 1 } || path[0] != '/') return $"Invalid patch path '{path}'.";
            var keys = path[1..].Split('/').Select(k => k.Replace("~1", "/").Replace("~0", "~")).ToArray();
            var parent = rec;
            foreach (var k in keys[..^1])
                if ((parent = Field(parent, k) as JsonObject) == null) return $"Invalid patch path '{path}'.";
            var key = Key(parent, keys[^1]) ?? keys[^1];
            switch (Str(op["op"])?.ToLowerInvariant())
            {
                case "add" or "replace": parent[key] = op["value"]?.DeepClone(); break;
                case "remove": parent.Remove(key); break;
                default: return $"Unsupported patch op '{Str(op["op"])}'.";
            }
        }
        return null;
    }

    static int? Int(string s) => string.IsNullOrEmpty(s) ? null
        : int.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out var i) ? i : throw new FormatException($"Invalid integer '{s}'.");

    // $filter: `field eq literal` clauses joined by `and`.
    static Func<JsonObject, bool> Filter(string filter)
    {
        var tests = new List<Func<JsonObject, bool>>();
        for (int pos = 0; !string.IsNullOrWhiteSpace(filter) && pos < filter.Length;)
        {
            var m = Clause.Match(filter, pos);
            if (!m.Success) throw new FormatException($"Invalid $filter '{filter}'.");
            string field = m.Groups[1].Value, literal = m.Groups[2].Value;
            tests.Add(r => Equal(Field(r, field), literal));
            pos = m.Index + m.Length;
            if (m.Groups[3].Length == 0) break;
        }
        return r => tests.All(t => t(r));
    }

    static bool Equal(JsonNode n, string literal)
    {
        var kind = n?.GetValueKind();
        if (literal[0] == '\'') return kind == JsonValueKind.String && Str(n) == literal[1..^1].Replace("''", "'");
        if (literal[0] is 'g' or 'G')
            return kind == JsonValueKind.String && Guid.TryParse(Str(n), out var a) && Guid.TryParse(literal[5..^1], out var b) && a == b;
        if (bool.TryParse(literal, out var flag)) return kind == (flag ? JsonValueKind.True : JsonValueKind.False);
        return kind == JsonValueKind.Number && decimal.TryParse(literal, NumberStyles.Float, CultureInfo.InvariantCulture, out var x)
            && decimal.TryParse(n.ToJsonString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var y) && x == y;
    }

    // $orderby: `field [asc|desc]`, comma-separated. Missing/null < booleans < numbers < strings (ordinal).
    static IEnumerable<JsonObject> OrderBy(IEnumerable<JsonObject> rows, string orderBy)
    {
        if (string.IsNullOrWhiteSpace(orderBy)) return rows;
        IOrderedEnumerable<JsonObject> sorted = null;
        foreach (var part in orderBy.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
        {
            var w = part.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (w.Length > 2 || w.Length == 2 && !Same(w[1], "asc") && !Same(w[1], "desc")) throw new FormatException($"Invalid $orderby '{orderBy}'.");
            bool desc = w.Length == 2 && Same(w[1], "desc");
            Func<JsonObject, JsonNode> key = r => Field(r, w[0]);
            sorted = sorted == null
                ? desc ? rows.OrderByDescending(key, Order) : rows.OrderBy(key, Order)
                : desc ? sorted.ThenByDescending(key, Order) : sorted.ThenBy(key, Order);
        }
        return sorted ?? rows;
    }

    static readonly IComparer<JsonNode> Order = Comparer<JsonNode>.Create((a, b) =>
    {
        static int Rank(JsonNode n) => n?.GetValueKind() switch
        {
            null or JsonValueKind.Null => 0, JsonValueKind.True or JsonValueKind.False => 1, JsonValueKind.Number => 2, _ => 3,
        };
        int c = Rank(a).CompareTo(Rank(b));
        if (c != 0 || Rank(a) == 0) return c;
        return Rank(a) == 2
            ? double.Parse(a.ToJsonString(), CultureInfo.InvariantCulture).CompareTo(double.Parse(b.ToJsonString(), CultureInfo.InvariantCulture))
            : string.CompareOrdinal(Str(a), Str(b));
    });
}
