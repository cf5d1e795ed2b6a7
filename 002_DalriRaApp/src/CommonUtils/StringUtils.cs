/*
 * Pulls one value from a delimited notes string by splitting on the item separator and comparing
 * each item's text before its first kv separator.
 */
using System;

namespace DalriRa.App.CommonUtils
{
    public static class StringUtils
    {
        /// <summary>
        /// 从“key1=value1||key2=value2”形式的备注中取key的值（itemSeparator、kvSeparator为两种分隔符），
        /// 没有该key时返回null
        /// </summary>
        public static string GetValueFromNotes(this string notes, string key, string itemSeparator, string kvSeparator)
        {
            foreach (var item in notes.Split(new[] { itemSeparator }, StringSplitOptions.None))
            {
                int index = item.IndexOf(kvSeparator, StringComparison.Ordinal);
                if (index >= 0 && item.Substring(0, index) == key)
                {
                    // E.g. "a=1||b=2", key "b": index is 1, so "2" is returned; the first matching
                    // item wins.
                    return item.Substring(index + kvSeparator.Length);
                }
            }
            return null;
        }
    }
}
