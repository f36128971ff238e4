// Stand-in for the Moonlit framework, which no registry serves: the message bus contracts.
namespace Moonlit.Messaging;

public interface IMessageBus
{
    /// <summary>
    /// Subscribes TConsumer to TMessage's topic in the group topic + suffix.
    /// </summary>
    void Subscribe<TMessage, TConsumer>(string suffix) where TConsumer : IMessageConsumer<TMessage>;
}

public interface IMessageConsumer<T>
{
    Task Handle(T message, CancellationToken cancellation);
}

/// <summary>
/// The topic a message type is published on.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class TopicAttribute : Attribute
{
    public TopicAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}

/// <summary>
/// The name a message type is known by on the wire.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class TypeAliasAttribute : Attribute
{
    public TypeAliasAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
