#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Pelravel.Services.FenviTro.Client.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \api\triplog\{resourceId}\trip-entries\{tripId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithTripItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.triplog.item.tripEntries.item.attachments collection
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Attachments.AttachmentsRequestBuilder Attachments
        {
            // Attachments, expenses and route all share this builder's parameters, so each one
            // targets the same resource and trip.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Attachments.AttachmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.triplog.item.tripEntries.item.expenses collection
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Expenses.ExpensesRequestBuilder Expenses
        {
            get => new global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Expenses.ExpensesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the Pelravel.Services.FenviTro.Client.api.triplog.item.tripEntries.item.route collection
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Route.RouteRequestBuilder Route
        {
            // The route endpoint returns untyped geometry rather than a TripResponse.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Route.RouteRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="WithTripItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTripItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries/{tripId}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="WithTripItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithTripItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries/{tripId}", rawUrl)
        {
        }
        /// <summary>
        /// Gets the tracked trip.
        /// </summary>
        /// <returns>A <see cref="TripResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<TripResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.TripResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Updates any of the provided properties of the tracked trip.
        /// </summary>
        /// <returns>A <see cref="TripResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<TripResponse?> PatchAsync(TripUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Configure runs inside the PATCH builder, so caller headers are applied before the
            // defaults, and the body is attached last.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The reply is parsed as the updated trip. A null result is passed through when the
            // response has no body.
            return await RequestAdapter.SendAsync(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.TripResponse.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the tracked trip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
        }
        /// <summary>
        /// Updates any of the provided properties of the tracked trip.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(TripUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The body is checked again because ToPatchRequestInformation can be called directly,
            // without going through PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH updates the trip in part: only the fields the serializer emits from the body
            // are sent.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            // The body is serialized through the adapter's JSON serializer, using
            // TripUpdateRequest.Serialize.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="WithTripItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithTripItemRequestBuilder WithUrl(string rawUrl)
        {
            // The result keeps only the adapter, so the resource and trip identifiers from this
            // builder are not used with the raw URL.
            return new WithTripItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
