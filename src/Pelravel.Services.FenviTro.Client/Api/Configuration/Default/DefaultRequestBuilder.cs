#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.Default {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\default
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DefaultRequestBuilder : BaseRequestBuilder {
        /// <summary>The identification property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.IdentificationRequestBuilder Identification {
            // Each read returns a new builder that shares this builder's PathParameters dictionary
            // instead of copying it. A change to that dictionary shows through both builders.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.IdentificationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.DefaultRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DefaultRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/default", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.DefaultRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DefaultRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/default", rawUrl) {
        }
    }
}
