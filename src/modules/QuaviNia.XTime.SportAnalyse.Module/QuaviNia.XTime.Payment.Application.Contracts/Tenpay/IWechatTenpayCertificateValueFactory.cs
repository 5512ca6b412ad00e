using QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto;

namespace QuaviNia.XTime.Payment.Tenpay
{
    /// <summary>
    /// 商户证书信息工厂接口
    /// </summary>
    public interface IWechatTenpayCertificateValueFactory
    {
        /// <summary>
        /// 创建返回解析商户证书信息
        /// </summary>
        /// <param name="wxAppId">商户appid</param>
        /// <param name="pkcsCert">商户证书</param>
        CertificatePrivateKeyAndSerialNumberDto Create(string wxAppId,string pkcsCert,string platFromPayId);
    }
}
