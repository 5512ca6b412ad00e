// Stand-in for ABP Framework's application start (no registry here serves Volo.Abp.*): loads the
// module graph of a startup module through [DependsOn] and runs the permission definition providers
// of the loaded modules' assemblies into one permission definition context.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Volo.Abp;

public class AbpApplication
{
    /// <summary>
    /// The loaded module types, each once, dependencies before the modules that depend on them.
    /// </summary>
    public IReadOnlyList<Type> Modules { get; }

    public PermissionDefinitionContext PermissionDefinitions { get; }

    public AbpApplication(IReadOnlyList<Type> modules, PermissionDefinitionContext permissionDefinitions)
    {
        Modules = modules;
        PermissionDefinitions = permissionDefinitions;
    }
}

public static class AbpApplicationFactory
{
    public static AbpApplication Create<TStartupModule>() where TStartupModule : AbpModule
    {
        var modules = new List<Type>();
        AddModule(typeof(TStartupModule), modules, new HashSet<Type>());

        var permissionDefinitions = new PermissionDefinitionContext();
        // ABP runs providers through its permission definition manager; here every concrete
        // provider in the loaded assemblies is constructed directly.
        var providerTypes = modules.Select(module => module.Assembly).Distinct()
            .SelectMany(assembly => assembly.GetTypes())
            .Where(type => !type.IsAbstract && typeof(PermissionDefinitionProvider).IsAssignableFrom(type));
        foreach (var providerType in providerTypes)
        {
            ((PermissionDefinitionProvider)Activator.CreateInstance(providerType)).Define(permissionDefinitions);
        }

        return new AbpApplication(modules, permissionDefinitions);
    }

    private static void AddModule(Type moduleType, List<Type> modules, HashSet<Type> visited)
    {
        if (!visited.Add(moduleType))
        {
            return;
        }

        foreach (var dependency in moduleType.GetCustomAttributes<DependsOnAttribute>().SelectMany(attribute => attribute.DependedTypes))
        {
            AddModule(dependency, modules, visited);
        }

        modules.Add(moduleType);
    }
}
