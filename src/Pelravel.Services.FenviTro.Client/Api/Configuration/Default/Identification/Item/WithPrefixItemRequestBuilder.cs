#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\default\identification\{prefix}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithPrefixItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the URL template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithPrefixItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/default/identification/{prefix}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithPrefixItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/default/identification/{prefix}", rawUrl) {
        }
        /// <summary>
        /// Gets the default identification configuration for the given prefix
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixGetResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No error mapping is passed, so failure responses get the adapter's default handling
            // instead of typed exceptions. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixGetResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the default identification configuration for the given prefix
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The {prefix} value must already be in PathParameters or come from the raw URL.
            // {+baseurl} uses reserved expansion, so slashes in the base URL are not
            // percent-encoded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after Configure, so an Accept header the caller set in
            // requestConfiguration is kept rather than replaced. Otherwise the request asks for
            // text/plain at weight 0.9.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given and the current path parameters are dropped; only the
            // request adapter carries over.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
