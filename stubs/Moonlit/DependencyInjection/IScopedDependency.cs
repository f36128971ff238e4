// Stand-in for the Moonlit framework, which no registry serves: the DI marker.
namespace Moonlit.DependencyInjection;

/// <summary>
/// Marks a class that the Moonlit registration call registers as a scoped service.
/// </summary>
public interface IScopedDependency
{
}
