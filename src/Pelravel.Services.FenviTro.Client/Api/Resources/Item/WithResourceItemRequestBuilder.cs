using Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues;
using Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker;
using Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query;
using Pelravel.Services.FenviTro.Client.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Resources.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\resources\{resourceId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithResourceItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The fieldValues property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder FieldValues {
            // Child builders receive this builder's PathParameters, which already hold resourceId,
            // so every subpath targets the same resource.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The marker property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker.MarkerRequestBuilder Marker {
            // The marker builder reached through here posts flags for this one resource, unlike
            // the collection-level marker builder, which only describes the marker fields.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker.MarkerRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The query property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder Query {
            // The resourceId must already be present in PathParameters, because the child
            // templates need it to expand their paths.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Query.QueryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithResourceItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithResourceItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}", rawUrl) {
        }
        /// <summary>
        /// Returns a JSON object with metadata describing the resource
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.ResourceResponse"/></returns>
        /// <param name="cancellationToken">The <see cref="global::System.Threading.CancellationToken"/> for the request.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Models.ResourceResponse?> GetAsync(Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // Only one resource is fetched per call, and its field values are read separately
            // through FieldValues.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // When the server returns an empty body, the result is null, so callers should not
            // assume a resource object is always returned.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Models.ResourceResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.ResourceResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a JSON object with metadata describing the resource
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0618
            // The resourceId is expanded from PathParameters at this point, and a missing id
            // leaves the path incomplete.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // As elsewhere, JSON is preferred over plain text, and an Accept value already set by
            // the caller is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder WithUrl(string rawUrl) {
            // A raw URL skips resourceId expansion entirely, so it has to include the resource id
            // itself.
            return new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
