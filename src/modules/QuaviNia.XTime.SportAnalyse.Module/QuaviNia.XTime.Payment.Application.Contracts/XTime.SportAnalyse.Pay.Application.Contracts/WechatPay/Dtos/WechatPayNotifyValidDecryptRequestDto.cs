using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    /// <summary>
    /// 微信服务器调用应用时的通知请求Dto
    /// </summary>
    public class WechatPayNotifyValidDecryptRequestDto
    {
        /// <summary>
        /// 应用Id
        /// </summary>
        [Required]
        public Guid AppId { get; set; }
        /// <summary>
        /// 消息头部
        /// </summary>
        [Required]
        public IHeaderDictionary Heads { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [Required]
        public string Content { get; set; }
    }
}
