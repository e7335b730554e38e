/*
 * Uses reflection to check that the eight interpreter versions match v7's members, DispIds and
 * parameter types and share its optional-parameter defaults. It also checks that each coclass
 * interface is joined to its implementation class with matching DispIds, and that the two
 * rule-mode enums agree name for name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using HRQuery;
using Xunit;

namespace HRQuery.Tests
{
  public class BindingTests
  {
    static readonly Type[] Versions =
    {
      typeof(clsInterpreter___v0), typeof(clsInterpreter___v1), typeof(clsInterpreter___v2), typeof(clsInterpreter___v3),
      typeof(clsInterpreter___v4), typeof(clsInterpreter___v5), typeof(clsInterpreter___v6), typeof(clsInterpreter___v7),
    };

    // Every DispId a member carries, on the property or on its accessors; a set_X method is member X.
    static Dictionary<string, HashSet<int>> DispIds(Type type)
    {
      var ids = new Dictionary<string, HashSet<int>>();
      // The set is created before the attribute is checked, so a member with no DispId still
      // appears as a key, with an empty set.
      void Add(string name, MemberInfo member)
      {
        if (!ids.ContainsKey(name))
          ids[name] = new HashSet<int>();
        var dispId = member.GetCustomAttribute<DispIdAttribute>();
        if (dispId != null)
          ids[name].Add(dispId.Value);
      }
      foreach (var property in type.GetProperties())
      {
        Add(property.Name, property);
        // Accessors are recorded under the property's name, so DispIds on the property and on its
        // getter or setter merge into one set; two different values leave two entries.
        foreach (var accessor in property.GetAccessors())
          Add(property.Name, accessor);
      }
      // Accessor methods have special names and were handled above; only a non-special method
      // named set_X is folded into member X.
      foreach (var method in type.GetMethods().Where(m => !m.IsSpecialName))
        Add(method.Name.StartsWith("set_") ? method.Name.Substring(4) : method.Name, method);
      return ids;
    }

    [Fact]
    public void TheEightVersionsAgreeWithV7()
    {
      var latest = DispIds(typeof(clsInterpreter___v7));
      // v7 is the reference, so each of its members must carry exactly one DispId.
      Assert.All(latest, member => Assert.Single(member.Value));
      foreach (var version in Versions)
      {
        var ids = DispIds(version);
        Assert.Equal(latest.Keys.OrderBy(k => k), ids.Keys.OrderBy(k => k));
        foreach (var member in ids)
          Assert.True(latest[member.Key].SetEquals(member.Value), $"{version.Name}.{member.Key}: {string.Join(",", member.Value)}");
        // GetMethod by name alone throws if v7 has overloads of that name, so method names must
        // stay unique.
        foreach (var method in version.GetMethods())
          Assert.True(method.GetParameters().Select(p => p.ParameterType).SequenceEqual(
            typeof(clsInterpreter___v7).GetMethod(method.Name).GetParameters().Select(p => p.ParameterType)), $"{version.Name}.{method.Name}");

        var init = version.GetMethod("Init").GetParameters().Single(p => p.Name == "enmRuleType");
        Assert.True(init.HasDefaultValue, version.Name);
        // Convert.ToInt32 accepts the default value whether reflection boxes it as the enum or as
        // its integer.
        Assert.Equal(enumRuleMode.enumFormular, (enumRuleMode)Convert.ToInt32(init.DefaultValue));
        var optionalStrings = version.GetMethods().SelectMany(m => m.GetParameters())
          .Where(p => p.Name == "sTableSet" || p.Name == "FormulaResult").ToList();
        // All sTableSet and FormulaResult parameters across a version's methods total 11, so
        // adding or removing one fails this test.
        Assert.Equal(11, optionalStrings.Count);
        Assert.All(optionalStrings, p => Assert.True(p.HasDefaultValue && "".Equals(p.DefaultValue), $"{version.Name}: {p.Member.Name}({p.Name})"));
      }
      Assert.Equal(Versions.Length, Versions.Select(v => v.GUID).Distinct().Count());
    }

    [Fact]
    public void TheCoclassesAreJoined()
    {
      var joins = new[]
      {
        (typeof(clsParser), typeof(clsParserClass), typeof(_clsParser)),
        (typeof(clsTextSql), typeof(clsTextSqlClass), typeof(_clsTextSql)),
        (typeof(clsTextSqls), typeof(clsTextSqlsClass), typeof(_clsTextSqls)),
        (typeof(clsUIDatas), typeof(clsUIDatasClass), typeof(_clsUIDatas)),
      };
      foreach (var (coclass, implementation, defaultInterface) in joins)
      {
        // The coclass interface must name its implementation class and carry the default
        // interface's GUID.
        Assert.Equal(implementation, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(defaultInterface.GUID, coclass.GUID);
        foreach (var method in defaultInterface.GetMethods())
        {
          var match = implementation.GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
          Assert.NotNull(match);
          Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, match.GetCustomAttribute<DispIdAttribute>().Value);
        }
      }

      // The attribute holds the source interface names in one NUL-separated string;
      // RemoveEmptyEntries drops any empty piece.
      var sources = typeof(clsParserClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value
        .Split('\0', StringSplitOptions.RemoveEmptyEntries);
      Assert.NotEmpty(sources);
      // GetType returns null for an unknown name, and the nullable check then fails.
      Assert.All(sources, name => Assert.True(typeof(clsParserClass).Assembly.GetType(name)?.IsInterface, name));
    }

    [Fact]
    public void EnumRuleMode1MatchesEnumRuleMode()
    {
      // The name arrays must be equal in order, and then each name must map to the same integer.
      Assert.Equal(Enum.GetNames(typeof(enumRuleMode)), Enum.GetNames(typeof(enumRuleMode1)));
      foreach (var name in Enum.GetNames(typeof(enumRuleMode)))
        Assert.Equal((int)Enum.Parse<enumRuleMode>(name), (int)Enum.Parse<enumRuleMode1>(name));
    }
  }
}
