using System;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// 微信支付退款请求Dto
    /// </summary>
    public class WechatPayRefundRequestDto
    {
        /// <summary>
        /// 微信支付Appid
        /// </summary>
        public Guid AppId { get; set; }
        /// <summary>
        /// 支付订单编号
        /// </summary>
        public string TransactionId { get; set; } = default!;
        /// <summary>
        /// 退款订单编号
        /// </summary>
        public string OutRefundNumber { get; set; } = default!;
        /// <summary>
        /// 退款原因
        /// </summary>
        public string Reason { get; set; } = default!;
        /// <summary>
        /// 回调地址
        /// </summary>
        public string NotifyUrl { get; set; } = default!;
        /// <summary>
        /// 原订单金额
        /// </summary>
        public int OrderAmount { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        public int RefundAmount { get; set; }
    }
}
