using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker {
    /// <summary>
    /// Builds and executes requests for operations under \api\resources\{resourceId}\marker
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarkerRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker.MarkerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarkerRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}/marker", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker.MarkerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarkerRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}/marker", rawUrl) {
        }
        /// <summary>
        /// Updates the marker flags of the resource
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse"/></returns>
        /// <param name="body">The markers to set on the resource</param>
        /// <param name="cancellationToken">The <see cref="global::System.Threading.CancellationToken"/> for the request.</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public async Task<global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse?> PostAsync(global::System.Collections.Generic.List<System.Guid?> body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before anything is sent, while an empty list is allowed
            // through and is posted as an empty array.
            if(body == null) throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // The body is passed on unchanged, so null Guid entries in the list are sent as they
            // are.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The response returns the resource's marker state as the server saw it after the
            // update.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse>(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.ResourceMarkerResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Updates the marker flags of the resource
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The markers to set on the resource</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When any of the required parameters are null.</exception>
        public RequestInformation ToPostRequestInformation(global::System.Collections.Generic.List<System.Guid?> body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            // This check is repeated so that callers who build the request without sending it are
            // held to the same rule.
            if(body == null) throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // Configure runs before the content is set, so a caller cannot override the body
            // through requestConfiguration.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The list is serialized as a JSON array of scalar values, with each Guid written as
            // one array element.
            requestInfo.SetContentFromScalarCollection(RequestAdapter, "application/json", body);
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker.MarkerRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker.MarkerRequestBuilder WithUrl(string rawUrl) {
            // A raw URL has to carry the resource id itself, because no template expansion takes
            // place.
            return new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.Marker.MarkerRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
