// Stand-in for ABP Framework's Volo.Abp.Localization (no registry here serves Volo.Abp.*).
using System;

namespace Volo.Abp.Localization;

/// <summary>
/// Cannot localize, unlike ABP's.
/// </summary>
public class LocalizableString
{
    public Type ResourceType { get; }

    public string Name { get; }

    public LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }
}
