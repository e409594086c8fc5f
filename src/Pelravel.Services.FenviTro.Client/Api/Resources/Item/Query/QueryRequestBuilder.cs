using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query {
    /// <summary>
    /// Builds and executes requests for operations under \api\resources\{resourceId}\query
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class QueryRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QueryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}/query{?Select*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QueryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}/query{?Select*}", rawUrl) {
        }
        /// <summary>
        /// Outputs the state of the resource as a csv document
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode"/></returns>
        /// <param name="cancellationToken">The <see cref="global::System.Threading.CancellationToken"/> for the request.</param>
        public async Task<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode?> GetAsync(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder.QueryRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // The data is described as CSV, but the result is returned as an untyped node, so how
            // it is parsed depends on the registered plain-text parser.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Select limits the output to the named fields, and when it is null, the server
            // decides which fields to return.
            return await RequestAdapter.SendAsync<global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode>(requestInfo, global::Microsoft.Kiota.Abstractions.Serialization.UntypedNode.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Outputs the state of the resource as a csv document
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder.QueryRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0618
            // Both resourceId and any Select values are expanded into the URL here, with each
            // selected field sent as a separate Select entry.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Only plain text is requested, which matches the CSV output this endpoint produces.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder WithUrl(string rawUrl) {
            // A raw URL bypasses expansion of the template, so resourceId and Select would have to
            // be written into it directly.
            return new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class QueryRequestBuilderGetQueryParameters {
            /// <summary>
            /// Fields to select in the response
            /// </summary>
            public string[]? Select { get; set; }
        }
    }
}
