// Stand-in for the survey server that the app's HttpClients talk to under AppVersionConfig.HOST (the PMSBundle REST API:
// user/v2, app/v5, project/v11). Every call is a JSON POST (gzip when Content-Encoding says so), answered with
// {status, message, data}: 10200 done, 10500 refused, 10204 token unknown (log in again), 10503 maintenance.
// State is loaded from seed.json (or --seed <file>) and kept in memory while it runs.
// Start: dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

var builder = WebApplication.CreateBuilder(args);
var web = builder.Build();
var store = new Store(JObject.Parse(File.ReadAllText(builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json"))));

web.MapGet("/apk/{name}", () => Results.File(store.Apk, "application/vnd.android.package-archive"));
web.MapPost("/{**path}", async (HttpContext ctx, string path) =>
{
    Stream body = ctx.Request.Body;
    if (ctx.Request.Headers.ContentEncoding.ToString().Contains("gzip")) body = new GZipStream(body, CompressionMode.Decompress);
    string text = await new StreamReader(body, Encoding.UTF8).ReadToEndAsync();
    int i = path.IndexOf("PMSBundle/rest/", StringComparison.Ordinal);
    JObject answer;
    lock (store) answer = store.Handle(i < 0 ? path : path.Substring(i + 15), text, $"{ctx.Request.Scheme}://{ctx.Request.Host}");
    ctx.Response.ContentType = "application/json; charset=utf-8";
    await ctx.Response.WriteAsync(answer.ToString(Formatting.None));
});
web.Run();

class Fail : Exception
{
    public readonly string Status;
    public Fail(string message, string status = "10500") : base(message) { Status = status; }
}

record Call(JObject Body, JObject User, string Device, string Token, string Base);

class Store
{
    static readonly string[] Open = { "user/v2/login", "app/v5/checkAppConfig", "app/v5/collect", "project/v11/metaData", "project/v11/linkingRule" };
    static readonly string[] Closed = { "user/v2/logout", "user/v2/updatePwd", "project/v11/allList", "project/v11/listDetail", "project/v11/survey",
        "project/v11/survey/batchUpdate", "project/v11/syncState", "project/v11/uploadAttach", "project/v11/downloadAttach", "project/v11/unlock",
        "project/v11/forcast", "project/v11/feedback", "project/v11/syncProject" };

    readonly JObject app, labels, meta;
    readonly JArray users, rules;
    readonly List<JObject> projects;
    readonly Dictionary<string, (JObject User, string Device)> sessions = new Dictionary<string, (JObject, string)>();
    readonly Dictionary<string, JObject> files = new Dictionary<string, JObject>();
    public readonly List<JObject> Logs = new List<JObject>(), Reports = new List<JObject>();
    public readonly byte[] Apk;

    public Store(JObject seed)
    {
        app = (JObject)seed["app"]; labels = (JObject)seed["labels"]; meta = (JObject)seed["metaData"];
        users = (JArray)seed["users"]; rules = (JArray)seed["linkingRules"];
        projects = seed["projects"].Cast<JObject>().ToList();
        var defaults = (JObject)seed["formDefaults"];
        foreach (var p in projects)
        {
            p["form"] = Cells(p["form"], false);
            foreach (JObject z in p["zones"])
            {
                z["form"] = Cells(z["form"], false);
                z["survey"] = Cells(z["survey"], true);
                foreach (var list in new[] { "markerInfos", "points", "segments" }) z[list] ??= new JArray();
                foreach (JObject item in z["points"].Concat(z["segments"]))
                {
                    var form = (JObject)defaults[(string)item["type"]]?.DeepClone() ?? new JObject();
                    form.Merge(item["object"]);
                    item["object"] = Cells(form, false);
                }
            }
        }
        foreach (var f in (JObject)seed["files"]) files[f.Key] = (JObject)f.Value;
        // The archive holds only a plain-text AndroidManifest.xml, so it is not an installable
        // Android package, though it is served with the APK media type.
        var ms = new MemoryStream();
        using (var zip = new System.IO.Compression.ZipArchive(ms, ZipArchiveMode.Create, true))
        using (var w = new StreamWriter(zip.CreateEntry("AndroidManifest.xml").Open()))
            w.Write($"placeholder package {app["packageName"]} {app["versionName"]}");
        Apk = ms.ToArray();
    }

    public JObject Handle(string route, string text, string baseUrl)
    {
        try
        {
            if (!Open.Contains(route) && !Closed.Contains(route)) throw new Fail("接口不存在：" + route);
            if (!string.IsNullOrEmpty((string)app["maintenanceInfo"])) throw new Fail((string)app["maintenanceInfo"], "10503");
            var body = JObject.Parse(text);
            string token = (string)body["token"] ?? "";
            (JObject User, string Device) session = default;
            if (!Open.Contains(route) && !sessions.TryGetValue(token, out session)) throw new Fail("登录已失效，请重新登录", "10204");
            var call = new Call(body, session.User, session.Device, token, baseUrl);
            return Answer("10200", "操作成功", string.Join("/", route.Split('/').Skip(2)) switch
            {
                "login" => Login(call),
                "logout" => Logout(call),
                "updatePwd" => UpdatePwd(call),
                "checkAppConfig" => CheckAppConfig(call),
                "collect" => Keep(Logs, body),
                "metaData" => MetaData(call),
                "linkingRule" => LinkingRule(),
                "allList" => AllList(call),
                "listDetail" => ListDetail(call),
                "survey" => Survey(call),
                "survey/batchUpdate" => BatchUpdate(call),
                "syncState" => SyncState(call),
                "uploadAttach" => UploadAttach(call),
                "downloadAttach" => DownloadAttach(call),
                "unlock" => Unlock(call),
                "forcast" => Forcast(call),
                "feedback" => Feedback(call),
                _ => SyncProject(call),
            });
        }
        catch (Fail f) { return Answer(f.Status, f.Message, new JObject()); }
        catch (Exception e) { return Answer("10500", "请求数据错误：" + e.Message, new JObject()); }
    }

    static JObject Answer(string status, string message, JToken data) =>
        new JObject { ["status"] = status, ["message"] = message, ["data"] = data };

    // ---- forms: lists of cells {key, formLabel, formValue, ...}
    JObject Cell(string key, JToken value, bool survey) => new JObject
    {
        ["key"] = key, ["formLabel"] = (string)labels[key] ?? key, ["formValue"] = value,
        ["optionName"] = survey && key == "STATE" ? "KCZT" : "", ["unitName"] = "", ["type"] = "text",
        ["showUnit"] = false, ["require"] = false, ["display"] = true, ["readOnly"] = false,
    };

    JArray Cells(JToken form, bool survey) => new JArray(((JObject)form).Properties().Select(p => Cell(p.Name, p.Value, survey)));

    static string Get(JToken cells, string key) => (string)cells.FirstOrDefault(c => (string)c["key"] == key)?["formValue"];

    void Put(JToken cells, string key, string value)
    {
        var cell = cells.FirstOrDefault(c => (string)c["key"] == key);
        if (cell == null) ((JArray)cells).Add(Cell(key, value, false));
        else cell["formValue"] = value;
    }

    // ---- zones: each keeps form, survey, markerInfos, points, segments and the device that holds its lock
    (JObject p, JObject z) Find(string id) =>
        projects.SelectMany(p => p["zones"].Select(z => (p, (JObject)z))).FirstOrDefault(x => Get(x.Item2["form"], "ID") == id);

    static string State(JObject z) => Get(z["survey"], "STATE");

    static bool Live(JObject z) => z != null && State(z) != "8";

    static IEnumerable<string> Ids(Call c) => (c.Body["projectIds"] as JArray ?? new JArray()).Select(x => (string)x);

    JObject ZoneItem(JObject z, string device)
    {
        var form = z["form"].DeepClone();
        string holder = (string)z["lockedBy"];
        Put(form, "STATE", State(z));
        Put(form, "LOCK_FLAG", holder == null ? "0" : holder == device ? "1" : "2");
        return new JObject { ["form"] = form, ["surveyForm"] = z["survey"], ["markerInfos"] = z["markerInfos"] };
    }

    JArray Grouped(IEnumerable<(JObject p, JObject z)> zones, string device) => new JArray(zones.GroupBy(x => x.p).Select(g =>
        new JObject { ["form"] = g.Key["form"], ["zoneList"] = new JArray(g.Select(x => ZoneItem(x.z, device))) }));

    static JToken Keep(List<JObject> list, JObject item) { list.Add(item); return new JObject(); }

    // ---- user/v2
    JToken Login(Call c)
    {
        var user = users.Cast<JObject>().FirstOrDefault(u => (string)u["username"] == (string)c.Body["username"]);
        if (user == null || (string)user["pwd"] != (string)c.Body["password"]) throw new Fail("用户名或密码错误");
        if (!(bool)user["enable"]) throw new Fail("该用户已停用");
        if ((int)user["type"] == 1)
            foreach (var t in sessions.Where(s => s.Value.User == user).Select(s => s.Key).ToList()) sessions.Remove(t);
        string token = Guid.NewGuid().ToString("N");
        sessions[token] = (user, (string)c.Body.SelectToken("userDeviceInfo.deviceId") ?? token);
        var details = (JObject)user.DeepClone();
        details.Remove("pwd");
        details["token"] = token;
        return details;
    }

    JToken Logout(Call c) { sessions.Remove(c.Token); return new JObject(); }

    JToken UpdatePwd(Call c)
    {
        if ((string)c.Body["password"] != (string)c.User["pwd"]) throw new Fail("原密码错误");
        if (string.IsNullOrEmpty((string)c.Body["newPassword"])) throw new Fail("新密码不能为空");
        c.User["pwd"] = c.Body["newPassword"];
        c.User["needChangePwd"] = false;
        return new JObject();
    }

    // ---- app/v5 and configuration
    JToken CheckAppConfig(Call c) => new JObject
    {
        ["versionCode"] = app["versionCode"], ["versionName"] = app["versionName"], ["description"] = app["description"],
        ["url"] = $"{c.Base}/apk/{app["packageName"]}.apk", ["fileSize"] = Apk.Length.ToString(),
        ["forceUpdateVersions"] = app["forceUpdateVersions"], ["version"] = meta["version"].ToString(),
        ["locationMode"] = app["locationMode"], ["maintenanceInfo"] = "",
        ["linkingRuleVersions"] = new JArray(rules.Select(r => new JObject { ["ruleType"] = r["ruleType"], ["ruleVersion"] = r["ruleVersion"] })),
    };

    // The metadata is kept for the app's package and serves every installed version of it.
    JToken MetaData(Call c)
    {
        if ((string)c.Body.SelectToken("userDeviceInfo.appId") != (string)app["packageName"]) return new JObject { ["version"] = 0 };
        var data = new JObject { ["version"] = meta["version"], ["packageName"] = app["packageName"], ["versionCode"] = c.Body.SelectToken("userDeviceInfo.appVersionCode") };
        foreach (var group in (JObject)meta["groups"])
        {
            var types = ((JObject)group.Value).Properties();
            if (group.Key != "surveyMeta" && group.Key != "projectMeta") types = types.Concat(((JObject)meta["shared"]).Properties().Where(t => group.Value[t.Name] == null));
            data[group.Key] = new JObject(types.Select(t => new JProperty(t.Name, new JArray(t.Value.Select(e => new JObject
            {
                ["key"] = e[0], ["formValue"] = e[1], ["parentKey"] = e.ElementAtOrDefault(2), ["parentCode"] = e.ElementAtOrDefault(3),
                ["apiVersion"] = e.ElementAtOrDefault(4) ?? "V3",
            })))));
        }
        return data;
    }

    JToken LinkingRule() => new JArray(rules.Select(r => new JObject
    {
        ["ruleType"] = r["ruleType"], ["ruleVersion"] = r["ruleVersion"],
        ["rules"] = new JArray(r["rows"].Select(row => new JArray(r["columns"].Select((col, i) => new JObject { ["key"] = col, ["key_code"] = row[i] })))),
    }));

    // ---- project/v11
    // A page holds pageSize projects (newest first) with their zones that match the search key and the zoneCondition filters.
    JToken AllList(Call c)
    {
        string key = (string)c.Body["pageSearchKey"] ?? "";
        var filters = (c.Body["zoneCondition"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>();
        int size = int.TryParse((string)c.Body["pageSize"], out int n) && n > 0 ? n : 5;
        int index = int.TryParse((string)c.Body["pageIndex"], out int k) && k > 0 ? k : 1;
        var page = projects.OrderByDescending(p => Get(p["form"], "CREATE_TIME"))
            .Select(p => p["zones"].Cast<JObject>().Where(z => Live(z)
                && (key == "" || (Get(p["form"], "NAME") + "\n" + Get(z["form"], "NAME")).Contains(key, StringComparison.OrdinalIgnoreCase))
                && filters.All(f => (f.Name.ToUpper() == "SURVEY_STATE" ? State(z) : Get(z["form"], f.Name.ToUpper())) == (string)f.Value))
                .Select(z => (p, z)).ToList())
            .Where(zones => zones.Count > 0).Skip((index - 1) * size).Take(size).SelectMany(zones => zones);
        return Grouped(page, c.Device);
    }

    // Hands out the zones and locks the free ones to the asking device; a zone held by another device keeps its holder.
    JToken ListDetail(Call c)
    {
        var zones = Ids(c).Select(Find).Where(x => Live(x.z)).ToList();
        foreach (var (_, z) in zones) z["lockedBy"] ??= c.Device;
        return Grouped(zones, c.Device);
    }

    JToken Survey(Call c) => new JArray(Ids(c).Select(Find).Where(x => Live(x.z)).Select(x => new JObject
    {
        ["surveyid"] = Get(x.z["survey"], "ID"), ["segments"] = x.z["segments"], ["points"] = x.z["points"],
        ["attachMap"] = new JObject(x.z["points"].Select(p => new JProperty((string)p["pointid"], new JArray(
                (p["attachIdList"] as JArray ?? new JArray()).Select(id => (string)id).Where(files.ContainsKey).Select(id =>
                    $"AttachName={id}||AttachType={files[id]["type"]}" + (string.IsNullOrEmpty((string)files[id]["notes"]) ? "" : "||" + files[id]["notes"])))))
            .Where(p => ((JArray)p.Value).Count > 0)),
    }));

    // Stores each submitted survey (form, points, segments) and sets it submitted; the zone's lock is released.
    JToken BatchUpdate(Call c)
    {
        var surveys = (c.Body["data"] as JArray ?? new JArray()).Select(s => (s, z: Find((string)s["projectid"]).z)).ToList();
        foreach (var (s, z) in surveys)
        {
            if (!Live(z)) throw new Fail($"台区{s["projectid"]}不存在或已删除");
            if ((string)z["lockedBy"] is string holder && holder != c.Device) throw new Fail($"台区{s["projectid"]}已被其他设备锁定");
        }
        foreach (var (s, z) in surveys)
        {
            if (s["object"] is JArray form) z["survey"] = form;
            Put(z["survey"], "STATE", "1");
            z["points"] = s["points"] as JArray ?? new JArray();
            z["segments"] = s["segments"] as JArray ?? new JArray();
            z.Remove("lockedBy");
        }
        return new JObject();
    }

    JToken SyncState(Call c) => new JArray(Ids(c).Select(id => (id, z: Find(id).z)).Select(x => new JObject
    {
        ["id"] = x.id, ["state"] = x.z == null ? "8" : State(x.z), ["surveyId"] = x.z == null ? "" : Get(x.z["survey"], "ID"),
    }));

    JToken UploadAttach(Call c)
    {
        string id = (string)c.Body["attachId"], source = (string)c.Body["attachSource"];
        if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(source)) throw new Fail("附件数据为空");
        Convert.FromBase64String(source);
        files[id] = new JObject { ["type"] = c.Body["attachType"], ["notes"] = (string)c.Body["notes"] ?? "", ["data"] = source, ["pointId"] = c.Body["pointId"] };
        return new JObject();
    }

    JToken DownloadAttach(Call c) => files.TryGetValue((string)c.Body["attachId"] ?? "", out var file)
        ? new JObject { ["attachSource"] = file["data"] } : throw new Fail("附件不存在");

    JToken Unlock(Call c)
    {
        foreach (var id in Ids(c))
            if (Find(id).z is JObject z && (string)z["lockedBy"] == c.Device) z.Remove("lockedBy");
        return new JObject();
    }

    // One form per zone still on the server (ID, NAME, STATE, FORCAST_INFO, FORCAST_TIME ...); deleted zones are left out.
    JToken Forcast(Call c) => new JArray(Ids(c).Select(Find).Where(x => Live(x.z)).Select(x => new JObject { ["form"] = ZoneItem(x.z, c.Device)["form"] }));

    JToken Feedback(Call c) => Keep(Reports, new JObject
    {
        ["userId"] = c.User["userId"], ["mainId"] = c.Body["mainId"],
        ["report"] = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String((string)c.Body["attachSource"]))),
    });

    JToken SyncProject(Call c)
    {
        var found = Find((string)c.Body["projectid"]);
        return Live(found.z) ? Grouped(new[] { found }, c.Device) : new JArray();
    }
}
