/*
 * Declares one generic call that turns an HttpResponseMessage into a ResultObject of the requested
 * type.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ValbeLio.License.Contracts.Abstractions
{
    public interface IHttpResponseService
    {
        Task<ResultObject<T>> ProcessResponse<T>(HttpResponseMessage response, CancellationToken ct = default);
    }
}
