/*
 * Uses reflection to copy property values between objects and to fill empty model properties with
 * defaults from metadata. UpdateMemberValue links an enum value to the property of the same name
 * and to the MetaTypeAttribute on that enum field, whose Value names a metadata type in the group
 * dictionary. GetPullDownListEntity then picks that type's first entry, following parent codes so
 * a child default agrees with its parent's default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DalriRa.App.Constant;
using DalriRa.App.Models;
namespace DalriRa.App.CommonUtils
{
    public class ReflexUtils
    {
        public ReflexUtils()
        {
        }

        public static TChild ObjectAttrMapping<TChild, TFather>(TChild tChild, TFather tFather)
        {
            // Properties come from tFather's runtime type and are set on tChild through the same
            // PropertyInfo. So tChild must be that type or derive from it, and each property needs
            // a setter.
            var infos = tFather.GetType().GetRuntimeProperties();
            foreach (var info in infos)
            {
                var value = info.GetValue(tFather);
                info.SetValue(tChild, value);
            }
            return tChild;
        }

        public static void UpdateMemberValue(object model, Enum type, IEnumerable<PropertyInfo> modelMembers, Dictionary<string, List<PullDownListEntity>> metaDataByGroup, bool isForcedInitial = false)
        {
            var pfInfo = modelMembers.FirstOrDefault(x => x.Name == type.ToString());
            object property = pfInfo?.GetValue(model);

            // Any value whose text is non-empty is kept; only null or empty values receive a
            // default.
            if (!String.IsNullOrEmpty(property?.ToString()))
            {
                return;
            }

            var metaTypeAttr = GetMetaTypeAttribute(type);

            // No attribute means defaults are allowed, and isForcedInitial true overrides an
            // IsInitial of false.
            var isCanInitial = metaTypeAttr.Length > 0 ? metaTypeAttr[0].IsInitial : true;
            isCanInitial = isForcedInitial ? isForcedInitial : isCanInitial;
            if (!isCanInitial)
            {
                return;
            }

            var metaTypeValue = metaTypeAttr.Length > 0 ? metaTypeAttr[0].Value : null;
            if (metaTypeValue != null && metaDataByGroup.Keys.Contains(metaTypeValue))
            {
                property = GetPullDownListEntity(metaDataByGroup, metaTypeValue)?.Key;

            }
            if (!(property is null))
            {
                pfInfo?.SetValue(model, property);
            }

        }

        private static PullDownListEntity GetPullDownListEntity(Dictionary<string, List<PullDownListEntity>> metaDataByGroup, string metaType)
        {

            var metaDatas = metaDataByGroup[metaType];

            var parentCode = metaDatas.FirstOrDefault()?.ParentCode;
            // The parent is read from the first entry only. For example, if type B has ParentCode
            // A and A's default Key is "x", only B entries whose ParentValue is "x" are kept. The
            // literal text "null" counts as no parent.
            if (parentCode != null && parentCode != "null" && metaDataByGroup.Keys.Contains(parentCode))
            {
                var parentVal = GetPullDownListEntity(metaDataByGroup, parentCode)?.Key;
                metaDatas = metaDatas.FindAll(x => x.ParentValue == parentVal);
            }

            return metaDatas.FirstOrDefault();
        }

        private static MetaTypeAttribute[] GetMetaTypeAttribute(Enum value)
        {
            var valueType = value.GetType();
            var field = valueType.GetRuntimeField(value.ToString());
            var metaTypeAttr = (field.GetCustomAttributes(typeof(MetaTypeAttribute), false) as MetaTypeAttribute[]);
            return metaTypeAttr;
        }
    }
}
