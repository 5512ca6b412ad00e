namespace QuaviNia.XTime.Common.Enum.WeChat;

/// <summary>
/// 微信支付交易账单类型
/// </summary>
public enum WechatPayTradeBillType
{
    /// <summary>
    /// 所有订单
    /// </summary>
    ALL,
    /// <summary>
    /// 成功支付的订单
    /// </summary>
    SUCCESS,
    /// <summary>
    /// 退款订单
    /// </summary>
    REFUND
}
