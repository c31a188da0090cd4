using RenlaTo.Server.SDK.HelperMethods;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Tests;

[Collection("StandIn")]
public class BusinessEventMethodsTests
{
    private readonly StandInFixture standIn;
    private readonly UserInfo userInfo;

    public BusinessEventMethodsTests(StandInFixture standIn)
    {
        this.standIn = standIn;
        userInfo = standIn.LoggedIn();
    }

    [Fact]
    public async Task GetBusinessEventByName_FindsANameWithAQuote()
    {
        // The event is created straight on the server, and its apostrophe checks that the name
        // lookup copes with a quote inside the filter string.
        await standIn.SendAsync(HttpMethod.Post, "/api/v1/IntegrationEvents", new { name = "Paid by O'Brien" });

        var businessEvent = BusinessEventMethods.GetBusinessEventByName(userInfo, "Paid by O'Brien");

        Assert.Equal("Paid by O'Brien", businessEvent.Name);
        // The lookup matches the whole name, so the part after the apostrophe alone finds nothing.
        Assert.Null(BusinessEventMethods.GetBusinessEventByName(userInfo, "O'Brien"));
    }

    [Fact]
    public async Task RaiseBusinessEvent_RecordsEntityMessageAndPayload()
    {
        var businessEvent = BusinessEventMethods.GetBusinessEventByName(userInfo, "Invoice Received");
        var entityId = Guid.NewGuid().ToString();

        // The arguments are, in order, the entity name, the entity id, the message, the JSON
        // payload and the event found above.
        BusinessEventMethods.RaiseBusinessEvent(userInfo, "WorkItem", entityId, "received", "{\"amount\":5}", businessEvent);

        // The filter uses a fresh entity Guid, so exactly one log entry can match.
        var raised = await standIn.SendAsync(HttpMethod.Get, $"/api/v1/IntegrationEventLogs?$filter=entityId eq '{entityId}'");
        var log = Assert.Single(raised["items"].AsArray());
        Assert.Equal(businessEvent.Id.ToString(), (string)log["integrationEventId"]);
        Assert.Equal("WorkItem", (string)log["entityName"]);
        Assert.Equal("received", (string)log["message"]);
        Assert.Equal("{\"amount\":5}", (string)log["payloadJSON"]);
    }

    [Fact]
    public void RaiseBusinessEvent_WithoutAnEvent_EndsInInvalidOperation()
    {
        // A null event ends in InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => BusinessEventMethods.RaiseBusinessEvent(userInfo, "WorkItem", "1", "m", "{}", null));
    }
}
