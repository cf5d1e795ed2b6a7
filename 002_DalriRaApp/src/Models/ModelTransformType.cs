namespace DalriRa.App.Models
{
    /// <summary>
    /// Model转换字段显示类型
    /// UDP字段标签
    /// XML属性值
    /// XML属性字段
    /// </summary>
    public enum ModelTransformType
    {
		LabelTransform = 1,
		ValueTransform = 2,
		FieldTransform = 4
    }
}
