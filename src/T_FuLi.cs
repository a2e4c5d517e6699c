namespace HRManagerSystem
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_FuLi")]
	public partial class T_FuLi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FL_ID;
		
		private string _FL_Cause;
		
		private System.Nullable<System.DateTime> _FL_Time;
		
		private System.Nullable<decimal> _FL_Money;
		
		private System.Nullable<int> _Staff_ID;
		
		private EntityRef<T_StaffRecords> _T_StaffRecords;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnFL_IDChanging(int value);
    partial void OnFL_IDChanged();
    partial void OnFL_CauseChanging(string value);
    partial void OnFL_CauseChanged();
    partial void OnFL_TimeChanging(System.Nullable<System.DateTime> value);
    partial void OnFL_TimeChanged();
    partial void OnFL_MoneyChanging(System.Nullable<decimal> value);
    partial void OnFL_MoneyChanged();
    partial void OnStaff_IDChanging(System.Nullable<int> value);
    partial void OnStaff_IDChanged();
    #endregion
		
		public T_FuLi()
		{
			this._T_StaffRecords = default(EntityRef<T_StaffRecords>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FL_ID
		{
			get
			{
				return this._FL_ID;
			}
			set
			{
				if ((this._FL_ID != value))
				{
					this.OnFL_IDChanging(value);
					this.SendPropertyChanging();
					this._FL_ID = value;
					this.SendPropertyChanged("FL_ID");
					this.OnFL_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Cause", DbType="NVarChar(20)")]
		public string FL_Cause
		{
			get
			{
				return this._FL_Cause;
			}
			set
			{
				if ((this._FL_Cause != value))
				{
					this.OnFL_CauseChanging(value);
					this.SendPropertyChanging();
					this._FL_Cause = value;
					this.SendPropertyChanged("FL_Cause");
					this.OnFL_CauseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> FL_Time
		{
			get
			{
				return this._FL_Time;
			}
			set
			{
				if ((this._FL_Time != value))
				{
					this.OnFL_TimeChanging(value);
					this.SendPropertyChanging();
					this._FL_Time = value;
					this.SendPropertyChanged("FL_Time");
					this.OnFL_TimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_Money", DbType="Money")]
		public System.Nullable<decimal> FL_Money
		{
			get
			{
				return this._FL_Money;
			}
			set
			{
				if ((this._FL_Money != value))
				{
					this.OnFL_MoneyChanging(value);
					this.SendPropertyChanging();
					this._FL_Money = value;
					this.SendPropertyChanged("FL_Money");
					this.OnFL_MoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Staff_ID", DbType="Int")]
		public System.Nullable<int> Staff_ID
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="T_StaffRecords_T_FuLi", Storage="_T_StaffRecords", ThisKey="Staff_ID", IsForeignKey=true)]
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
						previousValue.T_FuLi.Remove(this);
					}
					this._T_StaffRecords.Entity = value;
					if ((value != null))
					{
						value.T_FuLi.Add(this);
						this._Staff_ID = value.Staff_ID;
					}
					else
					{
						this._Staff_ID = default(Nullable<int>);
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
