// Stand-in for ABP Framework's Volo.Abp.Modularity (no registry here serves Volo.Abp.*).
using System;

namespace Volo.Abp.Modularity;

/// <summary>
/// Lacks ABP's lifecycle hooks.
/// </summary>
public abstract class AbpModule
{
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class DependsOnAttribute : Attribute
{
    public Type[] DependedTypes { get; }

    public DependsOnAttribute(params Type[] dependedTypes)
    {
        DependedTypes = dependedTypes ?? Type.EmptyTypes;
    }
}
