using System;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Events;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// 微信支付回调解析Json后提取出来的消息Dto
    /// </summary>
    public class WechatPayNotifyTransactionValidDecryptResponseDto
    {
        /// <summary>
        /// 应用ID
        /// </summary>
        public string AppId { get; set; } = default!;
        /// <summary>
        /// 商户订单号
        /// </summary>
        public string OutTradeNumber { get; set; } = default!;
        /// <summary>
        /// 微信支付系统生成的订单号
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
        /// 付款银行
        /// </summary>
        public string BankType { get; set; } = default!;
        /// <summary>
        /// 附加数据, 在查询API和支付通知中原样返回, 可作为自定义参数使用
        /// </summary>
        public string Attachment { get; set; } = default!;
        /// <summary>
        /// 支付完成时间
        /// </summary>
        [JsonProperty("success_time")]
        [System.Text.Json.Serialization.JsonPropertyName("success_time")]
        public DateTimeOffset SuccessTime { get; set; } = default!;
        /// <summary>
        /// 支付者
        /// </summary>
        [JsonProperty("payer")]
        [System.Text.Json.Serialization.JsonPropertyName("payer")]
        public TransactionResource.Types.Payer Payer { get; set; } = default!;
        /// <summary>
        /// 订单金额信息
        /// </summary>
        [JsonProperty("amount")]
        [System.Text.Json.Serialization.JsonPropertyName("amount")]
        public TransactionResource.Types.Amount Amount { get; set; } = default!;
    }
}
