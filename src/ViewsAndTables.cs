/*
 * LINQ to SQL mapping classes that turn rows of database objects into C# objects and back.
 * V_StaffJC, V_KPStaff, V_DDStaff and V_AddStaJC are plain row holders: they have no primary key
 * column and raise no change events, so LINQ to SQL can query them but cannot submit updates or
 * deletes for them. T_ZhiCheng, T_Users and T_Type are tracked entities that raise
 * PropertyChanging before and PropertyChanged after each real value change, which lets a
 * DataContext record edits for SubmitChanges. T_ZhiCheng and T_Type each hold a set of
 * T_StaffRecords children and set each child's back-reference when it is added or removed, so both
 * ends of the link stay in step. Warning 1591, about missing XML documentation, is turned off here
 * and restored at the end.
 */
#pragma warning disable 1591

namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Each property maps one column of dbo.V_StaffJC. The setters only store the value and notify
	/// no one, so edits made in memory are never tracked.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_StaffJC")]
	public class V_StaffJC
	{
		
		/// <summary>
		/// These fields are the Storage targets named in the column attributes, so LINQ to SQL
		/// writes fetched values straight into them and bypasses the setters.
		/// </summary>
		private int _JC_ID;
		
		private string _Staff_Name;
		
		private string _Depart_Name;
		
		private string _Job_Name;
		
		/// <summary>
		/// The Bit column is not NOT NULL, so a row can yield null as well as true or false, and
		/// readers must handle all three.
		/// </summary>
		private System.Nullable<bool> _AwardORpunish;
		
		/// <summary>
		/// The column is nullable, so a row with no time comes back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _JC_Time;
		
		/// <summary>
		/// Money NOT NULL maps to a non-nullable decimal. A new instance that has not been filled
		/// from a row holds 0.
		/// </summary>
		private decimal _JC_Money;
		
		private string _JC_Cause;
		
		public V_StaffJC()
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
				// Equal values are skipped. Without change events this guard has no outside
				// effect, but it keeps the setter shape the same as in the tracked classes below.
				if ((this._JC_ID != value))
				{
					this._JC_ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column holds no nulls. The setter itself checks
		/// neither null nor the 50-character length.
		/// </summary>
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
		/// This is the only string column of this class without NOT NULL or CanBeNull=false, so it
		/// may come back null.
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
	
	/// <summary>
	/// A three-column row holder for dbo.V_KPStaff with the same untracked setter pattern as
	/// V_StaffJC.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_KPStaff")]
	public class V_KPStaff
	{
		
		private int _员工编号;
		
		private string _员工姓名;
		
		private string _部门;
		
		public V_KPStaff()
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
	}
	
	/// <summary>
	/// A row holder for dbo.V_DDStaff with the same shape as V_KPStaff plus one more non-null
	/// string column, 职务.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_DDStaff")]
	public class V_DDStaff
	{
		
		private int _员工编号;
		
		private string _员工姓名;
		
		private string _部门;
		
		private string _职务;
		
		public V_DDStaff()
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
	}
	
	/// <summary>
	/// A row holder for dbo.V_AddStaJC. Apart from 考评分数, every column is NOT NULL text or the int
	/// key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_AddStaJC")]
	public class V_AddStaJC
	{
		
		private int _员工编号;
		
		private string _员工姓名;
		
		private string _部门;
		
		private string _考评内容;
		
		private double _考评分数;
		
		private string _考评结果;
		
		public V_AddStaJC()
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
		/// Float maps to double. Because NaN != NaN is true, assigning NaN passes the guard and is
		/// stored again on every call.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_考评分数", DbType="Float NOT NULL")]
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_ZhiCheng")]
	public partial class T_ZhiCheng : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every T_ZhiCheng. Its empty property name means
		/// PropertyChanging handlers learn only that the entity is about to change, not which
		/// member changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ZhiCheng_ID;
		
		private string _ZhiCheng_Name;
		
		/// <summary>
		/// Holds the child rows whose Staff_ZhiChengID points at this row. It is created once in
		/// the constructor and never replaced.
		/// </summary>
		private EntitySet<T_StaffRecords> _T_StaffRecords;
		
		#region 可扩展性方法定义
		/// <summary>
		/// These are partial hooks. Any hook that has no implementing part is removed by the
		/// compiler together with its calls.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnZhiCheng_IDChanging(int value);
		partial void OnZhiCheng_IDChanged();
		partial void OnZhiCheng_NameChanging(string value);
		partial void OnZhiCheng_NameChanged();
		#endregion
		
		public T_ZhiCheng()
		{
			// The set is wired to the attach and detach callbacks before OnCreated runs, so an
			// OnCreated implementation can already use the collection.
			this._T_StaffRecords = new EntitySet<T_StaffRecords>(new Action<T_StaffRecords>(this.attach_T_StaffRecords), new Action<T_StaffRecords>(this.detach_T_StaffRecords));
			OnCreated();
		}
		
		/// <summary>
		/// The key is an identity value. IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL
		/// read the generated number back after insert; before SubmitChanges a new entity holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZhiCheng_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ZhiCheng_ID
		{
			get
			{
				return this._ZhiCheng_ID;
			}
			set
			{
				// The order is: the Changing hook, then SendPropertyChanging so a tracker can
				// snapshot the old state, then the assignment, then PropertyChanged and the
				// Changed hook. Assigning an equal value skips all of these, so the entity is not
				// marked as modified.
				if ((this._ZhiCheng_ID != value))
				{
					this.OnZhiCheng_IDChanging(value);
					this.SendPropertyChanging();
					this._ZhiCheng_ID = value;
					this.SendPropertyChanged("ZhiCheng_ID");
					this.OnZhiCheng_IDChanged();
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
				// Uses the same guard and notification order as ZhiCheng_ID. A string is compared
				// by value, so assigning an equal but separate string object changes nothing.
				if ((this._ZhiCheng_Name != value))
				{
					this.OnZhiCheng_NameChanging(value);
					this.SendPropertyChanging();
					this._ZhiCheng_Name = value;
					this.SendPropertyChanged("ZhiCheng_Name");
					this.OnZhiCheng_NameChanged();
				}
			}
		}
		
		/// <summary>
		/// No ThisKey is given, so this side matches on the primary key, ZhiCheng_ID, against
		/// Staff_ZhiChengID on each T_StaffRecords.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_ZhiCheng_T_StaffRecords", Storage="_T_StaffRecords", OtherKey="Staff_ZhiChengID")]
		public EntitySet<T_StaffRecords> T_StaffRecords
		{
			get
			{
				return this._T_StaffRecords;
			}
			set
			{
				// Assign updates the existing set rather than swapping in the passed object.
				// Entities it removes go through detach_T_StaffRecords and entities it adds go
				// through attach_T_StaffRecords, so the back-references stay correct.
				this._T_StaffRecords.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The handler is checked for null first, so raising the event with no subscribers does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made on each call because it carries the changed property's name,
		/// unlike the shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added. It announces a change on this parent,
		/// then points the child's T_ZhiCheng at this row so the child's side of the link matches
		/// the collection.
		/// </summary>
		private void attach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_ZhiCheng = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set. It clears the child's T_ZhiCheng so the child no
		/// longer points at this parent.
		/// </summary>
		private void detach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_ZhiCheng = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Users")]
	public partial class T_Users : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name changing args, used in the same way as in T_ZhiCheng.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _User_ID;
		
		private string _User_Name;
		
		private string _User_pwd;
		
		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnUser_IDChanging(int value);
		partial void OnUser_IDChanged();
		partial void OnUser_NameChanging(string value);
		partial void OnUser_NameChanged();
		partial void OnUser_pwdChanging(string value);
		partial void OnUser_pwdChanged();
		#endregion
		
		/// <summary>
		/// T_Users has no child collection, so the constructor only runs the OnCreated hook.
		/// </summary>
		public T_Users()
		{
			OnCreated();
		}
		
		/// <summary>
		/// An identity primary key, filled in from the database after insert in the same way as
		/// ZhiCheng_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.OnUser_IDChanging(value);
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
					this.OnUser_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string User_Name
		{
			get
			{
				return this._User_Name;
			}
			set
			{
				// Uses the same guard and notification order as the other tracked setters, so only
				// a different value marks the row as modified.
				if ((this._User_Name != value))
				{
					this.OnUser_NameChanging(value);
					this.SendPropertyChanging();
					this._User_Name = value;
					this.SendPropertyChanged("User_Name");
					this.OnUser_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_pwd", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string User_pwd
		{
			get
			{
				return this._User_pwd;
			}
			set
			{
				// Uses the same pattern again. The value is stored exactly as given; nothing here
				// transforms it.
				if ((this._User_pwd != value))
				{
					this.OnUser_pwdChanging(value);
					this.SendPropertyChanging();
					this._User_pwd = value;
					this.SendPropertyChanged("User_pwd");
					this.OnUser_pwdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Type")]
	public partial class T_Type : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// T_Type mirrors T_ZhiCheng: an identity key, one name column, and a tracked set of
		/// T_StaffRecords children.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Type_ID;
		
		private string _Type_Name;
		
		private EntitySet<T_StaffRecords> _T_StaffRecords;
		
		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnType_IDChanging(int value);
		partial void OnType_IDChanged();
		partial void OnType_NameChanging(string value);
		partial void OnType_NameChanged();
		#endregion
		
		public T_Type()
		{
			// As in T_ZhiCheng, the callbacks are wired before OnCreated so the collection is
			// usable from that hook.
			this._T_StaffRecords = new EntitySet<T_StaffRecords>(new Action<T_StaffRecords>(this.attach_T_StaffRecords), new Action<T_StaffRecords>(this.detach_T_StaffRecords));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Type_ID
		{
			get
			{
				return this._Type_ID;
			}
			set
			{
				if ((this._Type_ID != value))
				{
					this.OnType_IDChanging(value);
					this.SendPropertyChanging();
					this._Type_ID = value;
					this.SendPropertyChanged("Type_ID");
					this.OnType_IDChanged();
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
					this.OnType_NameChanging(value);
					this.SendPropertyChanging();
					this._Type_Name = value;
					this.SendPropertyChanged("Type_Name");
					this.OnType_NameChanged();
				}
			}
		}
		
		/// <summary>
		/// Matches Type_ID, the primary key, against Staff_TypeID on each child, because no ThisKey
		/// is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Type_T_StaffRecords", Storage="_T_StaffRecords", OtherKey="Staff_TypeID")]
		public EntitySet<T_StaffRecords> T_StaffRecords
		{
			get
			{
				return this._T_StaffRecords;
			}
			set
			{
				// Assign keeps the same EntitySet object and runs the attach and detach callbacks
				// for each entity it adds or removes.
				this._T_StaffRecords.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Sets the added child's T_Type to this row after raising a change notice on the parent.
		/// </summary>
		private void attach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_Type = this;
		}
		
		/// <summary>
		/// Clears the removed child's T_Type, so the child is no longer linked to this type row.
		/// </summary>
		private void detach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_Type = null;
		}
	}
}
#pragma warning restore 1591
