using Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\user\localization\{localization}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithLocalizationItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the FenviTro.api.configuration.user.localization.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder"/></returns>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder this[string position] { get {
            // The copy includes localization from the parent, so the startKey builder carries both
            // path values.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // This throws if startKey is already set, and the value fills the next path segment
            // below localization.
            urlTplParams.Add("startKey", position);
            // A new builder is created on each access, and this builder's own parameters stay
            // unchanged.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.Item.WithStartKeyItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.WithLocalizationItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithLocalizationItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/localization/{localization}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.WithLocalizationItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithLocalizationItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/localization/{localization}", rawUrl) {
        }
    }
}
