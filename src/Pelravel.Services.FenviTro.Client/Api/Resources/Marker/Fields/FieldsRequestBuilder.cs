using Pelravel.Services.FenviTro.Client.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields {
    /// <summary>
    /// Builds and executes requests for operations under \api\resources\marker\fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FieldsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields.FieldsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FieldsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/marker/fields", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields.FieldsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FieldsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/marker/fields", rawUrl) {
        }
        /// <summary>
        /// Marker field definitions in the database
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse"/></returns>
        /// <param name="cancellationToken">The <see cref="global::System.Threading.CancellationToken"/> for the request.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse?> GetAsync(Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // This reads the marker field definitions that apply across all resources, with no
            // resource id involved and only the default query parameters accepted.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A body that the JSON parser returns as null comes back to the caller as null, and no
            // exception is thrown for it.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Marker field definitions in the database
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0618
            // The template has no placeholders other than baseurl, so the path parameters only
            // need to carry the base URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // When the caller has already set its own Accept value in the configuration, TryAdd
            // does not replace it.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields.FieldsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields.FieldsRequestBuilder WithUrl(string rawUrl) {
            // Because a raw URL is not validated against the marker fields path, it can point the
            // request at any endpoint that returns this response shape.
            return new global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields.FieldsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
