/*
 * Lists three response outcomes, with a separate value for too many requests.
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
