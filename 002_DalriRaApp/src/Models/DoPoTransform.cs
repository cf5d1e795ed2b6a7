/*
 * Converts between a presentation model P and a list of key/value records D by reflection, driven
 * by the ModelTransformAttr on P's properties. P's attributes are read once per type and cached,
 * each tagged in HostObjFieldName with the property it decorates. GetPoFromDo fills label
 * properties with captions, copies MainId from the first record and sets value properties from the
 * record matching each key. GetDoFromPo walks the same attributes to build records carrying Id,
 * MainId, Key, FormLabel and FormValue. D must expose those record properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DalriRa.App.Utils;

namespace DalriRa.App.Models
{
    public class DoPoTransform<D, P> where D : new() where P : new()
    {
        /// <summary>
        /// Caches attribute lists per type. Because the class is generic, each D/P combination
        /// keeps its own dictionary. Types without attributes are never stored in it.
        /// </summary>
        private static Dictionary<Type, List<ModelTransformAttr>> typeAttr =
            new Dictionary<Type, List<ModelTransformAttr>>();

        /// <summary>
        /// Captured once per closed generic type and re-enumerated on every FirstOrDefault lookup
        /// below.
        /// </summary>
        private static IEnumerable<PropertyInfo> poProperties = typeof(P).GetRuntimeProperties();
        private static IEnumerable<PropertyInfo> doProperties = typeof(D).GetRuntimeProperties();

        public static P GetPoFromDo(List<D> dList)
        {
            P p = new P();
            InitPoLabel(p);
            // GetRuntimeField finds only a public field named isExistence. When P has one, it
            // records whether any records were supplied, even when the list is empty.
            var isExistenceField = typeof(P).GetRuntimeField("isExistence");
            var hasData = !(dList == null || dList.Count <= 0);
            if (isExistenceField != null)
                isExistenceField.SetValue(p, hasData);
            if (!hasData)
                return p;
            // MainId is copied from the first record only. Both P and D must declare MainId here,
            // or GetValue/SetValue on a null PropertyInfo throws.
            var poPropertyInfo = typeof(P).GetRuntimeProperty("MainId");
            var first = dList.FirstOrDefault();
            var doPropertyInfo = typeof(D).GetRuntimeProperty("MainId");
            poPropertyInfo.SetValue(p, doPropertyInfo.GetValue(first));
            SetPoValuesFromDo(p, dList);
            return p;
        }

        /// <summary>
        /// 转换成数据库层实体
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static List<D> GetDoFromPo(P p)
        {
            List<D> dList = new List<D>();
            // FindAll returns a new list, so filtering never changes the cached attribute list.
            List<ModelTransformAttr> attList = GetTypeAttrs(typeof(P)).FindAll(x =>
                x.ModelType != ModelTransformType.FieldTransform);
            List<string> tmpList = new List<string>();
            foreach (var att in InitModelTransformAttrList(attList))
            {
                var d = DynamicModelUtils.GetDynamicModelByProperty<D>(dList, att.DalModelName, "Key");
                SetDoValue(p, d, att);
                // A key is added only the first time it is seen, so a value/label pair sharing one
                // key contributes a single entry to dList.
                if (!tmpList.Contains(att.DalModelName))
                {
                    tmpList.Add(att.DalModelName);
                    dList.Add(d);
                }
            }

            return dList;
        }

        private static void SetDoValue(P p, D d, ModelTransformAttr att)
        {
            if (att.ModelType == ModelTransformType.FieldTransform)
                return;
            var idPropertyInfo = doProperties.FirstOrDefault(x => x.Name == "Id");
            // Id, MainId and Key are only set when empty, so a record reached again for the same
            // key keeps what was set first. A new Id is a GUID in "N" format: 32 hex digits
            // without hyphens.
            var id = idPropertyInfo.GetValue(d)?.ToString();
            if (string.IsNullOrEmpty(id))
                idPropertyInfo.SetValue(d, Guid.NewGuid().ToString("N"));

            var mainIdPropertyInfo = doProperties.FirstOrDefault(x => x.Name == "MainId");
            var mainId = mainIdPropertyInfo.GetValue(d)?.ToString();
            // Falls back to P's MainId as text; if P has no MainId property, the record's MainId
            // is set to null.
            if (string.IsNullOrEmpty(mainId))
                mainIdPropertyInfo.SetValue(d,
                    poProperties.FirstOrDefault(x => x.Name == "MainId")?.GetValue(p)?.ToString());
            var keyPropertyInfo = doProperties.FirstOrDefault(x => x.Name == "Key");
            var key = keyPropertyInfo.GetValue(d)?.ToString();
            if (string.IsNullOrEmpty(key))
                keyPropertyInfo.SetValue(d, att.DalModelName);

            if (att.ModelType == ModelTransformType.LabelTransform)
            {
                var formLabelPropertyInfo = doProperties.FirstOrDefault(x => x.Name == "FormLabel");
                formLabelPropertyInfo.SetValue(d, att.CaptionName);

            }
            else if (att.ModelType == ModelTransformType.ValueTransform)
            {
                var propertyInfo = poProperties.FirstOrDefault(x => x.Name == att.HostObjFieldName);
                // A null property value, or a name with no matching property on P, stores null as
                // FormValue.
                doProperties.FirstOrDefault(x => x.Name == "FormValue").SetValue(d, propertyInfo?.GetValue(p)?.ToString());
            }
        }

        private static void SetPoValuesFromDo(P p, List<D> dList)
        {
            List<ModelTransformAttr> attList =
                GetTypeAttrs(typeof(P)).FindAll(x => x.ModelType == ModelTransformType.ValueTransform);
            foreach (var tmpAttr in InitModelTransformAttrList(attList))
            {
                // HostObjFieldName came from P's own properties in InitType, so the lookup finds
                // the decorated property.
                var fieldPropertyInfo = poProperties.FirstOrDefault(x => x.Name == tmpAttr.HostObjFieldName);
                var stringValue = DynamicModelUtils.GetFieldValueByProperty<D>(dList, tmpAttr.DalModelName, "Key",
                    "FormValue");
                fieldPropertyInfo.SetValue(p, stringValue);
            }
        }

        private static void InitPoLabel(P p)
        {
            List<ModelTransformAttr> attList =
                GetTypeAttrs(typeof(P)).FindAll(x => x.ModelType == ModelTransformType.LabelTransform);
            foreach (var att in InitModelTransformAttrList(attList))
            {
                var fieldPropertyInfo = poProperties.FirstOrDefault(x => x.Name == att.HostObjFieldName);
                // Label attributes whose property cannot be found are skipped instead of throwing.
                if (fieldPropertyInfo == null)
                    continue;
                fieldPropertyInfo.SetValue(p, att.CaptionName);
            }
        }

        private static List<ModelTransformAttr> InitModelTransformAttrList(List<ModelTransformAttr> lstAttr)
        {
            // Turns a null list into an empty one so callers can always iterate.
            if (lstAttr == null || lstAttr.Count == 0)
                return new List<ModelTransformAttr>();
            return lstAttr;
        }

        private static List<ModelTransformAttr> GetTypeAttrs(Type type)
        {
            // A type without attributes is never cached, so InitType runs again on every call for
            // it and an empty list is returned.
            if (!typeAttr.ContainsKey(type))
                InitType(type);
            List<ModelTransformAttr> attrs;
            return typeAttr.TryGetValue(type, out attrs) ? attrs : new List<ModelTransformAttr>();
        }

        private static void InitType(Type type)
        {
            // GetRuntimeProperties includes inherited properties, so attributed properties from
            // base classes are mapped as well.
            var propertyInfos = type.GetRuntimeProperties().GetEnumerator();
            List<ModelTransformAttr> lstAttr = new List<ModelTransformAttr>();
            IEnumerator<Attribute> retormaAttrsEnumerator = null;
            ModelTransformAttr tmpAttr = null;
            while (propertyInfos.MoveNext())
            {
                // Only the first ModelTransformAttr on a property is used. Passing true also picks
                // up attributes declared on overridden base properties.
                retormaAttrsEnumerator =
                    propertyInfos.Current.GetCustomAttributes<ModelTransformAttr>(true).GetEnumerator();
                if (retormaAttrsEnumerator.MoveNext())
                {
                    tmpAttr = retormaAttrsEnumerator.Current as ModelTransformAttr;
                    if (tmpAttr == null)
                        continue;
                    // Records the property name on the attribute instance that gets cached; every
                    // later lookup matches against this name.
                    tmpAttr.HostObjFieldName = propertyInfos.Current.Name;
                    lstAttr.Add(tmpAttr);
                }
            }

            if (lstAttr.Count <= 0)
                return;
            typeAttr.Add(type, lstAttr);
        }
    }
}
