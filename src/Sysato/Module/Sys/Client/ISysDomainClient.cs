/*
 * Refit client that fetches the list of GraphQL schema entries from the sys API.
 */
using Sysato.Refit;
using Refit;

namespace Sysato.Module.Sys.Client;

[RefitClient("http://sys-api")]
public interface ISysDomainClient
{
    [Post("/sys-domain/graphql-schema")]
    Task<List<GraphqlSchema>> GetGraphqlSchema();
}
