/*
 * These tests run InitSys on a provider that is built the same way a host builds one, with the
 * Moonlit bus and unit of work. Recorders subscribed to the five registration topics and builders
 * passed to InitSys both write into one shared list. That list shows the order in which messages
 * are built and delivered. The tests cover that the messages stay queued until commit, that
 * builders left null send nothing, that a missing app name fails before anything happens, and how
 * a SysNoticeMessage published on the bus leads to registering again.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Moonlit;
using Moonlit.DependencyInjection;
using Moonlit.Messaging;
using Sysato.AspNetCore.IntegratedMessage;

namespace Sysato.Module.Sys.Client.Tests;

/// <summary>
/// InitSys and the re-registration notice on the Moonlit stand-in, in one class because InitSys keeps
/// its builders in static fields.
/// </summary>
public class InitSysTests
{
    /// <summary>
    /// Records each message the bus delivers to it.
    /// </summary>
    public class Recorder<T> : IMessageConsumer<T>
    {
        private readonly List<string> _log;

        /// <summary>
        /// The list comes from DI, where Host registers it as a singleton. The bus creates a new
        /// recorder in each delivery scope, and every one of them writes to the same list.
        /// </summary>
        public Recorder(List<string> log)
        {
            _log = log;
        }

        public Task Handle(T message, CancellationToken cancellation)
        {
            _log.Add("bus " + typeof(T).Name);
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// xUnit makes a new instance for each test, so every test starts with an empty log.
    /// </summary>
    private readonly List<string> _log = new();

    /// <summary>
    /// A provider built as a host builds it, with recorders on the five registration topics.
    /// </summary>
    private IServiceProvider Host(string? name = "shop")
    {
        var services = new ServiceCollection();
        services.AddSingleton<IConfiguration>(new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["sysato:name"] = name }).Build());
        services.AddMoonlit(typeof(SysAppExtnesions).Assembly);
        // The builders write to this same list instance, so one log holds both the build steps and
        // the deliveries.
        services.AddSingleton(_log);
        var sp = services.BuildServiceProvider();
        var bus = sp.GetRequiredService<IMessageBus>();
        // The bus files each recorder under the group named by its topic plus "-test", so each
        // message reaches one recorder.
        bus.Subscribe<FormRegistrationMessage, Recorder<FormRegistrationMessage>>("-test");
        bus.Subscribe<MenuRegistrationMessage, Recorder<MenuRegistrationMessage>>("-test");
        bus.Subscribe<DictRegistrationMessage, Recorder<DictRegistrationMessage>>("-test");
        bus.Subscribe<DomainRegistrationMessage, Recorder<DomainRegistrationMessage>>("-test");
        bus.Subscribe<PermissionRegistrationMessage, Recorder<PermissionRegistrationMessage>>("-test");
        return sp;
    }

    /// <summary>
    /// Each message is logged at the moment InitSys calls its builder, which shows whether building
    /// comes before publishing.
    /// </summary>
    private Func<T> Builder<T>() where T : new() => () =>
    {
        _log.Add("build " + typeof(T).Name);
        return new T();
    };

    private Task InitAll(IServiceProvider sp) => sp.InitSys(
        Builder<FormRegistrationMessage>(), Builder<MenuRegistrationMessage>(), Builder<DictRegistrationMessage>(),
        Builder<DomainRegistrationMessage>(), Builder<PermissionRegistrationMessage>());

    /// <summary>
    /// This is the delivery order that InitSys is expected to keep.
    /// </summary>
    private static readonly string[] Published =
    {
        "bus FormRegistrationMessage", "bus MenuRegistrationMessage", "bus DictRegistrationMessage",
        "bus DomainRegistrationMessage", "bus PermissionRegistrationMessage"
    };

    [Fact]
    public async Task InitSys_publishes_the_five_registrations_in_order_on_commit()
    {
        // The expected log is the five build entries followed by the five bus entries, in the same
        // order.
        await InitAll(Host());

        // Every message is built and queued before the first reaches the bus: the commit sends them.
        Assert.Equal(Published.Select(p => p.Replace("bus", "build")).Concat(Published), _log);
    }

    [Fact]
    public async Task InitSys_publishes_nothing_for_builders_left_null()
    {
        // Only the menu builder is given; the other four stay at their default of null.
        await Host().InitSys(menuBuilder: Builder<MenuRegistrationMessage>());

        Assert.Equal(new[] { "build MenuRegistrationMessage", "bus MenuRegistrationMessage" }, _log);
    }

    [Fact]
    public async Task InitSys_without_an_app_name_throws_before_publishing()
    {
        await Assert.ThrowsAsync<MoonlitFaultException>(() => InitAll(Host(null)));
        // An empty name fails just like a null one.
        await Assert.ThrowsAsync<MoonlitFaultException>(() => InitAll(Host("")));

        // The log is empty, so no builder was called before the fault.
        Assert.Empty(_log);
    }

    [Fact]
    public async Task ReRegistration_notice_republishes_every_registration()
    {
        var sp = Host();
        await InitAll(sp);
        _log.Clear();

        // Publishing the notice straight on the bus should make InitSys's handling build and
        // publish all five registrations again.
        await sp.GetRequiredService<MessageBus>().PublishAsync(new SysNoticeMessage { NoticeType = SysNoticeType.ReRegistration });

        // Only the bus entries are compared, so the check is about delivery order and ignores when
        // each message was built.
        Assert.Equal(Published, _log.Where(l => l.StartsWith("bus")));
    }

    [Fact]
    public async Task Other_notice_republishes_nothing()
    {
        var sp = Host();
        await InitAll(sp);
        _log.Clear();

        // Any notice type other than ReRegistration, here 2, must start nothing.
        await sp.GetRequiredService<MessageBus>().PublishAsync(new SysNoticeMessage { NoticeType = (SysNoticeType)2 });

        // The log stays empty, so no builder ran and nothing reached the bus.
        Assert.Empty(_log);
    }
}
