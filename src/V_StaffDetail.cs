/*
 * Describes the database view dbo.V_StaffDetail to LINQ to SQL as a flat record of one staff
 * member's personal and contact columns plus several name columns. Each property reads and writes
 * its own private field, and the Storage setting lets LINQ to SQL fill those fields directly when
 * it builds query results. There is no primary key, association or change notification, so
 * instances are plain read results that are neither linked to other rows nor tracked for edits.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace HRManagerSystem
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_StaffDetail")]
	public class V_StaffDetail
	{
		private int _Staff_ID;
		
		private string _Staff_Name;
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so every row yields true or false and a new
		/// instance starts as false.
		/// </summary>
		private bool _Staff_Sex;
		
		private string _Nation_Name;
		
		private string _ZhiCheng_Name;
		
		private string _Job_Name;
		
		private string _Depart_Name;
		
		private string _Staff_Education;
		
		private string _Type_Name;
		
		private string _Staff_IDNumber;
		
		private string _Staff_Mobile;
		
		private string _Staff_Phone;
		
		private string _Staff_Email;
		
		private string _Staff_Address;

		public V_StaffDetail()
		{
		}

		/// <summary>
		/// Staff_ID is Int NOT NULL but not flagged IsPrimaryKey, so LINQ to SQL has no identity
		/// for this type and does not cache or track instances by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_ID", DbType="Int NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Staff_Name
		{
			get
			{
				return this._Staff_Name;
			}
			// String != compares by value, so assigning an equal string keeps the existing
			// reference.
			set
			{
				if ((this._Staff_Name != value))
				{
					this._Staff_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Sex", DbType="Bit NOT NULL")]
		public bool Staff_Sex
		{
			get
			{
				return this._Staff_Sex;
			}
			set
			{
				if ((this._Staff_Sex != value))
				{
					this._Staff_Sex = value;
				}
			}
		}

		/// <summary>
		/// Nation_Name and ZhiCheng_Name map to VarChar, a non-Unicode column type, while the other
		/// text columns use NVarChar; the property type is a .NET string either way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nation_Name", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string Nation_Name
		{
			get
			{
				return this._Nation_Name;
			}
			set
			{
				if ((this._Nation_Name != value))
				{
					this._Nation_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZhiCheng_Name", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ZhiCheng_Name
		{
			get
			{
				return this._ZhiCheng_Name;
			}
			set
			{
				if ((this._ZhiCheng_Name != value))
				{
					this._ZhiCheng_Name = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Education", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Staff_Education
		{
			get
			{
				return this._Staff_Education;
			}
			set
			{
				if ((this._Staff_Education != value))
				{
					this._Staff_Education = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type_Name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string Type_Name
		{
			get
			{
				return this._Type_Name;
			}
			set
			{
				if ((this._Type_Name != value))
				{
					this._Type_Name = value;
				}
			}
		}

		/// <summary>
		/// The 18-character limit lives only in the DbType text; this class accepts a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_IDNumber", DbType="NVarChar(18) NOT NULL", CanBeNull=false)]
		public string Staff_IDNumber
		{
			get
			{
				return this._Staff_IDNumber;
			}
			set
			{
				if ((this._Staff_IDNumber != value))
				{
					this._Staff_IDNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Mobile", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
		public string Staff_Mobile
		{
			get
			{
				return this._Staff_Mobile;
			}
			set
			{
				if ((this._Staff_Mobile != value))
				{
					this._Staff_Mobile = value;
				}
			}
		}

		/// <summary>
		/// Unlike most text columns here, this one has neither NOT NULL nor CanBeNull=false, so
		/// null is a legal value that readers must handle; Staff_Address follows the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Phone", DbType="NVarChar(15)")]
		public string Staff_Phone
		{
			get
			{
				return this._Staff_Phone;
			}
			set
			{
				if ((this._Staff_Phone != value))
				{
					this._Staff_Phone = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Email", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Staff_Email
		{
			get
			{
				return this._Staff_Email;
			}
			set
			{
				if ((this._Staff_Email != value))
				{
					this._Staff_Email = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_Address", DbType="NVarChar(50)")]
		public string Staff_Address
		{
			get
			{
				return this._Staff_Address;
			}
			set
			{
				if ((this._Staff_Address != value))
				{
					this._Staff_Address = value;
				}
			}
		}
	}
}
