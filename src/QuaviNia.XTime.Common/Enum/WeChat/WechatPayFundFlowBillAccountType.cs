namespace QuaviNia.XTime.Common.Enum.WeChat;

/// <summary>
/// 微信支付资金账单资金账户类型
/// </summary>
public enum WechatPayFundFlowBillAccountType
{
    /// <summary>
    /// 基本账户
    /// </summary>
    BASIC,
    /// <summary>
    /// 运营账户
    /// </summary>
    OPERATION,
    /// <summary>
    /// 手续费账户
    /// </summary>
    FEES
}
