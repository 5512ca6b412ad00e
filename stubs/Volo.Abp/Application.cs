// Stand-in for ABP Framework's Volo.Abp.Ddd.Application.Contracts and Volo.Abp.Core's
// dependency-injection markers (no registry here serves Volo.Abp.*).
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    /// <summary>
    /// Declares no dependencies, unlike ABP's.
    /// </summary>
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }
}

namespace Volo.Abp.DependencyInjection
{
    public interface ITransientDependency
    {
    }
}
