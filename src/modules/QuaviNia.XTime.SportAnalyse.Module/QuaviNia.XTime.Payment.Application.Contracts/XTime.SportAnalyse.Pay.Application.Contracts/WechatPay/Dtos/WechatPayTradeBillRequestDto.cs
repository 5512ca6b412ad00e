using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Common.Enum.WeChat;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// 微信交易账单下载请求Dto
    /// </summary>
    public class WechatPayTradeBillRequestDto
    {
        /// <summary>
        /// 客户端id 为pageId
        /// </summary>
        [Required]
        public string ClientId { get; set; } = default!;
        /// <summary>
        /// 账单日期账单日期 包含当天可下载前一天及之前日期的账单
        /// </summary>
        [Required]
        public string BillDate { get; set; } = default!;
        /// <summary>
        /// 账单类型
        /// </summary>
        [Required]
        public WechatPayTradeBillType BillType { get; set; } = default!;

    }
}
