/*
 * Registers this application with the sys module at startup. InitSys stores up to five optional
 * message builders in static fields and requires sysato.name in configuration. It then subscribes
 * the notice consumer and publishes the registration messages through CAP inside a new scope
 * before committing the unit of work. SendRegistrationMessage reads the same static fields, so
 * later calls can resend the messages; until InitSys has run, every field is null and it publishes
 * nothing.
 */
using Sysato.AspNetCore.IntegratedMessage;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Moonlit;
using Moonlit.Cap;
using Moonlit.Data;
using Moonlit.DependencyInjection;
using Moonlit.Messaging;
using System;
using System.Threading.Tasks;


namespace Sysato.Module.Sys.Client
{
    public static class SysAppExtnesions
    {
        /// <summary>
        /// Process-wide state. A second InitSys call overwrites all five builders, including
        /// setting them to null.
        /// </summary>
        internal static Func<FormRegistrationMessage>? _formBuilder;
        internal static Func<MenuRegistrationMessage>? _menuBuilder;
        internal static Func<DictRegistrationMessage>? _dictBuilder;
        internal static Func<DomainRegistrationMessage>? _domainBuilder;
        static Func<PermissionRegistrationMessage>? _permissionBuilder;

        public static async Task InitSys(this IServiceProvider sp,
            Func<FormRegistrationMessage>? formBuilder = null,
            Func<MenuRegistrationMessage>? menuBuilder = null,
            Func<DictRegistrationMessage>? dictBuilder = null,
            Func<DomainRegistrationMessage>? domainBuilder = null,
            Func<PermissionRegistrationMessage>? permissionBuilder = null
           )
        {
            _formBuilder = formBuilder;
            _menuBuilder = menuBuilder;
            _domainBuilder = domainBuilder;
            _dictBuilder = dictBuilder;
            _permissionBuilder = permissionBuilder;

            var config = sp.GetRequiredService<IConfiguration>();
            // Reads key "name" under section "sysato". If the value is missing or empty, startup
            // stops with MoonlitFaultException.
            var name = config.GetSection("sysato").GetValue<string>("name");
            if (string.IsNullOrEmpty(name))
            {
                throw new MoonlitFaultException("请设置应用名称: sysato.name");
            }

            var messageBus = sp.GetRequiredService<IMessageBus>();
            // ICapPublisher and IUnitOfWork are resolved from this scope, so both are disposed
            // when it ends.
            var scope = sp.CreateScope();
            using (scope)
            {
                var capPublisher = scope.ServiceProvider.GetRequiredService<ICapPublisher>();
                var unitOfWork = scope.ServiceProvider.GetRequiredService<IUnitOfWork>();
                // The subscription argument is "-" plus the app name, e.g. "-shop" when
                // sysato.name is "shop".
                messageBus.Subscribe<SysNoticeMessage, SysNoticeMessageConsumer>($"-{name}");
                await SendRegistrationMessage(capPublisher);
                // Commits only after every registration message has been published.
                await unitOfWork.CommitAsync();
            }

        }

        /// <summary>
        /// Publishes in a fixed order: form, menu, dict, domain, then permission, skipping any
        /// builder that is null. Each builder is invoked again on every call, so a resend publishes
        /// freshly built messages.
        /// </summary>
        internal static async Task SendRegistrationMessage(ICapPublisher capPublisher)
        {
            if (_formBuilder != null)
            {
                await capPublisher.PublishAsync(_formBuilder.Invoke());
            }
            if (_menuBuilder != null)
            {
                await capPublisher.PublishAsync(_menuBuilder.Invoke());
            }
            if (_dictBuilder is { })
            {
                await capPublisher.PublishAsync(_dictBuilder.Invoke());
            }
            if (_domainBuilder is { })
            {
                await capPublisher.PublishAsync(_domainBuilder.Invoke());
            }
            if (_permissionBuilder is { })
            {
                await capPublisher.PublishAsync(_permissionBuilder.Invoke());
            }
        }


    }

}
