/*
 * Contract for creating a JSAPI payment order from a CreateOrderByJsapiRequest, returning a string
 * dictionary wrapped in ResponseData.
 */
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Payment.Tenpay.Models;

namespace QuaviNia.XTime.Payment.Tenpay;

public interface ITenpayOrdersAppService : IApplicationService
{
    Task<ResponseData<IDictionary<string, string>>> CreateOrderByJsapiAsync(CreateOrderByJsapiRequest input);
}
