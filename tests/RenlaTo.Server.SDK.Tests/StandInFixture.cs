using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using RenlaTo.Server.SDK.HelperMethods;
using RenlaTo.Server.SDK.Model;
using ServerStandIn;

namespace RenlaTo.Server.SDK.Tests;

/// <summary>
/// Starts the stand-in server in-process on a free 127.0.0.1 port, once for all tests.
/// </summary>
public sealed class StandInFixture : IAsyncLifetime
{
    public WebApplication App { get; private set; }
    public string Url { get; private set; }

    public async Task InitializeAsync()
    {
        App = StandIn.Build(new[] { "--urls", "http://127.0.0.1:0" });
        await App.StartAsync();
        Url = App.Urls.First();
    }

    public async Task DisposeAsync() => await App.DisposeAsync();

    /// <summary>A caller's UserInfo with the stand-in's login, logged in as the program does it.</summary>
    public UserInfo LoggedIn()
    {
        var userInfo = new UserInfo { ServerUrl = Url, Username = App.Configuration["Login:Username"], Password = App.Configuration["Login:Password"] };
        UtilityMethods.RefreshToken(userInfo);
        return userInfo;
    }

    /// <summary>Sends a request straight to the stand-in, for data that no helper stores or reads.</summary>
    public async Task<JsonNode> SendAsync(HttpMethod method, string path, object body = null)
    {
        using var http = new HttpClient();
        var request = new HttpRequestMessage(method, Url + path) { Content = body == null ? null : JsonContent.Create(body) };
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", LoggedIn().Token);
        var response = await http.SendAsync(request);
        response.EnsureSuccessStatusCode();
        return JsonNode.Parse(await response.Content.ReadAsStringAsync());
    }

    /// <summary>Runs the action with the stand-in sending no Content-Disposition on exports.</summary>
    public void WithoutContentDisposition(Action action)
    {
        App.Configuration["Export:ContentDisposition"] = "false";
        try { action(); }
        finally { App.Configuration["Export:ContentDisposition"] = "true"; }
    }
}

[CollectionDefinition("StandIn")]
public class StandInCollection : ICollectionFixture<StandInFixture>
{
}
