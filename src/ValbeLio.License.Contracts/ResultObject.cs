/*
 * Wraps a Result of type T together with a status, an error message and an HTTP status code.
 */
using System.Net;

namespace ValbeLio.License.Contracts
{
    public class ResultObject<T>
    {
        /// <summary>
        /// A new instance starts as PENDING with an empty error message and Result left at its
        /// default.
        /// </summary>
        public ResultObject()
        {
            ResultStatus = ResultStatusEnum.PENDING;
            ErrorMessage = string.Empty;
        }

        public ResultStatusEnum ResultStatus { get; set; }
        public T? Result { get; set; }
        public string ErrorMessage { get; set; }
        public HttpStatusCode HttpStatusCode { get; set; }
    }
}
