// Stand-in for the ZeroQL client library, which no registry here serves; written from what the
// generated TripLog client calls. How a request is sent: a plain POST unless the caller hands in
// its own pipeline.
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading;
using System.Threading.Tasks;
using ZeroQL.Internal;
using ZeroQL.Json;

namespace ZeroQL.Pipelines;

public interface IGraphQLQueryPipeline
{
    Task<GraphQLResponse<TData>> ExecuteAsync<TData>(IHttpHandler httpHandler, GraphQLRequest request, CancellationToken cancellationToken);
}

/// <summary>POSTs <c>{"query", "variables"}</c> to the handler's base address and reads the answer.</summary>
public sealed class FullQueryPipeline : IGraphQLQueryPipeline
{
    public async Task<GraphQLResponse<TData>> ExecuteAsync<TData>(IHttpHandler httpHandler, GraphQLRequest request, CancellationToken cancellationToken)
    {
        using var message = new HttpRequestMessage(HttpMethod.Post, (string?)null)
        {
            Content = JsonContent.Create(request, options: ZeroQLJsonOptions.Options),
        };
        using var response = await httpHandler.SendAsync(message, cancellationToken).ConfigureAwait(false);
        return await response.Content.ReadFromJsonAsync<GraphQLResponse<TData>>(ZeroQLJsonOptions.Options, cancellationToken).ConfigureAwait(false)
            ?? new GraphQLResponse<TData>();
    }
}
