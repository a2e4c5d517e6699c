namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	public partial class DepartinfoResult
	{
		
		private System.Nullable<int> _sl;
		
		private string _depart_name;
		
		public DepartinfoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sl", DbType="Int")]
		public System.Nullable<int> sl
		{
			get
			{
				return this._sl;
			}
			set
			{
				if ((this._sl != value))
				{
					this._sl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_depart_name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string depart_name
		{
			get
			{
				return this._depart_name;
			}
			set
			{
				if ((this._depart_name != value))
				{
					this._depart_name = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
