#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries
{
    /// <summary>
    /// Builds and executes requests for operations under \api\triplog\{resourceId}\trip-entries
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TripEntriesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.triplog.item.tripEntries.item collection
        /// </summary>
        /// <param name="position">Unique trip identifier.</param>
        /// <returns>A <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.WithTripItemRequestBuilder"/></returns>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.WithTripItemRequestBuilder this[Guid position]
        {
            // The trip identifier is layered on top of the resourceId already present, giving
            // /triplog/{resourceId}/trip-entries/{tripId}.
            get
            {
#pragma warning disable CS0618
                // Working on a copy keeps this builder reusable across many trip identifiers,
                // because each lookup gets its own dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws on a duplicate key. This is the first and only place tripId is set
                // along this chain.
                urlTplParams.Add("tripId", position);
#pragma warning restore CS0618
                return new global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.WithTripItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.TripEntriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TripEntriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.TripEntriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TripEntriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
