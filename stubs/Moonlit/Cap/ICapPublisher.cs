// Stand-in for the Moonlit framework, which no registry serves: the outbox publisher.
namespace Moonlit.Cap;

/// <summary>
/// Queues a message in the scope's outbox; it is sent when the unit of work commits.
/// </summary>
public interface ICapPublisher
{
    Task PublishAsync<T>(T message);
}
