/*
 * Empty ABP module with no [DependsOn] dependencies or configuration of its own.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site;

public class SiteApplicationContractsModule : AbpModule
{

}
