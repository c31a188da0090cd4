/*
 * Checks how the helpers handle login tokens and server errors. A stale token is replaced by a new
 * login and the call still succeeds. When the new login also fails, the caller gets the 401 status
 * and the old token is kept. A request the server rejects brings the server's error text to the
 * caller.
 */
using RenlaTo.Server.SDK.HelperMethods;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.Tests;

[Collection("StandIn")]
public class TokenAndErrorTests
{
    private readonly StandInFixture standIn;

    public TokenAndErrorTests(StandInFixture standIn) => this.standIn = standIn;

    [Fact]
    public void AStaleToken_IsRefreshed_AndTheCallSucceeds()
    {
        var userInfo = standIn.LoggedIn();
        // A token that the server does not accept forces the helper to log in again before the
        // call can succeed.
        userInfo.Token = "stale";

        Assert.Equal("Invoices", BusinessCenterMethods.GetWorkQueue(userInfo, "name eq 'Invoices'").Name);
        Assert.NotEqual("stale", userInfo.Token);
    }

    [Fact]
    public void AWrongPassword_EndsInAnException_AfterTheRefreshFails()
    {
        var userInfo = standIn.LoggedIn();
        userInfo.Token = "stale";
        // The wrong password makes the new login fail too, so the error surfaces and the token is
        // left as stale.
        userInfo.Password = "wrong";

        var error = Assert.ThrowsAny<Exception>(() => BusinessCenterMethods.GetWorkQueue(userInfo, "name eq 'Invoices'"));
        Assert.Equal("401", UtilityMethods.GetErrorCode(error));
        Assert.Equal("stale", userInfo.Token);
    }

    [Fact]
    public void ABadRequest_ReachesTheCaller_WithTheServersErrorText()
    {
        var userInfo = standIn.LoggedIn();

        // The view model has no name, so the server's validation message must come through in the
        // exception.
        var error = Assert.Throws<InvalidOperationException>(() => BusinessCenterMethods.AddWorkItem(userInfo, new AddWorkItemViewModel()));

        Assert.Contains("The name field is required.", error.Message);
    }
}
