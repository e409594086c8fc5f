#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\getcategory
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GetcategoryRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetcategoryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/getcategory{?category*,startKey*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GetcategoryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/getcategory{?category*,startKey*}", rawUrl) {
        }
        /// <summary>
        /// The return value is a string.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse?> GetAsync(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder.GetcategoryRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // Category and StartKey from the caller end up in the query string when the request is
            // built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The result is nullable, and the parsed content sits only in AdditionalData of the
            // model.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryGetResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The return value is a string.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS0618
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder.GetcategoryRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // No path parameters beyond baseurl are needed; the values go in the query part of the
            // template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Null Category or StartKey values are left out of the query string. For example,
            // setting only Category gives "?category=…".
            requestInfo.Configure(requestConfiguration);
            // TryAdd means a caller-set Accept header is kept; otherwise text/plain at weight 0.9
            // is sent.
            requestInfo.Headers.TryAdd("Accept", "text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is carried over; the raw URL replaces the template expansion.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The return value is a string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GetcategoryRequestBuilderGetQueryParameters {
            /// <summary>The category property</summary>
            [QueryParameter("category")]
            public string? Category { get; set; }
            /// <summary>The startKey property</summary>
            [QueryParameter("startKey")]
            public string? StartKey { get; set; }
        }
    }
}
