using SKIT.FlurlHttpClient.Wechat.TenpayV3.Settings;

namespace QuaviNia.XTime.Payment.Tenpay
{
    /// <summary>
    /// 微信平台证书管理工厂接口
    /// </summary>
    public interface IWechatTenpayCertificateManagerFactory
    {
        /// <summary>
        /// 创建微信平台证书管理方法
        /// </summary>
        ICertificateManager Create(string appId);
    }
}
