/*
 * Holds one result row read through LINQ to SQL, with eight columns in private fields. The mapper
 * fills each field through its Storage name and bypasses the setters. Every column is NOT NULL, so
 * every property is a non-nullable type or a string marked CanBeNull=false. The score is a double,
 * because SQL Float is an eight-byte floating-point type.
 */
namespace HRManagerSystem
{
    public class P_KaoPingOfStaffResult
    {

        private int _员工编号;

        private string _员工姓名;

        private string _部门;

        private string _职务;

        private System.DateTime _考评时间;

        private string _考评内容;

        private string _考评结果;

        /// <summary>
        /// The field is a double, so decimal fractions may not be exact. For example, 89.1 is
        /// stored as the nearest binary value.
        /// </summary>
        private double _考评成绩;

        public P_KaoPingOfStaffResult()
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
        /// A NOT NULL DateTime column maps to a non-nullable DateTime.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_考评时间", DbType="DateTime NOT NULL")]
        public System.DateTime 考评时间
        {
            get
            {
                return this._考评时间;
            }
            set
            {
                if ((this._考评时间 != value))
                {
                    this._考评时间 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_考评内容", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string 考评内容
        {
            get
            {
                return this._考评内容;
            }
            set
            {
                if ((this._考评内容 != value))
                {
                    this._考评内容 = value;
                }
            }
        }

        /// <summary>
        /// At 500, this is the longest declared string among these result types. The length is only
        /// recorded, and values are not truncated here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_考评结果", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        public string 考评结果
        {
            get
            {
                return this._考评结果;
            }
            set
            {
                if ((this._考评结果 != value))
                {
                    this._考评结果 = value;
                }
            }
        }

        /// <summary>
        /// Float maps to double; a SQL real column would need float instead.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_考评成绩", DbType="Float NOT NULL")]
        public double 考评成绩
        {
            get
            {
                return this._考评成绩;
            }
            set
            {
                // Comparing doubles with != means that NaN never equals itself, so assigning NaN
                // writes the field again each time.
                if ((this._考评成绩 != value))
                {
                    this._考评成绩 = value;
                }
            }
        }
    }
}
