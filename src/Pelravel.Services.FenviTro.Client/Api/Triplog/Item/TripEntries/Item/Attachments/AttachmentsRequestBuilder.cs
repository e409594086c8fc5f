#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Triplog.Item.TripEntries.Item.Attachments
{
    /// <summary>
    /// Builds and executes requests for operations under \api\triplog\{resourceId}\trip-entries\{tripId}\attachments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AttachmentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="AttachmentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AttachmentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/triplog/{resourceId}/trip-entries/{tripId}/attachments", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
