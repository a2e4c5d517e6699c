/*
 * Holds one wide result row read through LINQ to SQL, with fourteen columns in private fields. The
 * mapper fills each field through its Storage name, bypassing the setters. Most columns are NOT
 * NULL: twelve of the fourteen are either value types or strings marked CanBeNull=false. The two
 * strings without that flag, 固话 and 地址, may be null. The SQL types mix NVarChar and VarChar, which
 * matters when non-ASCII text is stored.
 */
namespace HRManagerSystem
{
    public class P_StaffByTypeResult
    {

        private int _员工编号;

        private string _员工姓名;

        /// <summary>
        /// Bit NOT NULL maps to bool, so this column has exactly two states. Which meaning goes
        /// with true is not set by this class.
        /// </summary>
        private bool _性别;

        private string _民族;

        private string _学历;

        private string _部门;

        private string _职务;

        private string _职称;

        private string _员工类别;

        private string _身份证号;

        private string _手机;

        private string _固话;

        private string _邮箱;

        private string _地址;

        public P_StaffByTypeResult()
        {
        }

        /// <summary>
        /// Setting IsPrimaryKey is not part of this mapping, so duplicate 员工编号 values across rows
        /// are possible as far as this class is concerned.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_性别", DbType="Bit NOT NULL")]
        public bool 性别
        {
            get
            {
                return this._性别;
            }
            set
            {
                if ((this._性别 != value))
                {
                    this._性别 = value;
                }
            }
        }

        /// <summary>
        /// VarChar is a non-Unicode SQL type, unlike the NVarChar columns. Characters outside the
        /// database code page may therefore be lost before they reach this property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_民族", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string 民族
        {
            get
            {
                return this._民族;
            }
            set
            {
                if ((this._民族 != value))
                {
                    this._民族 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_学历", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 学历
        {
            get
            {
                return this._学历;
            }
            set
            {
                if ((this._学历 != value))
                {
                    this._学历 = value;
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
        /// 职称 is also VarChar, so the same non-Unicode limit applies to it as to 民族.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_职称", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        public string 职称
        {
            get
            {
                return this._职称;
            }
            set
            {
                if ((this._职称 != value))
                {
                    this._职称 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_员工类别", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string 员工类别
        {
            get
            {
                return this._员工类别;
            }
            set
            {
                if ((this._员工类别 != value))
                {
                    this._员工类别 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(18) records an 18-character limit. This class does not check the length or
        /// format of the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_身份证号", DbType="NVarChar(18) NOT NULL", CanBeNull=false)]
        public string 身份证号
        {
            get
            {
                return this._身份证号;
            }
            set
            {
                if ((this._身份证号 != value))
                {
                    this._身份证号 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(11) is the declared limit. An 11-digit value fits exactly, and this class
        /// checks nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_手机", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
        public string 手机
        {
            get
            {
                return this._手机;
            }
            set
            {
                if ((this._手机 != value))
                {
                    this._手机 = value;
                }
            }
        }

        /// <summary>
        /// The column is nullable and the attribute has no CanBeNull=false, so this property is
        /// null whenever the column holds NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_固话", DbType="NVarChar(15)")]
        public string 固话
        {
            get
            {
                return this._固话;
            }
            set
            {
                // The string != operator compares by value, so null to null skips the write, while
                // null to an empty string assigns.
                if ((this._固话 != value))
                {
                    this._固话 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_邮箱", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string 邮箱
        {
            get
            {
                return this._邮箱;
            }
            set
            {
                if ((this._邮箱 != value))
                {
                    this._邮箱 = value;
                }
            }
        }

        /// <summary>
        /// 地址 is the other nullable string in this row. Code that reads it must handle null, unlike
        /// 邮箱 above it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_地址", DbType="NVarChar(50)")]
        public string 地址
        {
            get
            {
                return this._地址;
            }
            set
            {
                if ((this._地址 != value))
                {
                    this._地址 = value;
                }
            }
        }
    }
}
