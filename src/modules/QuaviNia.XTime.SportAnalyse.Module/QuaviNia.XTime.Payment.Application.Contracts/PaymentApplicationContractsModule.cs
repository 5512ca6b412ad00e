/*
 * Empty ABP module whose only job is to make ABP load the contract modules listed in its DependsOn
 * attribute before it.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using QuaviNia.XTime.Module;
using QuaviNia.XTime.Site;

namespace QuaviNia.XTime.Payment;

[DependsOn(
    typeof(PaymentDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(SiteApplicationContractsModule),
    typeof(ModuleApplicationContractsModule)
    )]
public class PaymentApplicationContractsModule : AbpModule
{

}
