/*
 * Holds one result row read through LINQ to SQL, with eight columns in private fields. The mapper
 * fills each field through its Storage name. Four of these columns have names containing a
 * backslash, so their C# names replace it with an underscore and the real column name is passed
 * through Name. Three columns are nullable and appear as Nullable types or strings without
 * CanBeNull=false. The money column is NOT NULL and maps to decimal.
 */
namespace HRManagerSystem
{
    public class P_JiangChengOfStaffResult
    {

        private int _员工编号;

        private string _员工姓名;

        private string _部门;

        private string _职务;

        /// <summary>
        /// The field is bool? because the Bit column allows NULL, so it has three states: true,
        /// false and no value.
        /// </summary>
        private System.Nullable<bool> _奖_罚;

        private System.Nullable<System.DateTime> _奖_罚时间;

        private string _奖_罚原因;

        private decimal _奖_罚金额;

        public P_JiangChengOfStaffResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_员工编号", DbType="Int NOT NULL")]
        public int 员工编号
        {
            get
            {
                return this._员工编号;
            }
            set
            {
                if ((this._员工编号 != value))
                {
                    this._员工编号 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_员工姓名", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string 员工姓名
        {
            get
            {
                return this._员工姓名;
            }
            set
            {
                if ((this._员工姓名 != value))
                {
                    this._员工姓名 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_部门", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 部门
        {
            get
            {
                return this._部门;
            }
            set
            {
                if ((this._部门 != value))
                {
                    this._部门 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_职务", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 职务
        {
            get
            {
                return this._职务;
            }
            set
            {
                if ((this._职务 != value))
                {
                    this._职务 = value;
                }
            }
        }

        /// <summary>
        /// The C# literal "[奖\\罚]" is the bracketed SQL name [奖\罚]. The property cannot use a
        /// backslash in its identifier, so this Name ties 奖_罚 to the real column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[奖\\罚]", Storage="_奖_罚", DbType="Bit")]
        public System.Nullable<bool> 奖_罚
        {
            get
            {
                return this._奖_罚;
            }
            set
            {
                // The lifted != treats two nulls as equal and null as unequal to any value.
                // Changing from null to false therefore assigns, while null to null does not.
                if ((this._奖_罚 != value))
                {
                    this._奖_罚 = value;
                }
            }
        }

        /// <summary>
        /// Because the column is nullable, a row without a time holds null here and not
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[奖\\罚时间]", Storage="_奖_罚时间", DbType="DateTime")]
        public System.Nullable<System.DateTime> 奖_罚时间
        {
            get
            {
                return this._奖_罚时间;
            }
            set
            {
                if ((this._奖_罚时间 != value))
                {
                    this._奖_罚时间 = value;
                }
            }
        }

        /// <summary>
        /// This attribute has no CanBeNull=false and the column is not NOT NULL, so callers must
        /// expect null here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[奖\\罚原因]", Storage="_奖_罚原因", DbType="NVarChar(50)")]
        public string 奖_罚原因
        {
            get
            {
                return this._奖_罚原因;
            }
            set
            {
                if ((this._奖_罚原因 != value))
                {
                    this._奖_罚原因 = value;
                }
            }
        }

        /// <summary>
        /// SQL Money maps to decimal, which avoids binary rounding. For example, 0.1 plus 0.2 stays
        /// exactly 0.3.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[奖\\罚金额]", Storage="_奖_罚金额", DbType="Money NOT NULL")]
        public decimal 奖_罚金额
        {
            get
            {
                return this._奖_罚金额;
            }
            set
            {
                if ((this._奖_罚金额 != value))
                {
                    this._奖_罚金额 = value;
                }
            }
        }
    }
}
