/*
 * Defines the notice message published on topic "sys-notice" and its scoped consumer. For a
 * ReRegistration notice, the consumer republishes this application's registration messages through
 * SysAppExtnesions.SendRegistrationMessage and then commits the unit of work. Every other notice
 * type is ignored.
 */
using Sysato.AspNetCore.IntegratedMessage;
using Moonlit;
using Moonlit.Cap;
using Moonlit.Data;
using Moonlit.DependencyInjection;
using Moonlit.Messaging;

namespace Sysato.Module.Sys.Client
{
    [TypeAlias("SysNoticeMessage")]
    [Topic("sys-notice")]
    public class SysNoticeMessage
    {
        public SysNoticeType NoticeType { get; set; }
    }

    public class SysNoticeMessageConsumer : IMessageConsumer<SysNoticeMessage>, IScopedDependency
    {
        private readonly ICapPublisher _capPublisher;
        private readonly IUnitOfWork _unitOfWork;

        public SysNoticeMessageConsumer(ICapPublisher capPublisher, IUnitOfWork unitOfWork)
        {
            _capPublisher = capPublisher;
            _unitOfWork = unitOfWork;
        }

        /// <summary>
        /// The republished messages come from the static builders that InitSys set. If InitSys
        /// never stored any builders, nothing is published, but the commit still runs.
        /// </summary>
        public async Task Handle(SysNoticeMessage msg, CancellationToken cancellation)
        {

            if (msg.NoticeType == SysNoticeType.ReRegistration)
            {
                 await SysAppExtnesions.SendRegistrationMessage(_capPublisher); 
                await _unitOfWork.CommitAsync();
            }


        }
    }
}
