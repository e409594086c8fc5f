using Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item;
using Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration.User {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration\user
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UserRequestBuilder : BaseRequestBuilder {
        /// <summary>The localization property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.LocalizationRequestBuilder Localization {
            get => new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Localization.LocalizationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Gets an item from the FenviTro.api.configuration.user.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder"/></returns>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder this[string position] { get {
            // The parameters are copied so that adding category does not change this builder's own
            // PathParameters.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws if category is already present, and the value is placed into the path as
            // given.
            urlTplParams.Add("category", position);
            // Each index call returns a new builder whose parameters include the category value.
            return new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.Item.WithCategoryItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.UserRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.UserRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UserRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration/user", rawUrl) {
        }
    }
}
