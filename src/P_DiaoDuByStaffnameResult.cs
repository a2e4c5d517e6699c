/*
 * Holds one result row read through LINQ to SQL, with eight columns in private fields. The mapper
 * fills those fields directly through each ColumnAttribute's Storage name, bypassing the setters.
 * Apart from the extra leading 编号 column, it carries the same columns and SQL types as
 * P_DiaoDuByStaffTimeResult. Setters assign only when the value changes, and they raise no events
 * or notifications.
 */
namespace HRManagerSystem
{
    /// <summary>
    /// None of the attributes sets IsPrimaryKey, so 编号 is just another column. Nothing here
    /// enforces that it is unique across the rows returned.
    /// </summary>
    public class P_DiaoDuByStaffnameResult
    {

        private int _编号;

        private int _员工编号;

        private string _员工名;

        private string _原部门;

        private string _原职务;

        private string _新部门;

        private string _新职务;

        private System.DateTime _调度时间;

        /// <summary>
        /// The mapper uses this constructor before it writes the fields.
        /// </summary>
        public P_DiaoDuByStaffnameResult()
        {
        }

        /// <summary>
        /// Matching is by property name, because no Name is given. If the result set renames this
        /// column, this property no longer receives a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_编号", DbType="Int NOT NULL")]
        public int 编号
        {
            get
            {
                return this._编号;
            }
            set
            {
                if ((this._编号 != value))
                {
                    this._编号 = value;
                }
            }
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

        /// <summary>
        /// The declared length here is 50, while the four department and post columns below are
        /// declared as 20. DbType only records the SQL type, and this class does not check string
        /// lengths.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_员工名", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string 员工名
        {
            get
            {
                return this._员工名;
            }
            set
            {
                if ((this._员工名 != value))
                {
                    this._员工名 = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false together with NOT NULL marks this string as non-null in the mapping. The
        /// setter itself still accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_原部门", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 原部门
        {
            get
            {
                return this._原部门;
            }
            set
            {
                if ((this._原部门 != value))
                {
                    this._原部门 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_原职务", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 原职务
        {
            get
            {
                return this._原职务;
            }
            set
            {
                if ((this._原职务 != value))
                {
                    this._原职务 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_新部门", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 新部门
        {
            get
            {
                return this._新部门;
            }
            set
            {
                if ((this._新部门 != value))
                {
                    this._新部门 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_新职务", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 新职务
        {
            get
            {
                return this._新职务;
            }
            set
            {
                if ((this._新职务 != value))
                {
                    this._新职务 = value;
                }
            }
        }

        /// <summary>
        /// A NOT NULL DateTime gives a plain DateTime property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_调度时间", DbType="DateTime NOT NULL")]
        public System.DateTime 调度时间
        {
            get
            {
                return this._调度时间;
            }
            set
            {
                if ((this._调度时间 != value))
                {
                    this._调度时间 = value;
                }
            }
        }
    }
}
