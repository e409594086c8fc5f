using Pelravel.Services.FenviTro.Client.Api.Configuration.Default;
using Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory;
using Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization;
using Pelravel.Services.FenviTro.Client.Api.Configuration.User;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Pelravel.Services.FenviTro.Client.Api.Configuration {
    /// <summary>
    /// Builds and executes requests for operations under \api\configuration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ConfigurationRequestBuilder : BaseRequestBuilder {
        /// <summary>The default property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.DefaultRequestBuilder Default {
            // Every child builder created here shares the same path parameters and adapter, so
            // they all resolve against the same base URL.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Default.DefaultRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getcategory property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder Getcategory {
            // A new builder is created on each access, so there is no state shared between calls.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getcategory.GetcategoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The getlocalization property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder Getlocalization {
            // The configuration builder only provides navigation to these child builders and sends
            // no requests of its own.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Configuration.Getlocalization.GetlocalizationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The user property</summary>
        public global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.UserRequestBuilder User {
            // The user builder is where the path for the category and localization segments
            // begins.
            get => new global::Pelravel.Services.FenviTro.Client.Api.Configuration.User.UserRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.ConfigurationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConfigurationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Configuration.ConfigurationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConfigurationRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/configuration", rawUrl) {
        }
    }
}
