namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Department")]
	public partial class T_Department : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Depart_ID;
		
		private string _Depart_Name;
		
		private System.Nullable<int> _Parent_ID;
		
		private EntitySet<T_StaffRecords> _T_StaffRecords;
		
		private EntitySet<T_DiaoDu> _T_DiaoDu;
		
		private EntitySet<T_DiaoDu> _T_DiaoDu1;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnDepart_IDChanging(int value);
    partial void OnDepart_IDChanged();
    partial void OnDepart_NameChanging(string value);
    partial void OnDepart_NameChanged();
    partial void OnParent_IDChanging(System.Nullable<int> value);
    partial void OnParent_IDChanged();
    #endregion
		
		public T_Department()
		{
			this._T_StaffRecords = new EntitySet<T_StaffRecords>(new Action<T_StaffRecords>(this.attach_T_StaffRecords), new Action<T_StaffRecords>(this.detach_T_StaffRecords));
			this._T_DiaoDu = new EntitySet<T_DiaoDu>(new Action<T_DiaoDu>(this.attach_T_DiaoDu), new Action<T_DiaoDu>(this.detach_T_DiaoDu));
			this._T_DiaoDu1 = new EntitySet<T_DiaoDu>(new Action<T_DiaoDu>(this.attach_T_DiaoDu1), new Action<T_DiaoDu>(this.detach_T_DiaoDu1));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Depart_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Depart_ID
		{
			get
			{
				return this._Depart_ID;
			}
			set
			{
				if ((this._Depart_ID != value))
				{
					this.OnDepart_IDChanging(value);
					this.SendPropertyChanging();
					this._Depart_ID = value;
					this.SendPropertyChanged("Depart_ID");
					this.OnDepart_IDChanged();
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
					this.OnDepart_NameChanging(value);
					this.SendPropertyChanging();
					this._Depart_Name = value;
					this.SendPropertyChanged("Depart_Name");
					this.OnDepart_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parent_ID", DbType="Int")]
		public System.Nullable<int> Parent_ID
		{
			get
			{
				return this._Parent_ID;
			}
			set
			{
				if ((this._Parent_ID != value))
				{
					this.OnParent_IDChanging(value);
					this.SendPropertyChanging();
					this._Parent_ID = value;
					this.SendPropertyChanged("Parent_ID");
					this.OnParent_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Department_T_StaffRecords", Storage="_T_StaffRecords", OtherKey="Staff_DepartID")]
		public EntitySet<T_StaffRecords> T_StaffRecords
		{
			get
			{
				return this._T_StaffRecords;
			}
			set
			{
				this._T_StaffRecords.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Department_T_DiaoDu", Storage="_T_DiaoDu", OtherKey="New_DepartID")]
		public EntitySet<T_DiaoDu> T_DiaoDu
		{
			get
			{
				return this._T_DiaoDu;
			}
			set
			{
				this._T_DiaoDu.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Department_T_DiaoDu1", Storage="_T_DiaoDu1", OtherKey="Old_DepartID")]
		public EntitySet<T_DiaoDu> T_DiaoDu1
		{
			get
			{
				return this._T_DiaoDu1;
			}
			set
			{
				this._T_DiaoDu1.Assign(value);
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
		
		private void attach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_Department = this;
		}
		
		private void detach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_Department = null;
		}
		
		private void attach_T_DiaoDu(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Department = this;
		}
		
		private void detach_T_DiaoDu(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Department = null;
		}
		
		private void attach_T_DiaoDu1(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Department1 = this;
		}
		
		private void detach_T_DiaoDu1(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Department1 = null;
		}
	}
}
#pragma warning restore 1591
