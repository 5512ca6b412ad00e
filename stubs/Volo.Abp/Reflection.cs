// Stand-in for ABP Framework's Volo.Abp.Reflection (no registry here serves Volo.Abp.*).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.Reflection;

public static class ReflectionHelper
{
    /// <summary>
    /// The values of the public constants of <paramref name="type"/> and of its nested types, recursively.
    /// </summary>
    public static string[] GetPublicConstantsRecursively(Type type)
    {
        var constants = new List<string>();
        AddPublicConstants(type, constants);
        return constants.ToArray();
    }

    private static void AddPublicConstants(Type type, List<string> constants)
    {
        constants.AddRange(type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
            .Where(field => field.IsLiteral && !field.IsInitOnly)
            .Select(field => field.GetValue(null).ToString()));

        foreach (var nestedType in type.GetNestedTypes(BindingFlags.Public))
        {
            AddPublicConstants(nestedType, constants);
        }
    }
}
