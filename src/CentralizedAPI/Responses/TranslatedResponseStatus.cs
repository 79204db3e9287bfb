/*
 * Outcome values for a translated response: success, error, or too many requests.
 */
namespace CentralizedAPI.Responses
{
    public enum TranslatedResponseStatus
    {
        Success,
        Error,
        TooManyRequest
    }
}
