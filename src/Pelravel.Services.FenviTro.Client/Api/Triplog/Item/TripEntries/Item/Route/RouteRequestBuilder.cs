#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Route
{
    /// <summary>
    /// Builds and executes requests for operations under \api\triplog\{resourceId}\trip-entries\{tripId}\route
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RouteRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="RouteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RouteRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries/{tripId}/route", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RouteRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RouteRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries/{tripId}/route", rawUrl)
        {
        }
        /// <summary>
        /// Get the route geometry for the trip.
        /// </summary>
        /// <returns>A <see cref="UntypedNode"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<UntypedNode?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Configure runs inside ToGetRequestInformation, so any Accept header or query option
            // the caller sets is in place before the request is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is parsed as an untyped node rather than a model, so callers walk the route
            // geometry themselves. A null result is passed straight through.
            return await RequestAdapter.SendAsync(requestInfo, UntypedNode.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the route geometry for the trip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must already hold baseurl, resourceId and tripId. They come from the
            // indexers above this builder, which fill the route template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the default header is added. A caller-supplied Accept value
            // therefore wins, because TryAdd never overwrites an existing key.
            requestInfo.Configure(requestConfiguration);
            // This endpoint asks only for text/plain, unlike the JSON-first Accept value used by
            // the trip and list endpoints.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="RouteRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RouteRequestBuilder WithUrl(string rawUrl)
        {
            // Only the request adapter is carried over. The raw URL replaces the template, so the
            // path parameters of this builder play no part.
            return new RouteRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
