/*
 * Empty ABP module; the tests expect it to load before every other module.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Payment;

public class PaymentDomainSharedModule : AbpModule
{

}
