using Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Resources.Marker {
    /// <summary>
    /// Builds and executes requests for operations under \api\resources\marker
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarkerRequestBuilder : BaseRequestBuilder {
        /// <summary>The fields property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields.FieldsRequestBuilder Fields {
            // Each read creates a fresh builder that shares this builder's path parameters and
            // adapter, and this builder itself offers no operations, only navigation.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.Fields.FieldsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.MarkerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarkerRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/marker", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.MarkerRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarkerRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/marker", rawUrl) {
        }
    }
}
