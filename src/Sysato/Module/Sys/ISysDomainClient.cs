/*
 * Refit client that fetches the list of GraphQL schema entries from the sys domain endpoint.
 */
namespace Sysato.Module.Sys;

using Sysato.Refit;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

[RefitClient("http://sys-api")]
public interface ISysDomainClient
{
    [Post("/sys-domain/graphql-schema")]
    Task<List<GraphqlSchema>> GetGraphqlSchema();
}
