/*
 * Turns an HTTP response into a ResultObject that holds the status code plus either the
 * deserialized body or an error message. It does not throw for error statuses.
 */
using System.Net;
using System.Text.Json;
using ValbeLio.License.Contracts;
using ValbeLio.License.Contracts.Abstractions;

namespace ValbeLio.License.Client;

public sealed class HttpResponseService : IHttpResponseService
{
    public async Task<ResultObject<T>> ProcessResponse<T>(HttpResponseMessage response,
        CancellationToken ct = default)
    {
        var resultObject = new ResultObject<T>
        {
            HttpStatusCode = response.StatusCode
        };

        var content = await response.Content.ReadAsStringAsync(ct);

        // For any non-2xx status, the raw body text becomes the error message and nothing is
        // deserialized.
        if (!response.IsSuccessStatusCode)
        {
            resultObject.ResultStatus = ResultStatusEnum.BadResponse;
            resultObject.ErrorMessage = content;

            return resultObject;
        }

        // A 204 skips deserialization, leaving Result and ResultStatus as ResultObject initializes
        // them.
        if (response.StatusCode != HttpStatusCode.NoContent)
        {
            GetDeserializedObject(resultObject, content);
        }

        // success
        return resultObject;
    }

    public static void GetDeserializedObject<T>(ResultObject<T> resultObject, string payload)
    {
        try
        {
            // Set first so that a deserialization failure below overwrites it. For example, an
            // empty 200 body throws a JsonException and ends as BadResponse, while a body of 42
            // read as int yields Success with Result 42.
            resultObject.ResultStatus = ResultStatusEnum.Success;

            var result = JsonSerializer.Deserialize<T>(payload, new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true
            });

            resultObject.Result = result;
        }
        catch (Exception ex)
        {
            resultObject.ResultStatus = ResultStatusEnum.BadResponse;
            resultObject.ErrorMessage = ex.Message;
        }
    }
}
