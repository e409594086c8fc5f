using Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\user\localization
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the FenviTro.api.configuration.user.localization.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.WithLocalizationItemRequestBuilder"/></returns>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.WithLocalizationItemRequestBuilder this[string position] { get {
            // The parameters are copied so that repeated index calls with different values do not
            // affect one another.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws if the key already exists, and the position value fills the localization
            // path segment.
            urlTplParams.Add("localization", position);
            // The returned builder holds both the base URL and the localization value in its path
            // parameters.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.Item.WithLocalizationItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.LocalizationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/localization", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.LocalizationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user/localization", rawUrl) {
        }
    }
}
