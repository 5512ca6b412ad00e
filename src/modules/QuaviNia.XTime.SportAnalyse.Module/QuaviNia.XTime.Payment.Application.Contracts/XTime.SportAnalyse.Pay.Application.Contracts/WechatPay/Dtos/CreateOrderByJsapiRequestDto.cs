using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// Required on the value types AppId and Amount never fails, because an absent value binds as
    /// Guid.Empty or 0. Amounts are ints because WeChat Pay v3 takes them in the smallest currency
    /// unit, so 1250 means 12.50 CNY.
    /// </summary>
    public class CreateOrderByJsapiRequestDto
    {
        /// <summary>
        /// 微信支付Appid
        /// </summary>
        [Required]
        public Guid AppId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [Required]
        public string OutTradeNumber { get; set; } = default!;
        /// <summary>
        /// 订单失效时间
        /// 空时表示永不过期
        /// </summary>
        public string TimeExpire { get; set; } = default!;
        /// <summary>
        /// 订单描述
        /// </summary>
        [Required]
        public string Description { get; set; } = default!;
        /// <summary>
        /// 回调地址
        /// </summary>
        [Required]
        public string NotifyUrl { get; set; } = default!;
        /// <summary>
        /// 微信用户openid
        /// </summary>
        [Required]
        public string OpenId { get; set; } = default!;
        /// <summary>
        /// 预订金额
        /// </summary>
        [Required]
        public int Amount { get; set; }
        /// <summary>
        /// 货币 ISO 4217
        /// 不填默认为CNY
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// 是否支持开发票
        /// </summary>
        public bool SupportFaPiao { get; set; }
        /// <summary>
        /// 商品标签
        /// </summary>
        public string GoodsTag { get; set; } = default!;
        /// <summary>
        /// 附加数据
        /// </summary>
        public string Attach { get; set; } = default!;
    }
}
