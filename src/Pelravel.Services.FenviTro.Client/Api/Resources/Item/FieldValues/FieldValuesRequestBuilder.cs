using Pelravel.Services.FenviTro.Client.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues {
    /// <summary>
    /// Builds and executes requests for operations under \api\resources\{resourceId}\field-values
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FieldValuesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FieldValuesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}/field-values{?Page*,PageSize*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FieldValuesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/api/resources/{resourceId}/field-values{?Page*,PageSize*}", rawUrl) {
        }
        /// <summary>
        /// Resource field values, returns all fields for the resource schema
        /// </summary>
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Models.ResourceFieldValuesResponsePage"/></returns>
        /// <param name="cancellationToken">The <see cref="global::System.Threading.CancellationToken"/> for the request.</param>
        public async Task<global::Pelravel.Services.FenviTro.Client.Models.ResourceFieldValuesResponsePage?> GetAsync(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder.FieldValuesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // Results come back one page at a time, and the caller moves through pages by changing
            // Page while keeping PageSize the same.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A null result means the response had no body, not that the page is empty.
            return await RequestAdapter.SendAsync<global::Pelravel.Services.FenviTro.Client.Models.ResourceFieldValuesResponsePage>(requestInfo, global::Pelravel.Services.FenviTro.Client.Models.ResourceFieldValuesResponsePage.CreateFromDiscriminatorValue, default, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Resource field values, returns all fields for the resource schema
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder.FieldValuesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0618
            // Page and PageSize are expanded only when they are set, so leaving both null lets the
            // server apply its own paging defaults.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The caller's Accept header, if it set one, is kept rather than replaced by this
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json, text/plain;q=0.9");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <returns>A <see cref="global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given, so Page and PageSize on this builder have no effect on
            // it.
            return new global::Pelravel.Services.FenviTro.Client.Api.Resources.Item.FieldValues.FieldValuesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class FieldValuesRequestBuilderGetQueryParameters {
            /// <summary>
            /// Page to get
            /// </summary>
            public int? Page { get; set; }
            /// <summary>
            /// Number of rows to take for each page
            /// </summary>
            public int? PageSize { get; set; }
        }
    }
}
