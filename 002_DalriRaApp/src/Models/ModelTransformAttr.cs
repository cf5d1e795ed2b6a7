/*
 * Attribute for properties that fixes the model key, caption and transform type when it is
 * constructed. Only HostObjFieldName stays writable, so a reader can stamp the decorated
 * property's name onto the instance after fetching it.
 */
using System;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 标记模型属性与表单单元（Key=DalModelName，FormLabel=CaptionName）的对应关系，由DoPoTransform读取；
    /// HostObjFieldName由DoPoTransform填入所标记属性的名称
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ModelTransformAttr : Attribute
    {
        public ModelTransformAttr(string dalModelName, string captionName, ModelTransformType modelType)
        {
            DalModelName = dalModelName;
            CaptionName = captionName;
            ModelType = modelType;
        }

        public string DalModelName { get; }
        public string CaptionName { get; }
        public ModelTransformType ModelType { get; }
        public string HostObjFieldName { get; set; }
    }
}
