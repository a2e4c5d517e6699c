#pragma warning disable 1591

namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_StaffRecords")]
	public class T_StaffRecords : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Staff_NationID;
		
		private int _Staff_ZhiChengID;
		
		private string _Photo_Path;
		
		private int _Staff_TypeID;
		
		private int _Staff_JobID;
		
		private int _Staff_DepartID;
		
		private string _Staff_Education;
		
		private string _Staff_Address;
		
		private string _Staff_Email;
		
		private string _Staff_Phone;
		
		private string _Staff_Mobile;
		
		private string _Staff_IDNumber;
		
		private bool _Staff_Sex;
		
		private string _Staff_Name;
		
		private int _Staff_ID;
		
		private EntitySet<T_Trainings> _T_Trainings;
		
		private EntitySet<T_KaoPing> _T_KaoPing;
		
		private EntitySet<T_JiangCheng> _T_JiangCheng;
		
		private EntitySet<T_DiaoDu> _T_DiaoDu;
		
		private EntitySet<T_FuLi> _T_FuLi;
		
		private EntityRef<T_ZhiCheng> _T_ZhiCheng;
		
		private EntityRef<T_Type> _T_Type;
		
		private EntityRef<T_Nation> _T_Nation;
		
		private EntityRef<T_Jobs> _T_Jobs;
		
		private EntityRef<T_Department> _T_Department;

		public T_StaffRecords()
		{
			this._T_Trainings = new EntitySet<T_Trainings>(new Action<T_Trainings>(this.attach_T_Trainings), new Action<T_Trainings>(this.detach_T_Trainings));
			this._T_KaoPing = new EntitySet<T_KaoPing>(new Action<T_KaoPing>(this.attach_T_KaoPing), new Action<T_KaoPing>(this.detach_T_KaoPing));
			this._T_JiangCheng = new EntitySet<T_JiangCheng>(new Action<T_JiangCheng>(this.attach_T_JiangCheng), new Action<T_JiangCheng>(this.detach_T_JiangCheng));
			this._T_DiaoDu = new EntitySet<T_DiaoDu>(new Action<T_DiaoDu>(this.attach_T_DiaoDu), new Action<T_DiaoDu>(this.detach_T_DiaoDu));
			this._T_FuLi = new EntitySet<T_FuLi>(new Action<T_FuLi>(this.attach_T_FuLi), new Action<T_FuLi>(this.detach_T_FuLi));
			this._T_ZhiCheng = default(EntityRef<T_ZhiCheng>);
			this._T_Type = default(EntityRef<T_Type>);
			this._T_Nation = default(EntityRef<T_Nation>);
			this._T_Jobs = default(EntityRef<T_Jobs>);
			this._T_Department = default(EntityRef<T_Department>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_NationID", DbType="Int NOT NULL")]
		public int Staff_NationID
		{
			get
			{
				return this._Staff_NationID;
			}
			set
			{
				if ((this._Staff_NationID != value))
				{
					if (this._T_Nation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Staff_NationID = value;
					this.SendPropertyChanged("Staff_NationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_ZhiChengID", DbType="Int NOT NULL")]
		public int Staff_ZhiChengID
		{
			get
			{
				return this._Staff_ZhiChengID;
			}
			set
			{
				if ((this._Staff_ZhiChengID != value))
				{
					if (this._T_ZhiCheng.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Staff_ZhiChengID = value;
					this.SendPropertyChanged("Staff_ZhiChengID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photo_Path", DbType="NVarChar(100)")]
		public string Photo_Path
		{
			get
			{
				return this._Photo_Path;
			}
			set
			{
				if ((this._Photo_Path != value))
				{
					this.SendPropertyChanging();
					this._Photo_Path = value;
					this.SendPropertyChanged("Photo_Path");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_TypeID", DbType="Int NOT NULL")]
		public int Staff_TypeID
		{
			get
			{
				return this._Staff_TypeID;
			}
			set
			{
				if ((this._Staff_TypeID != value))
				{
					if (this._T_Type.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Staff_TypeID = value;
					this.SendPropertyChanged("Staff_TypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_JobID", DbType="Int NOT NULL")]
		public int Staff_JobID
		{
			get
			{
				return this._Staff_JobID;
			}
			set
			{
				if ((this._Staff_JobID != value))
				{
					if (this._T_Jobs.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Staff_JobID = value;
					this.SendPropertyChanged("Staff_JobID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_DepartID", DbType="Int NOT NULL")]
		public int Staff_DepartID
		{
			get
			{
				return this._Staff_DepartID;
			}
			set
			{
				if ((this._Staff_DepartID != value))
				{
					if (this._T_Department.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Staff_DepartID = value;
					this.SendPropertyChanged("Staff_DepartID");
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
					this.SendPropertyChanging();
					this._Staff_Education = value;
					this.SendPropertyChanged("Staff_Education");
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
					this.SendPropertyChanging();
					this._Staff_Address = value;
					this.SendPropertyChanged("Staff_Address");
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
					this.SendPropertyChanging();
					this._Staff_Email = value;
					this.SendPropertyChanged("Staff_Email");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Staff_Phone = value;
					this.SendPropertyChanged("Staff_Phone");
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
					this.SendPropertyChanging();
					this._Staff_Mobile = value;
					this.SendPropertyChanged("Staff_Mobile");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Staff_IDNumber = value;
					this.SendPropertyChanged("Staff_IDNumber");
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
					this.SendPropertyChanging();
					this._Staff_Sex = value;
					this.SendPropertyChanged("Staff_Sex");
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
					this.SendPropertyChanging();
					this._Staff_Name = value;
					this.SendPropertyChanged("Staff_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._Staff_ID = value;
					this.SendPropertyChanged("Staff_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_Trainings", Storage="_T_Trainings", OtherKey="Staff_ID")]
		public EntitySet<T_Trainings> T_Trainings
		{
			get
			{
				return this._T_Trainings;
			}
			set
			{
				this._T_Trainings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_KaoPing", Storage="_T_KaoPing", OtherKey="Staff_ID")]
		public EntitySet<T_KaoPing> T_KaoPing
		{
			get
			{
				return this._T_KaoPing;
			}
			set
			{
				this._T_KaoPing.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_JiangCheng", Storage="_T_JiangCheng", OtherKey="Staff_ID")]
		public EntitySet<T_JiangCheng> T_JiangCheng
		{
			get
			{
				return this._T_JiangCheng;
			}
			set
			{
				this._T_JiangCheng.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_DiaoDu", Storage="_T_DiaoDu", OtherKey="Staff_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_FuLi", Storage="_T_FuLi", OtherKey="Staff_ID")]
		public EntitySet<T_FuLi> T_FuLi
		{
			get
			{
				return this._T_FuLi;
			}
			set
			{
				this._T_FuLi.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_ZhiCheng_T_StaffRecords", Storage="_T_ZhiCheng", ThisKey="Staff_ZhiChengID", IsForeignKey=true)]
		public T_ZhiCheng T_ZhiCheng
		{
			get
			{
				return this._T_ZhiCheng.Entity;
			}
			set
			{
				T_ZhiCheng previousValue = this._T_ZhiCheng.Entity;
				if (((previousValue != value) 
							|| (this._T_ZhiCheng.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_ZhiCheng.Entity = null;
						previousValue.T_StaffRecords.Remove(this);
					}
					this._T_ZhiCheng.Entity = value;
					if ((value != null))
					{
						value.T_StaffRecords.Add(this);
						this._Staff_ZhiChengID = value.ZhiCheng_ID;
					}
					else
					{
						this._Staff_ZhiChengID = default(int);
					}
					this.SendPropertyChanged("T_ZhiCheng");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Type_T_StaffRecords", Storage="_T_Type", ThisKey="Staff_TypeID", IsForeignKey=true)]
		public T_Type T_Type
		{
			get
			{
				return this._T_Type.Entity;
			}
			set
			{
				T_Type previousValue = this._T_Type.Entity;
				if (((previousValue != value) 
							|| (this._T_Type.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Type.Entity = null;
						previousValue.T_StaffRecords.Remove(this);
					}
					this._T_Type.Entity = value;
					if ((value != null))
					{
						value.T_StaffRecords.Add(this);
						this._Staff_TypeID = value.Type_ID;
					}
					else
					{
						this._Staff_TypeID = default(int);
					}
					this.SendPropertyChanged("T_Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Nation_T_StaffRecords", Storage="_T_Nation", ThisKey="Staff_NationID", IsForeignKey=true)]
		public T_Nation T_Nation
		{
			get
			{
				return this._T_Nation.Entity;
			}
			set
			{
				T_Nation previousValue = this._T_Nation.Entity;
				if (((previousValue != value) 
							|| (this._T_Nation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._T_Nation.Entity = null;
						previousValue.T_StaffRecords.Remove(this);
					}
					this._T_Nation.Entity = value;
					if ((value != null))
					{
						value.T_StaffRecords.Add(this);
						this._Staff_NationID = value.Nation_ID;
					}
					else
					{
						this._Staff_NationID = default(int);
					}
					this.SendPropertyChanged("T_Nation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Jobs_T_StaffRecords", Storage="_T_Jobs", ThisKey="Staff_JobID", IsForeignKey=true)]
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
						previousValue.T_StaffRecords.Remove(this);
					}
					this._T_Jobs.Entity = value;
					if ((value != null))
					{
						value.T_StaffRecords.Add(this);
						this._Staff_JobID = value.Job_ID;
					}
					else
					{
						this._Staff_JobID = default(int);
					}
					this.SendPropertyChanged("T_Jobs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Department_T_StaffRecords", Storage="_T_Department", ThisKey="Staff_DepartID", IsForeignKey=true)]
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
						previousValue.T_StaffRecords.Remove(this);
					}
					this._T_Department.Entity = value;
					if ((value != null))
					{
						value.T_StaffRecords.Add(this);
						this._Staff_DepartID = value.Depart_ID;
					}
					else
					{
						this._Staff_DepartID = default(int);
					}
					this.SendPropertyChanged("T_Department");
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
		
		private void attach_T_Trainings(T_Trainings entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = this;
		}
		
		private void detach_T_Trainings(T_Trainings entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = null;
		}
		
		private void attach_T_KaoPing(T_KaoPing entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = this;
		}
		
		private void detach_T_KaoPing(T_KaoPing entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = null;
		}
		
		private void attach_T_JiangCheng(T_JiangCheng entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = this;
		}
		
		private void detach_T_JiangCheng(T_JiangCheng entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = null;
		}
		
		private void attach_T_DiaoDu(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = this;
		}
		
		private void detach_T_DiaoDu(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = null;
		}
		
		private void attach_T_FuLi(T_FuLi entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = this;
		}
		
		private void detach_T_FuLi(T_FuLi entity)
		{
			this.SendPropertyChanging();
			entity.T_StaffRecords = null;
		}
	}
}
#pragma warning restore 1591
