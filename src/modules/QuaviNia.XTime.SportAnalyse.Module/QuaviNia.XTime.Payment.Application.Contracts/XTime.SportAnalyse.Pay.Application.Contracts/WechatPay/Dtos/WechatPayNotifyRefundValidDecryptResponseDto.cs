using System;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Events;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// 微信支付退款回调解析Json后提取出来的消息Dto
    /// </summary>
    public class WechatPayNotifyRefundValidDecryptResponseDto
    {
        /// <summary>
        /// 原商户订单号
        /// </summary>
        public string OutTradeNumber { get; set; } = null!;
        /// <summary>
        /// 微信支付订单号
        /// </summary>
        public string TransactionId { get; set; } = null!;
        /// <summary>
        /// 退款单号
        /// </summary>
        public string OutRefundNumber { get; set; } = null!;
        /// <summary>
        /// 退款单号
        /// </summary>
        public string RefundId { get; set; } = null!;
        /// <summary>
        /// 退款状态
        /// </summary>
        public string RefundStatus { get; set; } = null!;
        /// <summary>
        /// 用户银行账户
        /// </summary>
        public string UserReceivedAccount { get; set; }
        /// <summary>
        /// 退款成功时间
        /// </summary>
        [JsonProperty("success_time")]
        [System.Text.Json.Serialization.JsonPropertyName("success_time")]
        public DateTimeOffset? SuccessTime { get; set; }
        /// <summary>
        /// 退款金额信息
        /// </summary>
        public RefundResource.Types.Amount Amount { get; set; }
    }
}
