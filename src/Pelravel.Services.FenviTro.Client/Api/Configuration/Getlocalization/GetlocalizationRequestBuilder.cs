#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\getlocalization
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetlocalizationRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetlocalizationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/getlocalization{?localization*,startKey*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetlocalizationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/getlocalization{?localization*,startKey*}", rawUrl) {
        }
        /// <summary>
        /// The return value is a string.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse?> GetAsync(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder.GetlocalizationRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // Localization and StartKey from the caller's query parameters are expanded into the
            // URL template when the request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The body is parsed into GetlocalizationGetResponse, whose only content is
            // AdditionalData. A null result is possible.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The return value is a string.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder.GetlocalizationRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // The template holds no path segment beyond baseurl. Query values are attached by
            // Configure through the QueryParameter attributes.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null Localization or StartKey is left out of the query string rather than sent
            // empty. For example, only StartKey set gives "?startKey=…".
            requestInfo.Configure(requestConfiguration);
            // Only plain text is requested, at weight 0.9; TryAdd keeps any Accept header already
            // set by the caller.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder WithUrl(string rawUrl) {
            // Query parameters set later through configuration still apply. Any query already
            // written into the raw URL is used as given.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The return value is a string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetlocalizationRequestBuilderGetQueryParameters {
            /// <summary>The localization property</summary>
            [QueryParameter("localization")]
            public string? Localization { get; set; }
            /// <summary>The startKey property</summary>
            [QueryParameter("startKey")]
            public string? StartKey { get; set; }
        }
    }
}
