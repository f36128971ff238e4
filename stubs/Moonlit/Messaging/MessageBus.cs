// Stand-in for the Moonlit framework, which no registry serves: an in-memory message bus.
using System.Collections.Concurrent;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;

namespace Moonlit.Messaging;

/// <summary>
/// Delivers each published message to every group subscribed to its topic, once a group, each
/// consumer created in a scope of its own.
/// </summary>
public class MessageBus : IMessageBus
{
    private static readonly JsonSerializerOptions JsonOptions = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    private readonly IServiceScopeFactory _scopeFactory;

    // topic -> group -> handler
    private readonly ConcurrentDictionary<string, ConcurrentDictionary<string, Func<IServiceProvider, object, CancellationToken, Task>>> _groups = new();

    public MessageBus(IServiceScopeFactory scopeFactory)
    {
        _scopeFactory = scopeFactory;
    }

    /// <summary>
    /// A message type's topic: its [Topic] name, else its type name.
    /// </summary>
    private static string TopicOf(Type messageType) =>
        messageType.GetCustomAttribute<TopicAttribute>()?.Name ?? messageType.Name;

    public void Subscribe<TMessage, TConsumer>(string suffix) where TConsumer : IMessageConsumer<TMessage>
    {
        var topic = TopicOf(typeof(TMessage));
        _groups.GetOrAdd(topic, _ => new())[topic + suffix] = (sp, message, cancellation) =>
            ActivatorUtilities.GetServiceOrCreateInstance<TConsumer>(sp).Handle((TMessage)message, cancellation);
    }

    public async Task PublishAsync(object message, CancellationToken cancellation = default)
    {
        var topic = TopicOf(message.GetType());
        Console.WriteLine($"[bus] {topic} {JsonSerializer.Serialize(message, message.GetType(), JsonOptions)}");
        if (!_groups.TryGetValue(topic, out var groups))
        {
            return;
        }

        foreach (var handle in groups.Values)
        {
            using var scope = _scopeFactory.CreateScope();
            await handle(scope.ServiceProvider, message, cancellation);
        }
    }
}
