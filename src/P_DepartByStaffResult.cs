namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	public partial class P_DepartByStaffResult
	{
		
		private int _员工编号;
		
		private string _员工名称;
		
		private bool _性别;
		
		private string _部门名称;
		
		private string _职务;
		
		private string _手机;
		
		private string _学历;
		
		private string _地址;
		
		public P_DepartByStaffResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_员工名称", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string 员工名称
		{
			get
			{
				return this._员工名称;
			}
			set
			{
				if ((this._员工名称 != value))
				{
					this._员工名称 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_部门名称", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string 部门名称
		{
			get
			{
				return this._部门名称;
			}
			set
			{
				if ((this._部门名称 != value))
				{
					this._部门名称 = value;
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
#pragma warning restore 1591
