using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Store;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using Pelravel.Services.FenviTro.Client.Api;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Pelravel.Services.FenviTro.Client
{
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FenviTroClient : BaseRequestBuilder
    {
        /// <summary>
        /// The Api property
        /// </summary>
        public global::Pelravel.Services.FenviTro.Client.Api.ApiRequestBuilder Api { get => new global::Pelravel.Services.FenviTro.Client.Api.ApiRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.FenviTroClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FenviTroClient(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>()) 
        {
            // Registration goes through the static ApiClientBuilder, so the writer factories it
            // sets up serve every request adapter in the process, not just this client. Each
            // writer factory is keyed by content type, and JSON, text, form and multipart bodies
            // can all be written.
            ApiClientBuilder.RegisterDefaultSerializer<JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<MultipartSerializationWriterFactory>();
            // Only JSON, text and form readers are registered and there is no multipart reader, so
            // multipart content can be sent but a multipart response body cannot be parsed.
            ApiClientBuilder.RegisterDefaultDeserializer<JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<FormParseNodeFactory>();
        }
}
}
#pragma warning restore CS0618
