// The module's example: a host service's part, over sys-api (stubs/SysApi) and the Moonlit stand-in.
using System.Reflection;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Moonlit.DependencyInjection;
using Moonlit.Messaging;
using Refit;
using Sysato.AspNetCore.IntegratedMessage;
using Sysato.Module.Sys.Client;
using Sysato.Module.Sys.Client.Components;
using Sysato.Refit;

// The assembly that declares SysAppExtnesions is scanned twice: here for Refit client interfaces,
// and again by AddMoonlit for its scoped dependencies.
var module = typeof(SysAppExtnesions).Assembly;
// Only interfaces that carry [RefitClient] are kept, each paired with its BaseUrl parsed as a Uri.
// A BaseUrl that is not an absolute URI makes the Uri constructor throw at startup.
var clients = module.GetTypes()
    .Select(t => (Type: t, Attribute: t.GetCustomAttribute<RefitClientAttribute>()))
    .Where(c => c.Type.IsInterface && c.Attribute != null)
    .Select(c => (c.Type, Url: new Uri(c.Attribute!.BaseUrl)))
    .ToList();

// Settings: the app name, and for each host named in a [RefitClient] URL, that host's URL.
var defaults = new Dictionary<string, string?> { ["sysato:name"] = "example" };
// Clients on the same host share one key, so the last client's URL becomes that key's default.
foreach (var client in clients)
{
    // The key is the bare host name and the value is the full URL, so an argument such as
    // --host=URL can point every client of that host elsewhere.
    defaults[client.Url.Host] = client.Url.ToString();
}
// The command-line source is added after the in-memory defaults, so a value given in args replaces
// the default for the same key.
var config = new ConfigurationBuilder().AddInMemoryCollection(defaults).AddCommandLine(args).Build();

var services = new ServiceCollection();
services.AddSingleton<IConfiguration>(config);
services.AddMemoryCache();
// AddMoonlit registers the message bus that InitSys and the final notice publish through, and the
// unit of work that queues messages until commit.
services.AddMoonlit(module);
foreach (var client in clients)
{
    // The key always exists because the defaults set it, so the null-forgiving operator holds
    // unless an argument sets it to an empty value.
    var baseUrl = config[client.Url.Host]!;
    // The foreach variable is fresh on each pass, so each lambda captures its own client's base
    // URL.
    services.AddRefitClient(client.Type).ConfigureHttpClient(c => c.BaseAddress = new Uri(baseUrl));
}
var sp = services.BuildServiceProvider();

// Each builder is a lambda that InitSys calls itself. InitSysTests expect the five messages to
// reach the bus in the order form, menu, dict, domain, permission, and expect InitSys to throw
// MoonlitFaultException when sysato:name is null or empty; the "example" default avoids that.
await sp.InitSys(
    formBuilder: () => new FormRegistrationMessage { Items = new() { new SysFormItemForm { Name = "email", Label = "邮箱", Required = true } } },
    menuBuilder: () => new MenuRegistrationMessage { Items = new() { new SysMenuForm { Name = "orders", Title = "订单", Path = "/orders", Status = 1 } } },
    dictBuilder: () => new DictRegistrationMessage { Items = new() { new DictItemDto { GroupName = "order-status", Value = "1", Label = "待付款" } } },
    domainBuilder: () => new DomainRegistrationMessage { Items = new() { new GraphqlSchema { Name = "Order", Fields = new() { "id", "total" } } } },
    permissionBuilder: () => new PermissionRegistrationMessage { Items = new() { new SysPermissionForm { Name = "订单管理", Code = "order" } } });

// The components and clients are resolved from a scope, so anything scoped that they use ends with
// this block.
using (var scope = sp.CreateScope())
{
    var settings = scope.ServiceProvider.GetRequiredService<SysSettingComponent>();
    Console.WriteLine($"setting site.name: {await settings.Get("site.name")}");
    Console.WriteLine($"setting page.size: {await settings.GetInt32("page.size")}");

    var dict = scope.ServiceProvider.GetRequiredService<SysDictComponent>();
    Console.WriteLine($"dict gender 2: {await dict.GetLabel("gender", "2")} {await dict.GetImage("gender", "2")}");

    var regions = scope.ServiceProvider.GetRequiredService<SysRegionComponent>();
    // The text lookup on the next line is synchronous, while the id lookup is awaited.
    var ids = await regions.GetProvinceCityAreaId(440305);
    Console.WriteLine($"region 440305: {regions.GetProvinceCityAreaText(440305)} ({ids.ProvinceId}/{ids.CityId}/{ids.AreaId})");
    Console.WriteLine($"areas of 440300: {string.Join(", ", (await regions.GetAreasByCityId(440300)).Select(a => a.Name))}");

    var routers = await scope.ServiceProvider.GetRequiredService<ISysMenuClient>().GetRouters();
    // Each router is listed before its direct children, and a null Children counts as empty. Only
    // one level of nesting is flattened.
    Console.WriteLine($"routers: {string.Join(", ", routers.SelectMany(r => (r.Children ?? new()).Prepend(r)).Select(r => r.Path))}");
    var user = await scope.ServiceProvider.GetRequiredService<ISysUserClient>().GetUserById(1);
    Console.WriteLine($"user 1: {user.UserName} {user.NickName} {user.PhoneNumber}");
}

// sys-api asks every app to register again.
await sp.GetRequiredService<MessageBus>().PublishAsync(new SysNoticeMessage { NoticeType = SysNoticeType.ReRegistration });
