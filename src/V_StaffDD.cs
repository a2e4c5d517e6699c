/*
 * Maps each row of the database view dbo.V_StaffDD to an object for LINQ to SQL queries, with one
 * private field and one mapped property per view column. When a query runs, LINQ to SQL reads each
 * column and writes it straight into the private field named by that column's Storage setting, not
 * through the setter. No column is marked as a primary key, so LINQ to SQL will not insert, update
 * or delete rows through this type.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace HRManagerSystem
{
	[Table(Name="dbo.V_StaffDD")]
	public class V_StaffDD
	{

		private int _DiaoDu_ID;

		private int _Staff_ID;

		private System.DateTime _DiaoDu_Time;

		private string _Staff_Name;

		private string _Depart_Name;

		private string _Job_Name;

		/// <summary>
		/// Nullable because the column is a plain Int without NOT NULL, so a row may carry no value
		/// here; Old_DepartID follows the same rule.
		/// </summary>
		private System.Nullable<int> _New_DepartID;

		private System.Nullable<int> _Old_DepartID;

		private string _newdepart_name;

		private string _Expr1;

		public V_StaffDD()
		{
		}

		/// <summary>
		/// The Storage string must match the field name exactly; renaming _DiaoDu_ID without
		/// changing this text breaks loading at query time.
		/// </summary>
		[Column(Storage="_DiaoDu_ID", DbType="Int NOT NULL")]
		public int DiaoDu_ID
		{
			get
			{
				return this._DiaoDu_ID;
			}
			set
			{
				// The comparison only skips a redundant store; no change event is raised either
				// way, so nothing is told about edits.
				if ((this._DiaoDu_ID != value))
				{
					this._DiaoDu_ID = value;
				}
			}
		}

		[Column(Storage="_Staff_ID", DbType="Int NOT NULL")]
		public int Staff_ID
		{
			get
			{
				return this._Staff_ID;
			}
			set
			{
				if ((this._Staff_ID != value))
				{
					this._Staff_ID = value;
				}
			}
		}

		[Column(Storage="_DiaoDu_Time", DbType="DateTime NOT NULL")]
		public System.DateTime DiaoDu_Time
		{
			get
			{
				return this._DiaoDu_Time;
			}
			set
			{
				if ((this._DiaoDu_Time != value))
				{
					this._DiaoDu_Time = value;
				}
			}
		}

		[Column(Storage="_Staff_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_Depart_Name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_Job_Name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_New_DepartID", DbType="Int")]
		public System.Nullable<int> New_DepartID
		{
			get
			{
				return this._New_DepartID;
			}
			set
			{
				if ((this._New_DepartID != value))
				{
					this._New_DepartID = value;
				}
			}
		}

		[Column(Storage="_Old_DepartID", DbType="Int")]
		public System.Nullable<int> Old_DepartID
		{
			get
			{
				return this._Old_DepartID;
			}
			set
			{
				if ((this._Old_DepartID != value))
				{
					this._Old_DepartID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false makes LINQ to SQL treat this name as never null, even on rows where
		/// New_DepartID is null.
		/// </summary>
		[Column(Storage="_newdepart_name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string newdepart_name
		{
			get
			{
				return this._newdepart_name;
			}
			set
			{
				if ((this._newdepart_name != value))
				{
					this._newdepart_name = value;
				}
			}
		}

		[Column(Storage="_Expr1", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Expr1
		{
			get
			{
				return this._Expr1;
			}
			set
			{
				if ((this._Expr1 != value))
				{
					this._Expr1 = value;
				}
			}
		}
	}
}
