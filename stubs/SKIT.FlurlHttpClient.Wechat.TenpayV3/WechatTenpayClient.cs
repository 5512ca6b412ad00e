// Stand-in for SKIT.FlurlHttpClient.Wechat.TenpayV3 (no registry here serves SKIT.FlurlHttpClient.*):
// only the types the Payment contracts name, with no members, since nothing calls any.

namespace SKIT.FlurlHttpClient.Wechat.TenpayV3
{
    /// <summary>
    /// Empty in this stub, unlike the SKIT library's client, which is built from options and sends
    /// WeChat Pay v3 requests.
    /// </summary>
    public class WechatTenpayClient
    {
    }
}

namespace SKIT.FlurlHttpClient.Wechat.TenpayV3.Settings
{
    public interface ICertificateManager
    {
    }
}

namespace SKIT.FlurlHttpClient.Wechat.TenpayV3.Events
{
    /// <summary>
    /// These resource and model types have no properties here, unlike the library's, which map the
    /// WeChat Pay JSON fields.
    /// </summary>
    public class TransactionResource
    {
        public static class Types
        {
            public class Payer
            {
            }

            public class Amount
            {
            }
        }
    }

    public class RefundResource
    {
        public static class Types
        {
            public class Amount
            {
            }
        }
    }
}

namespace SKIT.FlurlHttpClient.Wechat.TenpayV3.Models
{
    public class CreateRefundDomesticRefundResponse
    {
    }

    public class GetRefundDomesticRefundByOutRefundNumberResponse
    {
        public static class Types
        {
            public class Amount
            {
            }

            public class Promotion
            {
            }
        }
    }

    public class GetPayTransactionByOutTradeNumberResponse
    {
        public static class Types
        {
            public class Payer
            {
            }

            public class Amount
            {
            }

            public class Scene
            {
            }

            public class Promotion
            {
            }
        }
    }

    public class CreateTransferBatchRequest
    {
    }

    public class CreateTransferBatchResponse
    {
    }

    public class GetTransferBatchByBatchIdRequest
    {
    }

    public class GetTransferBatchByBatchIdResponse
    {
    }
}
