#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Linq;
namespace Pelravel.Services.FenviTro.Client.Api
{
    /// <summary>
    /// Builds and executes requests for operations under \api
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ApiRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.configuration collection
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.ConfigurationRequestBuilder Configuration
        {
            // Each access creates a new child builder that shares this builder's path parameters
            // and adapter. Nothing is cached, so holding on to the returned builder is cheap.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Configuration.ConfigurationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.resources collection
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.ResourcesRequestBuilder Resources
        {
            // This shares the same dictionary as the configuration builder and adds no parameter,
            // because the resources segment needs no identifier.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.ResourcesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.triplog collection
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder Triplog
        {
            // The returned builder extends the template with the triplog path and its optional
            // list query. The resource identifier is added only through its indexer.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Triplog.TriplogRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="ApiRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ApiRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ApiRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
