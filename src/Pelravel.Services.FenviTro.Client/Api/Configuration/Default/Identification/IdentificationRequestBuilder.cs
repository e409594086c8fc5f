#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\default\identification
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IdentificationRequestBuilder : BaseRequestBuilder {
        /// <summary>The position property</summary>
        /// <param name="position">Parameters: Prefix</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixItemRequestBuilder this[string position] {
            // Each index produces a separate builder, so different prefixes never share state.
            get {
                // The parameters are copied so that adding "prefix" does not change this builder's
                // own map.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key "prefix" must match the child's URL placeholder. Add throws if a
                // "prefix" entry is already present.
                urlTplParams.Add("prefix", position);
                return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.Item.WithPrefixItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.IdentificationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IdentificationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/default/identification", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.Identification.IdentificationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IdentificationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/default/identification", rawUrl) {
        }
    }
}
