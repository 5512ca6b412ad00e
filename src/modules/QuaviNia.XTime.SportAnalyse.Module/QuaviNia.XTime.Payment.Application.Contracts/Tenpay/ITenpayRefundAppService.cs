/*
 * Contract for issuing a domestic refund from a CreateRefundRequest, returning the library's
 * CreateRefundDomesticRefundResponse directly, not wrapped in ResponseData.
 */
using SKIT.FlurlHttpClient.Wechat.TenpayV3;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Payment.Tenpay.Models;

namespace QuaviNia.XTime.Payment.Tenpay;

public interface ITenpayRefundAppService : IApplicationService
{
    Task<CreateRefundDomesticRefundResponse> CreateRefund(CreateRefundRequest requestModel);
}
