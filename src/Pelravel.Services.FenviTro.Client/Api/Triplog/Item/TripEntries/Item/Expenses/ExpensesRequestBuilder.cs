#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Expenses
{
    /// <summary>
    /// Builds and executes requests for operations under \api\triplog\{resourceId}\trip-entries\{tripId}\expenses
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ExpensesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="ExpensesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ExpensesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries/{tripId}/expenses", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
