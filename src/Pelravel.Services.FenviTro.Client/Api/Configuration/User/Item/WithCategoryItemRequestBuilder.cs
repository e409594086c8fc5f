#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\user\{category}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCategoryItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The position property</summary>
        /// <param name="position">Unique identifier of the item</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyItemRequestBuilder this[string position] {
            // Each read of the indexer builds a new child builder. The parent's parameters are
            // copied, so the parent is never changed.
            get {
                // Copying the dictionary keeps sibling builders made from the same parent from
                // sharing one path-parameter map.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key "key%2Did" must match the placeholder in the child's URL template
                // exactly. Add throws if that key is already present in PathParameters.
                urlTplParams.Add("key%2Did", position);
                return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCategoryItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/{category}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCategoryItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/{category}", rawUrl) {
        }
        /// <summary>
        /// Returns user configuration items for a specifiec category. A specific user can be selected by impersonation. The assigned values for the user are returned.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse?> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // Any query parameters set by the caller pass through Configure as
            // DefaultQueryParameters, since this template declares none.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A null result is possible, which is why the return type is nullable. No per-status
            // error mapping is supplied.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns user configuration items for a specifiec category. A specific user can be selected by impersonation. The assigned values for the user are returned.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
#pragma warning restore CS0618
            // The category value must already be in PathParameters for the template to expand. A
            // raw-URL builder bypasses the template entirely.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Because TryAdd is used, an Accept header set through requestConfiguration is kept
            // instead of being overwritten.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder WithUrl(string rawUrl) {
            // Path parameters such as category are not carried over to the new builder, only the
            // request adapter.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
