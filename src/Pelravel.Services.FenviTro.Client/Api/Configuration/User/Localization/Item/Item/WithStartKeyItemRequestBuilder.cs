#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\user\localization\{localization}\{startKey}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithStartKeyItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithStartKeyItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/localization/{localization}/{startKey}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithStartKeyItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/localization/{localization}/{startKey}", rawUrl) {
        }
        /// <summary>
        /// A user configuration item for a specifiec startkey and category. The assigned value for the user is returned.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse?> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // Building the request first means that headers, options and query parameters from the
            // caller are already applied before anything goes to the adapter.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The factory passed here creates the model that the response body is parsed into. The
            // null error map means no status-code-specific error types are registered for this
            // call.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A user configuration item for a specifiec startkey and category. The assigned value for the user is returned.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
#pragma warning restore CS0618
            // The template expects both localization and startKey in PathParameters. A builder
            // made from a raw URL ignores those entries and sends to that URL as given.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept header, so a caller-set
            // Accept value wins. TryAdd leaves an existing Accept key unchanged.
            requestInfo.Configure(requestConfiguration);
            // Only plain text is offered, at weight 0.9, even though the result is parsed into a
            // model object.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the same request adapter but drops every path parameter. The
            // raw URL must therefore already be complete.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
