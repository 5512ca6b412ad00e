using System;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// 微信支付查询退款单返回结果Dto
    /// </summary>
    public class GetWechatPayRefundResponseDto
    {
        /// <summary>
        /// 退款单号
        /// </summary>
        public string RefundId { get; set; }
        /// <summary>
        /// 商户退款单号
        /// </summary>
        public string OutRefundNumber { get; set; }
        /// <summary>
        /// 支付单号
        /// </summary>
        public string TransactionId { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        public string OutTradeNumber { get; set; }
        /// <summary>
        /// 退款渠道
        /// </summary>
        public string Channel { get; set; }
        /// <summary>
        /// 用户银行账户
        /// </summary>
        public string UserReceivedAccount { get; set; }
        /// <summary>
        /// 退款资金来源
        /// </summary>
        public string FundsAccount { get; set; }
        /// <summary>
        /// 退款成功时间
        /// </summary>
        [JsonProperty("success_time")]
        [System.Text.Json.Serialization.JsonPropertyName("success_time")]
        public DateTimeOffset? SuccessTime { get; set; }
        /// <summary>
        /// 退款创建时间
        /// </summary>
        [JsonProperty("create_time")]
        [System.Text.Json.Serialization.JsonPropertyName("create_time")]
        public DateTimeOffset CreateTime { get; set; }
        /// <summary>
        /// 退款状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 退款金额信息
        /// </summary>
        public GetRefundDomesticRefundByOutRefundNumberResponse.Types.Amount Amount { get; set; }
        /// <summary>
        /// 优惠退款信息
        /// </summary>
        public GetRefundDomesticRefundByOutRefundNumberResponse.Types.Promotion[] PromotionList { get; set; }
    }
}
