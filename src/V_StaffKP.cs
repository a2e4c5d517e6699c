/*
 * Maps rows of the database view dbo.V_StaffKP to objects for LINQ to SQL. The Column attributes
 * give no Name, so each property's identifier must equal the view's column name, and each backing
 * field is that identifier with a leading underscore. Query results flow from the view into the
 * private fields through Storage, and the properties return them unchanged. No column is a primary
 * key and no change events are raised, so the type serves reading the view, not writing back to
 * it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace HRManagerSystem
{
    [Table(Name = "dbo.V_StaffKP")]
    public class V_StaffKP
    {
        private int _考评编号;

        private int _员工编号;

        private string _员工姓名;

        private string _部门;

        private string _考评内容;

        private string _考评结果;

        private double _考评分数;

        private System.DateTime _考评时间;

        public V_StaffKP()
        {
        }

        /// <summary>
        /// With no Name given, LINQ to SQL matches this property to the view column of the same
        /// identifier; renaming the property changes which column it reads.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_考评编号", DbType = "Int NOT NULL")]
        public int 考评编号
        {
            get
            {
                return this._考评编号;
            }
            // The check only skips storing a value equal to the current one; nothing else reacts
            // to the assignment.
            set
            {
                if ((this._考评编号 != value))
                {
                    this._考评编号 = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_员工编号", DbType = "Int NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_员工姓名", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_部门", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_考评内容", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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
        /// This text may hold up to 500 characters, against 50 for 考评内容; neither limit is checked
        /// by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_考评结果", DbType = "NVarChar(500) NOT NULL", CanBeNull = false)]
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
        /// Float NOT NULL is SQL Server's 8-byte float, which a double holds without loss, and NOT
        /// NULL lets it map to a non-nullable double.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_考评分数", DbType = "Float NOT NULL")]
        public double 考评分数
        {
            get
            {
                return this._考评分数;
            }
            set
            {
                if ((this._考评分数 != value))
                {
                    this._考评分数 = value;
                }
            }
        }

        /// <summary>
        /// A new instance holds DateTime.MinValue here, which is below the range of the SQL Server
        /// datetime type, so the value means something only after a query fills it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_考评时间", DbType = "DateTime NOT NULL")]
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
    }
}
