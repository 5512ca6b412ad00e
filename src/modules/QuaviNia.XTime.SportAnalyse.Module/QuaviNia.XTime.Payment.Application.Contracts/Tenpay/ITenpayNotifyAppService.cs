/*
 * Contract for handling a WeChat Pay notification for one payment configuration: the caller passes
 * the timestamp, nonce, signature, serial number and body, and gets a TransactionResource wrapped
 * in ResponseData.
 */
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Events;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Payment.Tenpay;

public interface ITenpayNotifyAppService : IApplicationService
{
    /// <summary>
    /// 微信支付通知
    /// </summary>
    /// <param name="paymentId">支付id</param>
    Task<ResponseData<TransactionResource>> ReceiveMessage(Guid paymentId, string timestamp, string nonce, string signature, string serialNumber, string content);
}
