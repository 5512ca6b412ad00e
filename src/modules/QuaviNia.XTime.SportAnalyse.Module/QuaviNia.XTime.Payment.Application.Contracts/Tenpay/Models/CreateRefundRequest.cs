using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Payment.Tenpay.Models;

/// <summary>
/// RefundAmount may be smaller than OrderAmount for a partial refund, for example 300 out of 1000.
/// </summary>
public class CreateRefundRequest
{
    /// <summary>
    /// 支付配置id
    /// </summary>
    [Required]
    public Guid PaymentId { get; set; }
    /// <summary>
    /// 支付订单号
    /// </summary>
    public string TransactionId { get; set; } = default!;
    /// <summary>
    /// 订单金额
    /// </summary>
    public int OrderAmount { get; set; }
    /// <summary>
    /// 退款金额
    /// </summary>
    public int RefundAmount { get; set; }
}
