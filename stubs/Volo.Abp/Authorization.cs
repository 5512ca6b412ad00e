// Stand-in for ABP Framework's Volo.Abp.Authorization (no registry here serves Volo.Abp.*).
using System;
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        private readonly Dictionary<string, PermissionGroupDefinition> _groups = new();

        public IReadOnlyDictionary<string, PermissionGroupDefinition> Groups => _groups;

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null)
        {
            if (_groups.ContainsKey(name))
            {
                // A duplicate group name throws InvalidOperationException in this stub, where ABP
                // throws its AbpException.
                throw new InvalidOperationException($"There is already a permission group named {name}.");
            }

            return _groups[name] = new PermissionGroupDefinition(name, displayName);
        }
    }

    /// <summary>
    /// This stub's group holds only a name and display name, while ABP's group also holds its
    /// permissions.
    /// </summary>
    public class PermissionGroupDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }
    }
}
