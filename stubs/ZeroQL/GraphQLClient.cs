// Stand-in for the ZeroQL client library, which no registry here serves; written from what the
// generated TripLog client calls. The client: turns a lambda into a GraphQL request, sends it
// and runs the lambda on the data that comes back.
using System;
using System.Linq.Expressions;
using System.Net.Http;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using ZeroQL.Internal;
using ZeroQL.Pipelines;

namespace ZeroQL;

/// <summary>Sends one HTTP request.</summary>
public interface IHttpHandler
{
    Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken);
}

/// <summary>Sends through an <see cref="HttpClient"/>, so a request with no URI goes to its base address.</summary>
public sealed class HttpHandler : IHttpHandler
{
    private readonly HttpClient client;

    public HttpHandler(HttpClient client) => this.client = client;

    public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken) =>
        client.SendAsync(request, cancellationToken);
}

public sealed class GraphQLQueryError
{
    [JsonPropertyName("message")]
    public string Message { get; set; } = "";
}

/// <summary>The server's answer: its data and errors, as read into the root type.</summary>
public sealed class GraphQLResponse<TData>
{
    [JsonPropertyName("data")]
    public TData? Data { get; set; }

    [JsonPropertyName("errors")]
    public GraphQLQueryError[]? Errors { get; set; }
}

/// <summary>What a query gives: the query text sent, the selected data and the server's errors.</summary>
public sealed class GraphQLResult<TResult>
{
    public GraphQLResult(string query, TResult? data, GraphQLQueryError[]? errors)
    {
        Query = query;
        Data = data;
        Errors = errors;
    }

    public string Query { get; }
    public TResult? Data { get; }
    public GraphQLQueryError[]? Errors { get; }
}

public class GraphQLClient<TQuery, TMutation>
{
    private readonly IHttpHandler httpHandler;
    private readonly IGraphQLQueryPipeline queryPipeline;

    public GraphQLClient(HttpClient client, IGraphQLQueryPipeline? queryPipeline = null)
        : this(new HttpHandler(client), queryPipeline)
    {
    }

    public GraphQLClient(IHttpHandler client, IGraphQLQueryPipeline? queryPipeline = null)
    {
        httpHandler = client;
        this.queryPipeline = queryPipeline ?? new FullQueryPipeline();
    }

    public Task<GraphQLResult<TResult>> Query<TResult>(Expression<Func<TQuery, TResult>> query, CancellationToken cancellationToken = default) =>
        Execute(query, "query", cancellationToken);

    public Task<GraphQLResult<TResult>> Mutation<TResult>(Expression<Func<TMutation, TResult>> mutation, CancellationToken cancellationToken = default) =>
        Execute(mutation, "mutation", cancellationToken);

    private async Task<GraphQLResult<TResult>> Execute<TRoot, TResult>(Expression<Func<TRoot, TResult>> operation, string kind, CancellationToken cancellationToken)
    {
        var request = QueryBuilder.Build(operation, kind);
        var response = await queryPipeline.ExecuteAsync<TRoot>(httpHandler, request, cancellationToken).ConfigureAwait(false);
        var data = response.Data is null ? default : operation.Compile()(response.Data);
        return new GraphQLResult<TResult>(request.Query, data, response.Errors);
    }
}
