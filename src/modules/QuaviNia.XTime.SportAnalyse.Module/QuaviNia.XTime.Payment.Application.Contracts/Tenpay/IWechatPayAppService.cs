/*
 * Contract for the WeChat Pay operations the application exposes: creating JSAPI orders, verifying
 * and decrypting payment and refund notifications, issuing refunds, querying and closing orders,
 * querying refunds, downloading trade and fund-flow bills, and creating and querying merchant
 * transfer batches. Most methods take a Guid AppId, while the two bill downloads take a string
 * ClientId instead. Most results come wrapped in ResponseData; the bill downloads return an
 * IActionResult, and the transfer methods use the library's own request and response models. The
 * notify methods take the header dictionary and body together in a
 * WechatPayNotifyValidDecryptRequestDto, so signature checking and decryption happen behind this
 * interface.
 */
using Microsoft.AspNetCore.Mvc;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Events;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto;

namespace QuaviNia.XTime.Payment.Tenpay
{
    /// <summary>
    /// Orders and refunds can be looked up by the WeChat-side transaction id, or by the merchant's
    /// own number that the caller supplied in CreateOrderByJsapiRequestDto.OutTradeNumber or
    /// WechatPayRefundRequestDto.OutRefundNumber.
    /// </summary>
    public interface IWechatPayAppService : IApplicationService
    {
        /// <summary>
        /// 创建微信支付订单
        /// </summary>
        Task<ResponseData<IDictionary<string, string>>> CreateOrderByJsapiAsync(CreateOrderByJsapiRequestDto input);
        /// <summary>
        /// 微信支付验证签名并解密出指定的报文内容
        /// </summary>
        Task<ResponseData<WechatPayNotifyTransactionValidDecryptResponseDto>> TransactionValidAndDecryptMessageAsync(WechatPayNotifyValidDecryptRequestDto input);
        /// <summary>
        /// 微信支付发起退款
        /// </summary>
        Task<ResponseData<string>> RefundAsync(WechatPayRefundRequestDto input);
        /// <summary>
        /// 微信支付退款接口的验签名并解密出指定的报文内容
        /// </summary>
        Task<ResponseData<WechatPayNotifyRefundValidDecryptResponseDto>> RefundValidAndDecryptMessageAsync(WechatPayNotifyValidDecryptRequestDto input);
        /// <summary>
        /// 根据微信支付单号查询微信支付订单
        /// </summary>
        Task<ResponseData<GetWechatPayTransactionResponseDto>> GetPayTransactionsByIdAsync(Guid appId, string transactionId);
        /// <summary>
        /// 查询平台订单接口 根据商户订单号查询微信支付订单
        /// </summary>
        Task<ResponseData<GetWechatPayTransactionResponseDto>> GetPayTransactionsByOutTradeNoAsync(Guid appId, string outTradeNo);
        /// <summary>
        /// 关闭平台订单接口 根据商户订单号关闭微信支付订单
        /// </summary>
        Task<ResponseData<string>> ClosePayTransactionsByOutTradeNoAsync(Guid appId, string outTradeNo);
        /// <summary>
        /// 查询退款订单接口
        /// </summary>
        Task<ResponseData<GetWechatPayRefundResponseDto>> GetRefundsByOutRefundNoAsync(Guid appId, string outRefundNo);
        /// <summary>
        /// 下载交易账单
        /// </summary>
        Task<IActionResult> DownLoadTradeBillAsync(WechatPayTradeBillRequestDto input);
        /// <summary>
        /// 下载资金账单
        /// </summary>
        Task<IActionResult> DownLoadFundFlowBillAsync(WechatPayFundFlowBillRequestDto input);

        /// <summary>
        /// 商家转账
        /// </summary>
        Task<ResponseData<CreateTransferBatchResponse>> TransferAsync(Guid appId, CreateTransferBatchRequest transferBatchRequest);
        /// <summary>
        /// 根据商家单号查询商家转账批次信息
        /// </summary>
        Task<ResponseData<GetTransferBatchByBatchIdResponse>> GetTransferBatchByBatchIdAsync(Guid appId, GetTransferBatchByBatchIdRequest transferBatchRequest);
    }
}
