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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Trainings")]
	public class T_Trainings : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Training_ID;

		private int _Staff_ID;

		private System.DateTime _Training_StartTime;

		private System.DateTime _Training_EndTime;

		private string _Training_Address;

		private string _Training_Content;

		private int _Training_Grade;

		private EntityRef<T_StaffRecords> _T_StaffRecords;

		public T_Trainings()
		{
			this._T_StaffRecords = default(EntityRef<T_StaffRecords>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Training_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Training_ID
		{
			get
			{
				return this._Training_ID;
			}
			set
			{
				if ((this._Training_ID != value))
				{
					this.SendPropertyChanging();
					this._Training_ID = value;
					this.SendPropertyChanged("Training_ID");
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
					this.SendPropertyChanging();
					this._Staff_ID = value;
					this.SendPropertyChanged("Staff_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Training_StartTime", DbType="DateTime NOT NULL")]
		public System.DateTime Training_StartTime
		{
			get
			{
				return this._Training_StartTime;
			}
			set
			{
				if ((this._Training_StartTime != value))
				{
					this.SendPropertyChanging();
					this._Training_StartTime = value;
					this.SendPropertyChanged("Training_StartTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Training_EndTime", DbType="DateTime NOT NULL")]
		public System.DateTime Training_EndTime
		{
			get
			{
				return this._Training_EndTime;
			}
			set
			{
				if ((this._Training_EndTime != value))
				{
					this.SendPropertyChanging();
					this._Training_EndTime = value;
					this.SendPropertyChanged("Training_EndTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Training_Address", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Training_Address
		{
			get
			{
				return this._Training_Address;
			}
			set
			{
				if ((this._Training_Address != value))
				{
					this.SendPropertyChanging();
					this._Training_Address = value;
					this.SendPropertyChanged("Training_Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Training_Content", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Training_Content
		{
			get
			{
				return this._Training_Content;
			}
			set
			{
				if ((this._Training_Content != value))
				{
					this.SendPropertyChanging();
					this._Training_Content = value;
					this.SendPropertyChanged("Training_Content");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Training_Grade", DbType="Int NOT NULL")]
		public int Training_Grade
		{
			get
			{
				return this._Training_Grade;
			}
			set
			{
				if ((this._Training_Grade != value))
				{
					this.SendPropertyChanging();
					this._Training_Grade = value;
					this.SendPropertyChanged("Training_Grade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_Trainings", Storage="_T_StaffRecords", ThisKey="Staff_ID", IsForeignKey=true)]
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
						previousValue.T_Trainings.Remove(this);
					}
					this._T_StaffRecords.Entity = value;
					if ((value != null))
					{
						value.T_Trainings.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Nation")]
	public class T_Nation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Nation_ID;

		private string _Nation_Name;

		private EntitySet<T_StaffRecords> _T_StaffRecords;

		public T_Nation()
		{
			this._T_StaffRecords = new EntitySet<T_StaffRecords>(new Action<T_StaffRecords>(this.attach_T_StaffRecords), new Action<T_StaffRecords>(this.detach_T_StaffRecords));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nation_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nation_ID
		{
			get
			{
				return this._Nation_ID;
			}
			set
			{
				if ((this._Nation_ID != value))
				{
					this.SendPropertyChanging();
					this._Nation_ID = value;
					this.SendPropertyChanged("Nation_ID");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Nation_Name = value;
					this.SendPropertyChanged("Nation_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Nation_T_StaffRecords", Storage="_T_StaffRecords", OtherKey="Staff_NationID")]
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
			entity.T_Nation = this;
		}
		
		private void detach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_Nation = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_KaoPing")]
	public class T_KaoPing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KP_ID;

		private int _Staff_ID;

		private string _KP_Content;

		private double _KP_Grade;

		private System.DateTime _KP_Time;

		private string _KP_Result;

		private EntityRef<T_StaffRecords> _T_StaffRecords;

		public T_KaoPing()
		{
			this._T_StaffRecords = default(EntityRef<T_StaffRecords>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KP_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KP_ID
		{
			get
			{
				return this._KP_ID;
			}
			set
			{
				if ((this._KP_ID != value))
				{
					this.SendPropertyChanging();
					this._KP_ID = value;
					this.SendPropertyChanged("KP_ID");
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
					this.SendPropertyChanging();
					this._Staff_ID = value;
					this.SendPropertyChanged("Staff_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KP_Content", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string KP_Content
		{
			get
			{
				return this._KP_Content;
			}
			set
			{
				if ((this._KP_Content != value))
				{
					this.SendPropertyChanging();
					this._KP_Content = value;
					this.SendPropertyChanged("KP_Content");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KP_Grade", DbType="Float NOT NULL")]
		public double KP_Grade
		{
			get
			{
				return this._KP_Grade;
			}
			set
			{
				if ((this._KP_Grade != value))
				{
					this.SendPropertyChanging();
					this._KP_Grade = value;
					this.SendPropertyChanged("KP_Grade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KP_Time", DbType="DateTime NOT NULL")]
		public System.DateTime KP_Time
		{
			get
			{
				return this._KP_Time;
			}
			set
			{
				if ((this._KP_Time != value))
				{
					this.SendPropertyChanging();
					this._KP_Time = value;
					this.SendPropertyChanged("KP_Time");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KP_Result", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string KP_Result
		{
			get
			{
				return this._KP_Result;
			}
			set
			{
				if ((this._KP_Result != value))
				{
					this.SendPropertyChanging();
					this._KP_Result = value;
					this.SendPropertyChanged("KP_Result");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_KaoPing", Storage="_T_StaffRecords", ThisKey="Staff_ID", IsForeignKey=true)]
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
						previousValue.T_KaoPing.Remove(this);
					}
					this._T_StaffRecords.Entity = value;
					if ((value != null))
					{
						value.T_KaoPing.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_Jobs")]
	public class T_Jobs : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Job_ID;

		private string _Job_Name;

		private EntitySet<T_StaffRecords> _T_StaffRecords;

		private EntitySet<T_DiaoDu> _T_DiaoDu;

		private EntitySet<T_DiaoDu> _T_DiaoDu1;

		public T_Jobs()
		{
			this._T_StaffRecords = new EntitySet<T_StaffRecords>(new Action<T_StaffRecords>(this.attach_T_StaffRecords), new Action<T_StaffRecords>(this.detach_T_StaffRecords));
			this._T_DiaoDu = new EntitySet<T_DiaoDu>(new Action<T_DiaoDu>(this.attach_T_DiaoDu), new Action<T_DiaoDu>(this.detach_T_DiaoDu));
			this._T_DiaoDu1 = new EntitySet<T_DiaoDu>(new Action<T_DiaoDu>(this.attach_T_DiaoDu1), new Action<T_DiaoDu>(this.detach_T_DiaoDu1));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Job_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Job_ID
		{
			get
			{
				return this._Job_ID;
			}
			set
			{
				if ((this._Job_ID != value))
				{
					this.SendPropertyChanging();
					this._Job_ID = value;
					this.SendPropertyChanged("Job_ID");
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
					this.SendPropertyChanging();
					this._Job_Name = value;
					this.SendPropertyChanged("Job_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Jobs_T_StaffRecords", Storage="_T_StaffRecords", OtherKey="Staff_JobID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Jobs_T_DiaoDu", Storage="_T_DiaoDu", OtherKey="Old_JobID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_Jobs_T_DiaoDu1", Storage="_T_DiaoDu1", OtherKey="New_JobID")]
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
			entity.T_Jobs = this;
		}
		
		private void detach_T_StaffRecords(T_StaffRecords entity)
		{
			this.SendPropertyChanging();
			entity.T_Jobs = null;
		}
		
		private void attach_T_DiaoDu(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Jobs = this;
		}
		
		private void detach_T_DiaoDu(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Jobs = null;
		}
		
		private void attach_T_DiaoDu1(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Jobs1 = this;
		}
		
		private void detach_T_DiaoDu1(T_DiaoDu entity)
		{
			this.SendPropertyChanging();
			entity.T_Jobs1 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_JiangCheng")]
	public class T_JiangCheng : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _JC_ID;

		private int _Staff_ID;

		private System.Nullable<bool> _AwardORpunish;

		private System.Nullable<System.DateTime> _JC_Time;

		private decimal _JC_Money;

		private string _JC_Cause;

		private EntityRef<T_StaffRecords> _T_StaffRecords;

		public T_JiangCheng()
		{
			this._T_StaffRecords = default(EntityRef<T_StaffRecords>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JC_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int JC_ID
		{
			get
			{
				return this._JC_ID;
			}
			set
			{
				if ((this._JC_ID != value))
				{
					this.SendPropertyChanging();
					this._JC_ID = value;
					this.SendPropertyChanged("JC_ID");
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
					this.SendPropertyChanging();
					this._Staff_ID = value;
					this.SendPropertyChanged("Staff_ID");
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
					this.SendPropertyChanging();
					this._AwardORpunish = value;
					this.SendPropertyChanged("AwardORpunish");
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
					this.SendPropertyChanging();
					this._JC_Time = value;
					this.SendPropertyChanged("JC_Time");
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
					this.SendPropertyChanging();
					this._JC_Money = value;
					this.SendPropertyChanged("JC_Money");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._JC_Cause = value;
					this.SendPropertyChanged("JC_Cause");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_JiangCheng", Storage="_T_StaffRecords", ThisKey="Staff_ID", IsForeignKey=true)]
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
						previousValue.T_JiangCheng.Remove(this);
					}
					this._T_StaffRecords.Entity = value;
					if ((value != null))
					{
						value.T_JiangCheng.Add(this);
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
