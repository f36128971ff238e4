// Stand-in for the Moonlit framework, which no registry serves: a scope's outbox and unit of work.
using Moonlit.Cap;
using Moonlit.Messaging;

namespace Moonlit.Data;

/// <summary>
/// One per scope: PublishAsync queues a message, CommitAsync hands the queue to the bus in order
/// and clears it. Nothing is published without a commit.
/// </summary>
public class UnitOfWork : IUnitOfWork, ICapPublisher
{
    private readonly MessageBus _bus;
    private readonly List<object> _outbox = new();

    public UnitOfWork(MessageBus bus)
    {
        _bus = bus;
    }

    public Task PublishAsync<T>(T message)
    {
        _outbox.Add(message!);
        return Task.CompletedTask;
    }

    public async Task CommitAsync()
    {
        var messages = _outbox.ToList();
        _outbox.Clear();
        foreach (var message in messages)
        {
            await _bus.PublishAsync(message);
        }
    }
}
