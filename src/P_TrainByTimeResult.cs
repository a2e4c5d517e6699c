/*
 * Holds one result row read through LINQ to SQL, with seven columns in private fields. The mapper
 * fills each field through its Storage name, bypassing the setters. Every column is NOT NULL, so
 * the two times and the score are plain value types. No check ties the start time to the end time.
 */
namespace HRManagerSystem
{
    public class P_TrainByTimeResult
    {

        private int _员工编号;

        private string _员工姓名;

        /// <summary>
        /// 开始时间 and 结束时间 are independent fields. Nothing here requires the start to be earlier than
        /// or equal to the end.
        /// </summary>
        private System.DateTime _开始时间;

        private System.DateTime _结束时间;

        private string _培训地点;

        private string _培训内容;

        private int _培训分数;

        /// <summary>
        /// A row built with this constructor has both times at DateTime.MinValue and a score of 0
        /// until they are set.
        /// </summary>
        public P_TrainByTimeResult()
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

        /// <summary>
        /// A NOT NULL DateTime gives a non-nullable DateTime property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_开始时间", DbType="DateTime NOT NULL")]
        public System.DateTime 开始时间
        {
            get
            {
                return this._开始时间;
            }
            set
            {
                if ((this._开始时间 != value))
                {
                    this._开始时间 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_结束时间", DbType="DateTime NOT NULL")]
        public System.DateTime 结束时间
        {
            get
            {
                return this._结束时间;
            }
            set
            {
                if ((this._结束时间 != value))
                {
                    this._结束时间 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_培训地点", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string 培训地点
        {
            get
            {
                return this._培训地点;
            }
            set
            {
                if ((this._培训地点 != value))
                {
                    this._培训地点 = value;
                }
            }
        }

        /// <summary>
        /// At 100, this is the widest string in the row; the other two strings are declared as 50.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_培训内容", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string 培训内容
        {
            get
            {
                return this._培训内容;
            }
            set
            {
                if ((this._培训内容 != value))
                {
                    this._培训内容 = value;
                }
            }
        }

        /// <summary>
        /// Int NOT NULL maps to int, so the score is a whole number. A fractional score would need
        /// a different column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_培训分数", DbType="Int NOT NULL")]
        public int 培训分数
        {
            get
            {
                return this._培训分数;
            }
            set
            {
                if ((this._培训分数 != value))
                {
                    this._培训分数 = value;
                }
            }
        }
    }
}
