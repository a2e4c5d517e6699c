/*
 * Holds one result row read through LINQ to SQL, with seven columns that each sit in a private
 * field. The mapper writes each field directly through the Storage name in its ColumnAttribute, so
 * the setters are bypassed while a row is loaded. No table, key or change notification is
 * declared, so instances carry values and do nothing else. A setter only assigns when the new
 * value differs from the stored one and has no other effect.
 */
namespace HRManagerSystem
{
    /// <summary>
    /// The shape matches P_DiaoDuByStaffnameResult except that it has no 编号 column. No attribute
    /// gives a Name, so each property name must equal the column name in the result set.
    /// </summary>
    public class P_DiaoDuByStaffTimeResult
    {

        private int _员工编号;

        private string _员工名;

        private string _原部门;

        private string _原职务;

        private string _新部门;

        private string _新职务;

        private System.DateTime _调度时间;

        /// <summary>
        /// The mapper needs a parameterless constructor to create the row before it fills the
        /// fields. A row built by hand holds 0, null and DateTime.MinValue until its properties are
        /// set.
        /// </summary>
        public P_DiaoDuByStaffTimeResult()
        {
        }

        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so a missing value cannot be stored here as
        /// null.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_员工名", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string 员工名
        {
            get
            {
                return this._员工名;
            }
            set
            {
                // The string != operator compares contents, so assigning an equal string keeps the
                // instance already held.
                if ((this._员工名 != value))
                {
                    this._员工名 = value;
                }
            }
        }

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
        /// DateTime NOT NULL maps to a non-nullable DateTime rather than DateTime?.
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
