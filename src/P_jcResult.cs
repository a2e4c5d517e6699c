/*
 * Holds one result row read through LINQ to SQL, with eight columns that use ASCII names, so no
 * Name overrides are needed. The mapper fills each private field through its Storage name and
 * bypasses the setters. It carries the same kinds of values as P_JiangChengOfStaffResult. The
 * differences are that it keys on JC_ID instead of an employee number and lists the money column
 * before the cause. AwardORpunish, JC_Time and JC_Cause may be null; the rest are NOT NULL.
 */
namespace HRManagerSystem
{
    /// <summary>
    /// Columns are matched by the property names, so JC_ID, Staff_Name and the others must appear
    /// with these names in the result set.
    /// </summary>
    public class P_jcResult
    {

        /// <summary>
        /// JC_ID is an int NOT NULL column. It is not declared as a primary key, so this class does
        /// not enforce uniqueness.
        /// </summary>
        private int _JC_ID;

        private string _Staff_Name;

        private string _Depart_Name;

        private string _Job_Name;

        /// <summary>
        /// Bit without NOT NULL gives bool?, so a row may hold true, false or null.
        /// </summary>
        private System.Nullable<bool> _AwardORpunish;

        private System.Nullable<System.DateTime> _JC_Time;

        private decimal _JC_Money;

        private string _JC_Cause;

        public P_jcResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JC_ID", DbType="Int NOT NULL")]
        public int JC_ID
        {
            get
            {
                return this._JC_ID;
            }
            set
            {
                if ((this._JC_ID != value))
                {
                    this._JC_ID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string Staff_Name
        {
            get
            {
                return this._Staff_Name;
            }
            set
            {
                if ((this._Staff_Name != value))
                {
                    this._Staff_Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Depart_Name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string Depart_Name
        {
            get
            {
                return this._Depart_Name;
            }
            set
            {
                if ((this._Depart_Name != value))
                {
                    this._Depart_Name = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Job_Name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string Job_Name
        {
            get
            {
                return this._Job_Name;
            }
            set
            {
                if ((this._Job_Name != value))
                {
                    this._Job_Name = value;
                }
            }
        }

        /// <summary>
        /// The attribute matches this property to the AwardORpunish column by name. Its nullable
        /// Bit type carries the same three states as 奖_罚 in P_JiangChengOfStaffResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AwardORpunish", DbType="Bit")]
        public System.Nullable<bool> AwardORpunish
        {
            get
            {
                return this._AwardORpunish;
            }
            set
            {
                if ((this._AwardORpunish != value))
                {
                    this._AwardORpunish = value;
                }
            }
        }

        /// <summary>
        /// A NULL time stays null here rather than becoming DateTime.MinValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JC_Time", DbType="DateTime")]
        public System.Nullable<System.DateTime> JC_Time
        {
            get
            {
                return this._JC_Time;
            }
            set
            {
                if ((this._JC_Time != value))
                {
                    this._JC_Time = value;
                }
            }
        }

        /// <summary>
        /// Money NOT NULL maps to a non-nullable decimal, so a row without an amount would still
        /// carry 0 when built by hand.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JC_Money", DbType="Money NOT NULL")]
        public decimal JC_Money
        {
            get
            {
                return this._JC_Money;
            }
            set
            {
                if ((this._JC_Money != value))
                {
                    this._JC_Money = value;
                }
            }
        }

        /// <summary>
        /// No CanBeNull=false is set and the column is nullable, so JC_Cause may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JC_Cause", DbType="NVarChar(50)")]
        public string JC_Cause
        {
            get
            {
                return this._JC_Cause;
            }
            set
            {
                if ((this._JC_Cause != value))
                {
                    this._JC_Cause = value;
                }
            }
        }
    }
}
