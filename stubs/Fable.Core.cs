// Stand-in for the part of Fable.Core's JS interop that the library calls. The served Fable.Core
// package holds only dummies on .NET that throw; the real work is done by the Fable compiler,
// which this machine lacks. keyValueList builds the props object here for real, as a dictionary.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.FSharp.Core;

namespace Fable.Core
{
    public enum CaseRules
    {
        None,
        LowerFirst
    }

    /// <summary>Marks a union whose cases are emitted as strings; it changes nothing on .NET.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StringEnumAttribute : Attribute
    {
        public StringEnumAttribute()
        {
        }

        public StringEnumAttribute(CaseRules caseRules)
        {
        }
    }

    public static class JsInterop
    {
        /// <summary>
        /// One key per union case in the list: the CompiledName of the case where it has one,
        /// else its name under the rule; the value is the case's field, or true for a fieldless
        /// case. A later entry with the same key replaces the earlier value.
        /// </summary>
        public static object keyValueList<T>(CaseRules caseRule, IEnumerable<T> values)
        {
            var obj = new Dictionary<string, object>();
            foreach (var value in values)
            {
                var type = value.GetType();
                string name;
                MethodInfo factory;
                object item;
                if (type.DeclaringType == type.BaseType)
                {
                    // A case class nested in its union, built by the union's New* factory.
                    name = type.Name;
                    factory = type.BaseType.GetMethod("New" + name, BindingFlags.Public | BindingFlags.Static);
                    item = type.GetProperty("Item").GetValue(value);
                }
                else if (type.GetProperty("Item") is PropertyInfo field)
                {
                    // A single-case union: the union's own class holds the field, built by its one New* factory.
                    factory = type.GetMethods(BindingFlags.Public | BindingFlags.Static).First(m => m.Name.StartsWith("New"));
                    name = factory.Name.Substring(3);
                    item = field.GetValue(value);
                }
                else
                {
                    // A fieldless case: the one instance that a static property of the union returns.
                    var property = type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                        .First(p => p.PropertyType == type && ReferenceEquals(p.GetValue(null), value));
                    name = property.Name;
                    factory = property.GetMethod;
                    item = true;
                }
                var key = factory?.GetCustomAttribute<CompiledNameAttribute>()?.CompiledName
                    ?? (caseRule == CaseRules.LowerFirst ? char.ToLowerInvariant(name[0]) + name.Substring(1) : name);
                obj[key] = item;
            }
            return obj;
        }

        /// <summary>There is no JavaScript module to import from on .NET.</summary>
        public static T importMember<T>(string path)
        {
            throw new Exception("Cannot import members of JavaScript modules in .NET: " + path);
        }
    }
}
