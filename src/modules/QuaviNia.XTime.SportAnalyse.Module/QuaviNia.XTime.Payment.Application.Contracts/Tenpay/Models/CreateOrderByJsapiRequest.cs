using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Payment.Tenpay.Models;

/// <summary>
/// Only PaymentId is Required, and that check accepts Guid.Empty. OrderNo and Description carry no
/// validation.
/// </summary>
public class CreateOrderByJsapiRequest
{
    /// <summary>
    /// 支付配置id
    /// </summary>
    [Required]
    public Guid PaymentId { get; set; }
    /// <summary>
    /// 订单号
    /// </summary>
    public string OrderNo { get; set; }
    /// <summary>
    /// 订单金额
    /// </summary>
    public int Amount { get; set; }
    /// <summary>
    /// 订单描述
    /// </summary>
    public string Description { get; set; }
}
