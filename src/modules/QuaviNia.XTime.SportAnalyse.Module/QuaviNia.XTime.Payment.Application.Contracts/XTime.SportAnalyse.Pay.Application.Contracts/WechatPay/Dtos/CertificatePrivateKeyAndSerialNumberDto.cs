/*
 * Carries a merchant private key and its certificate serial number, the pair that
 * IWechatTenpayCertificateValueFactory.Create returns.
 */
namespace QuaviNia.XTime.SportAnalyse.Pay.WechatPay.Dto
{
    public class CertificatePrivateKeyAndSerialNumberDto
    {
        /// <summary>
        /// 私钥
        /// </summary>
        public string PrivateKey { get; set; }
        /// <summary>
        /// 证书序列号
        /// </summary>
        public string SerialNumber { get; set; }

    }
}
