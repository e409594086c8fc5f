#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Pelravel.Services.FenviTro.Client.Api.Resources
{
    /// <summary>
    /// Builds and executes requests for operations under \api\resources
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ResourcesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The marker property
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.MarkerRequestBuilder Marker
        {
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.Marker.MarkerRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The models property
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.ModelsRequests.ModelsRequestBuilder Models
        {
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.ModelsRequests.ModelsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The query property
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder Query
        {
            get => new global::Pelravel.Services.FenviTro.Client.Api.Resources.Query.QueryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.resources.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier.</param>
        /// <returns>A <see cref="Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder"/></returns>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder this[Guid position]
        {
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("resourceId", position);
                return new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.WithResourceItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Resources.ResourcesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResourcesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Resources.ResourcesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResourcesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
