namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// The result of a call whose answer has no body worth reading, such as a delete or an update.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class IActionResult
    {
    }
}
