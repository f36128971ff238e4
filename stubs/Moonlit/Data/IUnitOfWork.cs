// Stand-in for the Moonlit framework, which no registry serves: the unit of work.
namespace Moonlit.Data;

/// <summary>
/// Commits the work of one scope; the messages published in the scope go out on commit.
/// </summary>
public interface IUnitOfWork
{
    Task CommitAsync();
}
