/*
 * Contract for building a WechatTenpayClient from a PaymentsDto; ITransientDependency makes ABP
 * register implementations with transient lifetime.
 */
using SKIT.FlurlHttpClient.Wechat.TenpayV3;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;
using QuaviNia.XTime.Site.Application.Dtos;

namespace QuaviNia.XTime.Payment.Tenpay;

public interface IWechatTenpayHttpClientFactory : IApplicationService, ITransientDependency
{
    WechatTenpayClient Create(PaymentsDto payment);
}
