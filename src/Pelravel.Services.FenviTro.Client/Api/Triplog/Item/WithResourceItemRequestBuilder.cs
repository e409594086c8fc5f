#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Linq;
namespace Pelravel.Services.FenviTro.Client.Api.Triplog.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \api\triplog\{resourceId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithResourceItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.triplog.item.tripEntries collection
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.TripEntriesRequestBuilder TripEntries
        {
            // The trip-entries builder inherits the resourceId already placed in PathParameters by
            // the triplog indexer. It has no meaning without that value.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.TripEntriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.Item.WithResourceItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithResourceItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.Item.WithResourceItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithResourceItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
