using System;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// 微信支付通用支付订单显示Dto
    /// </summary>
    public class GetWechatPayTransactionResponseDto
    {
        /// <summary>
        /// 商户号
        /// </summary>
        public string MerchantId { get; set; } = default!;
        /// <summary>
        /// 应用号
        /// </summary>
        public string AppId { get; set; } = default!;
        /// <summary>
        /// 商户单号
        /// </summary>
        public string OutTradeNumber { get; set; } = default!;

        /// <summary>
        /// 微信支付单号
        /// </summary>
        public string TransactionId { get; set; } = default!;
        /// <summary>
        /// 交易类型
        /// </summary>
        public string TradeType { get; set; } = default!;
        /// <summary>
        /// 交易状态
        /// </summary>
        public string TradeState { get; set; } = default!;
        /// <summary>
        /// 交易状态描述
        /// </summary>
        public string TradeStateDescription { get; set; } = default!;
        /// <summary>
        /// 银行标记
        /// </summary>
        public string BankType { get; set; } = default!;
        /// <summary>
        /// 附加数据
        /// </summary>
        public string Attachment { get; set; } = default!;
        /// <summary>
        /// 成功支付时间
        /// </summary>
        [JsonProperty("success_time")]
        [System.Text.Json.Serialization.JsonPropertyName("success_time")]
        public DateTimeOffset? SuccessTime { get; set; }

        /// <summary>
        /// 支付用户信息
        /// </summary>
        public GetPayTransactionByOutTradeNumberResponse.Types.Payer Payer { get; set; } = default!;
        /// <summary>
        /// 订单金额信息
        /// </summary>
        public GetPayTransactionByOutTradeNumberResponse.Types.Amount Amount { get; set; } = default!;
        /// <summary>
        /// 支付场景信息描述
        /// </summary>
        public GetPayTransactionByOutTradeNumberResponse.Types.Scene Scene { get; set; } = default!;
        /// <summary>
        /// 优惠功能
        /// </summary>
        public GetPayTransactionByOutTradeNumberResponse.Types.Promotion[] PromotionList { get; set; } = default!;
    }
}
