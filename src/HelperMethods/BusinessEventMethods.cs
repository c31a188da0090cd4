/*
 * Raises business events and looks them up by name through the integration events endpoint, with a
 * client built for each call from UserInfo. RaiseBusinessEvent takes an IntegrationEvent, such as
 * one returned by GetBusinessEventByName, and posts the entity details and JSON payload under its
 * id. Both methods block on the async request and share the retry rule of the Business Center
 * helpers: a 401 refreshes the token and retries up to twice, and any other failure becomes
 * InvalidOperationException.
 */
using System;
using System.Linq;
using RenlaTo.Server.SDK.Api;
using RenlaTo.Server.SDK.Model;

namespace RenlaTo.Server.SDK.HelperMethods
{
    public static class BusinessEventMethods
    {
        /// <summary>
        /// Helper Function to raise a Business Event
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="entityName">Name of the calling Entity</param>
        /// <param name="entityId">Id of the calling Entity</param>
        /// <param name="message">Message containing the event detail</param>
        /// <param name="payloadJson">JSON payload associated with the event</param>
        /// <param name="businessEvent">Name of the business event being raised</param>
        public static void RaiseBusinessEvent(UserInfo userInfo, string entityName, string entityId, string message, string payloadJson, IntegrationEvent businessEvent, int count = 0)
        {
            IntegrationEventsApi apiInstance = GetApiInstance(userInfo);
            try
            {
                // A null businessEvent throws here inside the try and is handled by the catch;
                // otherwise its Id becomes the route id of the raise request.
                string eventId = businessEvent.Id.ToString();
                // All four constructor arguments are passed as null, and the initializer then sets
                // the four properties.
                RaiseBusinessEventViewModel body = new RaiseBusinessEventViewModel(null, null, null, null)
                {
                    EntityId = entityId,
                    EntityName = entityName,
                    Message = message,
                    PayloadJSON = payloadJson
                };

                var response = apiInstance.ApiVapiVersionIntegrationEventsBusinessEventsRaiseEventIdPostAsyncWithHttpInfo(eventId, userInfo, body);
                // Wait makes the post finish before returning, so a failed raise throws inside the
                // try.
                response.Wait();
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    // On retry the same entity details and payload are posted again for the same
                    // event.
                    RaiseBusinessEvent(userInfo, entityName, entityId, message, payloadJson, businessEvent, count);
                    return;
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling IntegrationEventsApi.RaiseBusinessEvent: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        /// <summary>
        /// Helper Function to Get an Business Event by name
        /// </summary>
        /// <param name="userInfo">The Server url and Token within</param>
        /// <param name="eventName">name of event to be retrieved</param>
        public static IntegrationEvent GetBusinessEventByName(UserInfo userInfo, string eventName, int count = 0)
        {
            IntegrationEventsApi apiInstance = GetApiInstance(userInfo);
            try
            {
                // Quotes are doubled for the filter literal, so Bob's Event is sent as 'Bob''s
                // Event'. A null name interpolates as empty, giving name eq ''.
                string filter = $"name eq '{eventName?.Replace("'", "''")}'";
                var eventResult = apiInstance.ApiVapiVersionIntegrationEventsGetAsyncWithHttpInfo(userInfo, filter);
                // The first event with that name, or null when none matches.
                return eventResult.Result.Data.Items.FirstOrDefault();
            }
            catch (Exception e)
            {
                if (UtilityMethods.GetErrorCode(e) == "401" && count < 2)
                {
                    UtilityMethods.RefreshToken(userInfo);
                    count++;
                    return GetBusinessEventByName(userInfo, eventName, count);
                }
                else if (e.Message != "One or more errors occurred.")
                    throw new InvalidOperationException("Exception when calling IntegrationEventsApi.GetBusinessEventByName: " + e.Message);
                else if (e.InnerException != null && e.InnerException.Message.Contains("Invalid arguments to the API"))
                    throw new InvalidOperationException(UtilityMethods.GetInnerExceptionServiceErrorMessage(e));
                throw new InvalidOperationException(e.InnerException?.Message);
            }
        }

        #region Private Methods
        /// <summary>
        /// A new client is made for each call from userInfo's URL, token and SSL flag, so a retry
        /// uses the refreshed token.
        /// </summary>
        private static IntegrationEventsApi GetApiInstance(UserInfo userInfo)
        {
            var apiInstance = new IntegrationEventsApi(userInfo.ServerUrl);
            apiInstance.Configuration.AccessToken = userInfo.Token;
            apiInstance.Configuration.SSLCertificateVerification = userInfo.VerifySSLCertificate;
            return apiInstance;
        }
        #endregion
    }
}
