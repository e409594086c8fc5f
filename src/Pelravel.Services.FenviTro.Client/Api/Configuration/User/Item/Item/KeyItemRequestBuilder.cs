#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.IO;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\user\{category}\{key%2Did}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class KeyItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public KeyItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/{category}/{key%2Did}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public KeyItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/{category}/{key%2Did}", rawUrl) {
        }
        /// <summary>
        /// Delete a user configuration item by category and startkey.
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<Stream?> DeleteAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // DELETE carries no body and sets no Accept header, unlike the GET on this same route.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // The response is returned as a raw stream rather than parsed. The caller owns it and
            // should dispose it; it may be null.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A user configuration item for a specifiec startkey and category. The assigned value for the user is returned.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse?> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // This GET goes to the same category/key URL as DELETE and POST. Only the method and
            // the Accept header differ.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The factory parses the response into KeyGetResponse, with every field placed in
            // AdditionalData.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Creates user configuration items for a specifiec category. A specific user can be selected by impersonation.
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        public async Task<Stream?> PostAsync(UntypedNode body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // The null check happens here, before the request is built, so nothing is sent for a
            // null body. ToPostRequestInformation repeats the check for direct callers.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // As with DELETE, the reply is passed back as an unparsed stream that the caller must
            // dispose.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a user configuration item by category and startkey.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // PathParameters must hold both "category" and "key%2Did" for the template to expand
            // to the item URL.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Only caller configuration is applied; no default headers are added for DELETE.
            requestInfo.Configure(requestConfiguration);
            return requestInfo;
        }
        /// <summary>
        /// A user configuration item for a specifiec startkey and category. The assigned value for the user is returned.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // Same template and parameters as DELETE and POST, so all three methods address one
            // item.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Only text/plain is offered, at weight 0.9. A caller-supplied Accept header set in
            // configuration is kept.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Creates user configuration items for a specifiec category. A specific user can be selected by impersonation.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToPostRequestInformation(UntypedNode body, Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // The check is repeated because this public method can be called without going through
            // PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the content is set, so the body and its content type
            // come from the serializer, not from caller headers.
            requestInfo.Configure(requestConfiguration);
            // The untyped node is serialized with the JSON writer that the adapter resolves for
            // "application/json". It fails if no such writer is registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the category and key; the item path must already be inside it.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.Item.KeyItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
