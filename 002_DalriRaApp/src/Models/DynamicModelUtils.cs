/*
 * Reflection-based lookups over lists of form-like models. An item matches when the property named
 * by property (default "Key") turns into a string equal to propertyValue. Values are read from the
 * property named by fieldProperty (default "FormValue"). The single-item and list lookups compare
 * without regard to case by upper-casing both sides, while the dictionary lookup needs an exact,
 * case-sensitive match.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalriRa.App.Models
{
    public static class DynamicModelUtils
    {
        /// <summary>
        /// Reads fieldProperty from the first match. With no match it reads that property from the
        /// fresh new T() that GetDynamicModelByProperty returns, so the result is that default
        /// instance's value.
        /// </summary>
        public static string GetFieldValueByProperty<T>(this List<T> list, string propertyValue,
            string property = "Key", string fieldProperty = "FormValue") where T : new()
        {
            var result = GetDynamicModelByProperty(list, propertyValue, property);
            return result.GetType().GetRuntimeProperty(fieldProperty).GetValue(result)?.ToString();
        }

        /// <summary>
        /// Returns the first match, or a new T() when the list is null, nothing matches, or
        /// reflection throws. For example, if property names no property on the item,
        /// GetRuntimeProperty yields null and the dereference throws, and the catch turns that into
        /// new T().
        /// </summary>
        public static T GetDynamicModelByProperty<T>(this List<T> list, string propertyValue,
            string property = "Key") where T : new()
        {
            try
            {
                var v = new T();
                if (list == null)
                {
                    return v;
                }

                foreach (var o in list)
                {
                    // An item whose property value is null gives null here, which never equals the
                    // upper-cased propertyValue, so such items never match.
                    if (Equals(o.GetType().GetRuntimeProperty(property).GetValue(o)?.ToString().ToUpper(), propertyValue.ToUpper()))
                    {
                        v = o;
                        return v;
                    }
                }

                return v;
            }
            catch (Exception)
            {

            }

            return new T();
        }

        /// <summary>
        /// Uses the same matching as GetDynamicModelByProperty but returns every match in list
        /// order. There is no try/catch, so any reflection error reaches the caller.
        /// </summary>
        public static List<T> GetDynamicModelListByProperty<T>(this List<T> list, string propertyValue,
            string property = "Key") where T : new()
        {
            var v = new List<T>();
            if (list == null)
            {
                return v;
            }

            foreach (var o in list)
            {
                if (Equals(o.GetType().GetRuntimeProperty(property).GetValue(o)?.ToString().ToUpper(), propertyValue.ToUpper()))
                {
                    v.Add(o);
                }
            }

            return v;
        }

        /// <summary>
        /// Not an extension method, and keys must match exactly through List.Contains. The first
        /// non-null value for each key wins. Example: items (A,"1"), (A,"2"), (B,null) with keys
        /// [A,B] give {A:"1"}.
        /// </summary>
        public static Dictionary<string, string> GetFieldValueListByProperty<T>(List<T> list,
            List<string> propertyValueList, string property = "Key", string fieldProperty = "FormValue") where T : new()
        {
            var v = new Dictionary<string, string>();
            if (list == null)
            {
                return v;
            }

            foreach (var o in list)
            {
                var dicKey = o.GetType().GetRuntimeProperty(property).GetValue(o)?.ToString();
                if (!propertyValueList.Contains(dicKey))
                {
                    continue;
                }

                var dicV = o.GetType().GetRuntimeProperty(fieldProperty).GetValue(o)?.ToString();

                if (!v.ContainsKey(dicKey) && dicV != null)
                {
                    v.Add(dicKey, dicV);
                }
            }

            return v;
        }
    }
}
