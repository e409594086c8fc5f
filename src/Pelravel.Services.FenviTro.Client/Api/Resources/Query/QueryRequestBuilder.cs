using Microsoft.Kiota.Abstractions;
using Pelravel.Services.FenviTro.Client.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Resources.Query {
    /// <summary>
    /// Builds and executes requests for operations under \api\resources\query
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class QueryRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QueryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/query{?Category*,Search*,Select*,Skip*,Sort*,Take*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QueryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/query{?Category*,Search*,Select*,Skip*,Sort*,Take*}", rawUrl) {
        }
        /// <summary>
        /// Queries the database by schema, return the matching resources
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.JsonElementPage"/></returns>
        /// <param name="cancellationToken">The <see cref="global::System.Threading.CancellationToken"/> for the request.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Models.JsonElementPage?> GetAsync(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder.QueryRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // The query parameters set by the caller are written into the request here, so every
            // filter, sort and paging value has to be set inside requestConfiguration before this
            // call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A response with no body resolves to null rather than an empty page, so callers have
            // to check the result before they read any items from it.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Models.JsonElementPage>(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.JsonElementPage.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Queries the database by schema, return the matching resources
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder.QueryRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0618
            // Passing the builder's own PathParameters means the base URL and any values set
            // further up the chain fill in the template, which has no path segment of its own.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller may supply its own
            // Accept; TryAdd then leaves that value untouched.
            requestInfo.Configure(requestConfiguration);
            // JSON is preferred and plain text is accepted at weight 0.9, so the server may reply
            // in either format and the adapter must be able to parse both.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given and the template is not expanded, so the query
            // parameters set on this builder are not applied to it.
            return new global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class QueryRequestBuilderGetQueryParameters {
            /// <summary>
            /// Filters resources by category
            /// </summary>
            public string? Category { get; set; }
            /// <summary>
            /// Filters resources using simple query strings
            /// </summary>
            public string[]? Search { get; set; }
            /// <summary>
            /// Fields to select in the response
            /// </summary>
            public string[]? Select { get; set; }
            /// <summary>
            /// Skips the first N resources in the response
            /// </summary>
            public int? Skip { get; set; }
            /// <summary>
            /// Sort query for resources in the response
            /// </summary>
            public string[]? Sort { get; set; }
            /// <summary>
            /// Limits the number of resources included in the response
            /// </summary>
            public int? Take { get; set; }
        }
    }
}
