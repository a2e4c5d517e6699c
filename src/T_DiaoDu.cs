namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_DiaoDu")]
	public partial class T_DiaoDu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DiaoDu_ID;
		
		private int _Staff_ID;
		
		private System.DateTime _DiaoDu_Time;
		
		private System.Nullable<int> _Old_DepartID;
		
		private System.Nullable<int> _New_DepartID;
		
		private System.Nullable<int> _Old_JobID;
		
		private System.Nullable<int> _New_JobID;
		
		private EntityRef<T_Jobs> _T_Jobs;
		
		private EntityRef<T_StaffRecords> _T_StaffRecords;
		
		private EntityRef<T_Jobs> _T_Jobs1;
		
		private EntityRef<T_Department> _T_Department;
		
		private EntityRef<T_Department> _T_Department1;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnDiaoDu_IDChanging(int value);
    partial void OnDiaoDu_IDChanged();
    partial void OnStaff_IDChanging(int value);
    partial void OnStaff_IDChanged();
    partial void OnDiaoDu_TimeChanging(System.DateTime value);
    partial void OnDiaoDu_TimeChanged();
    partial void OnOld_DepartIDChanging(System.Nullable<int> value);
    partial void OnOld_DepartIDChanged();
    partial void OnNew_DepartIDChanging(System.Nullable<int> value);
    partial void OnNew_DepartIDChanged();
    partial void OnOld_JobIDChanging(System.Nullable<int> value);
    partial void OnOld_JobIDChanged();
    partial void OnNew_JobIDChanging(System.Nullable<int> value);
    partial void OnNew_JobIDChanged();
    #endregion
		
		public T_DiaoDu()
		{
			_T_Jobs = default(EntityRef<T_Jobs>);
			_T_StaffRecords = default(EntityRef<T_StaffRecords>);
			_T_Jobs1 = default(EntityRef<T_Jobs>);
			_T_Department = default(EntityRef<T_Department>);
			_T_Department1 = default(EntityRef<T_Department>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaoDu_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int DiaoDu_ID
		{
			get
			{
				return this._DiaoDu_ID;
			}
			set
			{
				if ((this._DiaoDu_ID != value))
				{
					this.OnDiaoDu_IDChanging(value);
					this.SendPropertyChanging();
					this._DiaoDu_ID = value;
					this.SendPropertyChanged("DiaoDu_ID");
					this.OnDiaoDu_IDChanged();
				}
			}
		}
		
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
					if (this._T_StaffRecords.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStaff_IDChanging(value);
					this.SendPropertyChanging();
					this._Staff_ID = value;
					this.SendPropertyChanged("Staff_ID");
					this.OnStaff_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaoDu_Time", DbType="DateTime NOT NULL")]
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
					this.OnDiaoDu_TimeChanging(value);
					this.SendPropertyChanging();
					this._DiaoDu_Time = value;
					this.SendPropertyChanged("DiaoDu_Time");
					this.OnDiaoDu_TimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Old_DepartID", DbType="Int")]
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
					if (this._T_Department1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOld_DepartIDChanging(value);
					this.SendPropertyChanging();
					this._Old_DepartID = value;
					this.SendPropertyChanged("Old_DepartID");
					this.OnOld_DepartIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_New_DepartID", DbType="Int")]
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
					if (this._T_Department.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNew_DepartIDChanging(value);
					this.SendPropertyChanging();
					this._New_DepartID = value;
					this.SendPropertyChanged("New_DepartID");
					this.OnNew_DepartIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Old_JobID", DbType="Int")]
		public System.Nullable<int> Old_JobID
		{
			get
			{
				return this._Old_JobID;
			}
			set
			{
				if ((this._Old_JobID != value))
				{
					if (this._T_Jobs.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOld_JobIDChanging(value);
					this.SendPropertyChanging();
					this._Old_JobID = value;
					this.SendPropertyChanged("Old_JobID");
					this.OnOld_JobIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_New_JobID", DbType="Int")]
		public System.Nullable<int> New_JobID
		{
			get
			{
				return this._New_JobID;
			}
			set
			{
				if ((this._New_JobID != value))
				{
					if (this._T_Jobs1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNew_JobIDChanging(value);
					this.SendPropertyChanging();
					this._New_JobID = value;
					this.SendPropertyChanged("New_JobID");
					this.OnNew_JobIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Jobs_T_DiaoDu", Storage="_T_Jobs", ThisKey="Old_JobID", IsForeignKey=true)]
		public T_Jobs T_Jobs
		{
			get
			{
				return this._T_Jobs.Entity;
			}
			set
			{
				T_Jobs previousValue = this._T_Jobs.Entity;
				if (((previousValue != value) 
							|| (this._T_Jobs.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Jobs.Entity = null;
						previousValue.T_DiaoDu.Remove(this);
					}
					this._T_Jobs.Entity = value;
					if ((value != null))
					{
						value.T_DiaoDu.Add(this);
						this._Old_JobID = value.Job_ID;
					}
					else
					{
						this._Old_JobID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Jobs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_DiaoDu", Storage="_T_StaffRecords", ThisKey="Staff_ID", IsForeignKey=true)]
		public T_StaffRecords T_StaffRecords
		{
			get
			{
				return this._T_StaffRecords.Entity;
			}
			set
			{
				T_StaffRecords previousValue = this._T_StaffRecords.Entity;
				if (((previousValue != value) 
							|| (this._T_StaffRecords.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_StaffRecords.Entity = null;
						previousValue.T_DiaoDu.Remove(this);
					}
					this._T_StaffRecords.Entity = value;
					if ((value != null))
					{
						value.T_DiaoDu.Add(this);
						this._Staff_ID = value.Staff_ID;
					}
					else
					{
						this._Staff_ID = default(int);
					}
					this.SendPropertyChanged("T_StaffRecords");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Jobs_T_DiaoDu1", Storage="_T_Jobs1", ThisKey="New_JobID", IsForeignKey=true)]
		public T_Jobs T_Jobs1
		{
			get
			{
				return this._T_Jobs1.Entity;
			}
			set
			{
				T_Jobs previousValue = this._T_Jobs1.Entity;
				if (((previousValue != value) 
							|| (this._T_Jobs1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Jobs1.Entity = null;
						previousValue.T_DiaoDu1.Remove(this);
					}
					this._T_Jobs1.Entity = value;
					if ((value != null))
					{
						value.T_DiaoDu1.Add(this);
						this._New_JobID = value.Job_ID;
					}
					else
					{
						this._New_JobID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Jobs1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Department_T_DiaoDu", Storage="_T_Department", ThisKey="New_DepartID", IsForeignKey=true)]
		public T_Department T_Department
		{
			get
			{
				return this._T_Department.Entity;
			}
			set
			{
				T_Department previousValue = this._T_Department.Entity;
				if (((previousValue != value) 
							|| (this._T_Department.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Department.Entity = null;
						previousValue.T_DiaoDu.Remove(this);
					}
					this._T_Department.Entity = value;
					if ((value != null))
					{
						value.T_DiaoDu.Add(this);
						this._New_DepartID = value.Depart_ID;
					}
					else
					{
						this._New_DepartID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Department");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Department_T_DiaoDu1", Storage="_T_Department1", ThisKey="Old_DepartID", IsForeignKey=true)]
		public T_Department T_Department1
		{
			get
			{
				return this._T_Department1.Entity;
			}
			set
			{
				T_Department previousValue = this._T_Department1.Entity;
				if (((previousValue != value) 
							|| (this._T_Department1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Department1.Entity = null;
						previousValue.T_DiaoDu1.Remove(this);
					}
					this._T_Department1.Entity = value;
					if ((value != null))
					{
						value.T_DiaoDu1.Add(this);
						this._Old_DepartID = value.Depart_ID;
					}
					else
					{
						this._Old_DepartID = default(Nullable<int>);
					}
					this.SendPropertyChanged("T_Department1");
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
}
#pragma warning restore 1591
