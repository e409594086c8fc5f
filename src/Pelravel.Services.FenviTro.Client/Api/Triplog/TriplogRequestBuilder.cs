#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Pelravel.Services.FenviTro.Client.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Triplog
{
    /// <summary>
    /// Builds and executes requests for operations under \api\triplog
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TriplogRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.triplog.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier.</param>
        /// <returns>A <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.Item.WithResourceItemRequestBuilder"/></returns>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.WithResourceItemRequestBuilder this[Guid position]
        {
            // Selecting a resource narrows the path to /triplog/{resourceId}, which is separate
            // from the resourceId query filter on the list call.
            get
            {
#pragma warning disable CS0618
                // The dictionary is copied, so adding resourceId never changes this builder's
                // parameters. Two lookups with different identifiers stay independent.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if resourceId is already present. The copied parameters
                // must not contain that key yet.
                urlTplParams.Add("resourceId", position);
#pragma warning restore CS0618
                return new global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.WithResourceItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TriplogRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog{?endUtc*,resourceId*,skip*,startUtc*,take*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TriplogRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog{?endUtc*,resourceId*,skip*,startUtc*,take*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets a page of trips.
        /// </summary>
        /// <returns>A <see cref="Pelravel.Services.FenviTro.Client.Models.TripResponsePage"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Models.TripResponsePage?> GetAsync(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder.TriplogRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The result is a single page. A caller pages by raising Skip: with Take = 20, Skip =
            // 40 asks for the third page, covering items 41 to 60.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A null response body gives a null page rather than an empty one, so callers must
            // check before reading Items or TotalItems.
            return await RequestAdapter.SendAsync(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.TripResponsePage.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets a page of trips.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder.TriplogRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred, with text/plain accepted at a lower weight. Because TryAdd is
            // used, a caller's own Accept header set in Configure stays in place.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder WithUrl(string rawUrl)
        {
            // The query template is kept, but the raw URL is used as given. Filters set through
            // query parameters on the new builder do not apply to it.
            return new global::Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for listing trips.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class TriplogRequestBuilderGetQueryParameters 
        {
#pragma warning restore CS1591
            /// <summary>
            /// Stop trips must have ended between the selected period.
            /// </summary>
            [QueryParameter("endUtc")]
            public DateTimeOffset? EndUtc { get; set; }
            /// <summary>
            /// Unique resource identifier.
            /// </summary>
            [QueryParameter("resourceId")]
            public Guid? ResourceId { get; set; }
            /// <summary>
            /// Skip this number of of trips.
            /// </summary>
            [QueryParameter("skip")]
            public int? Skip { get; set; }
            /// <summary>
            /// Start trips must have started between the selected period.
            /// </summary>
            [QueryParameter("startUtc")]
            public DateTimeOffset? StartUtc { get; set; }
            /// <summary>
            /// Limit the response to this number of trips.
            /// </summary>
            [QueryParameter("take")]
            public int? Take { get; set; }
        }
    }
}
#pragma warning restore CS0618
