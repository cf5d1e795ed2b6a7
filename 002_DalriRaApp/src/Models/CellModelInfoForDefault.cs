/*
 * Maps key/label/value form rows, each owned by a main record through MainId, to the
 * T_CellModelInfoForDefault table, using the columns inherited from CellModelInfoForZone.
 */
using System;
using SQLite;
using DalriRa.App.CommonUtils;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 默认属性类
    /// </summary>
    [Table("T_CellModelInfoForDefault")]
    public class CellModelInfoForDefault : CellModelInfoForZone
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CellModelInfoForDefault()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="key"></param>
        /// <param name="formLabel"></param>
        /// <param name="formValue"></param>
        /// <param name="mainId"></param>
        public CellModelInfoForDefault(string key, string formLabel, string formValue, string mainId)
        {
            Key = key;
            FormLabel = formLabel;
            FormValue = formValue;
            MainId = mainId;
            // Each new row gets a fresh GUID in N format, 32 hex digits with no hyphens. The
            // parameterless constructor leaves Id unset for SQLite-net to fill when it reads rows.
            this.Id = Guid.NewGuid().ToString("N");
        }
    }
}
