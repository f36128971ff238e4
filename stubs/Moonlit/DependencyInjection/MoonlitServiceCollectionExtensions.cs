// Stand-in for the Moonlit framework, which no registry serves: the registration call for a host.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Moonlit.Cap;
using Moonlit.Data;
using Moonlit.Messaging;

namespace Moonlit.DependencyInjection;

public static class MoonlitServiceCollectionExtensions
{
    /// <summary>
    /// Registers every IScopedDependency class of the assemblies as scoped, the bus as a singleton,
    /// and one scoped unit of work that serves both IUnitOfWork and ICapPublisher.
    /// </summary>
    public static IServiceCollection AddMoonlit(this IServiceCollection services, params Assembly[] assemblies)
    {
        foreach (var type in assemblies.SelectMany(a => a.GetTypes())
                     .Where(t => t is { IsClass: true, IsAbstract: false } && typeof(IScopedDependency).IsAssignableFrom(t)))
        {
            services.AddScoped(type);
        }

        services.AddSingleton<MessageBus>();
        services.AddSingleton<IMessageBus>(sp => sp.GetRequiredService<MessageBus>());
        services.AddScoped<UnitOfWork>();
        services.AddScoped<IUnitOfWork>(sp => sp.GetRequiredService<UnitOfWork>());
        services.AddScoped<ICapPublisher>(sp => sp.GetRequiredService<UnitOfWork>());
        return services;
    }
}
