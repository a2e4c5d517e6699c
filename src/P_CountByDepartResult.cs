namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	public partial class P_CountByDepartResult
	{
		
		private System.Nullable<int> _人员总数;
		
		private string _部门;
		
		public P_CountByDepartResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_人员总数", DbType="Int")]
		public System.Nullable<int> 人员总数
		{
			get
			{
				return this._人员总数;
			}
			set
			{
				if ((this._人员总数 != value))
				{
					this._人员总数 = value;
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
	}
}
#pragma warning restore 1591
