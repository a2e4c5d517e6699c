using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;
using System;

namespace HRManagerSystem
{
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="HR_DB")]
	public partial class DataDataContext : System.Data.Linq.DataContext
	{

		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

		public DataDataContext() : 
				base(global::HRManagerSystem.Properties.Settings.Default.HR_DBConnectionString, mappingSource)
		{
			OnCreated();
		}

		public DataDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public DataDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public DataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public DataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public System.Data.Linq.Table<T_StaffRecords> T_StaffRecords
		{
			get
			{
				return this.GetTable<T_StaffRecords>();
			}
		}

		public System.Data.Linq.Table<V_StaffKP> V_StaffKP
		{
			get
			{
				return this.GetTable<V_StaffKP>();
			}
		}

		public System.Data.Linq.Table<V_StaffDD> V_StaffDD
		{
			get
			{
				return this.GetTable<V_StaffDD>();
			}
		}

		public System.Data.Linq.Table<V_StaffDetail> V_StaffDetail
		{
			get
			{
				return this.GetTable<V_StaffDetail>();
			}
		}

		public System.Data.Linq.Table<V_StaffJC> V_StaffJC
		{
			get
			{
				return this.GetTable<V_StaffJC>();
			}
		}

		public System.Data.Linq.Table<V_KPStaff> V_KPStaff
		{
			get
			{
				return this.GetTable<V_KPStaff>();
			}
		}

		public System.Data.Linq.Table<V_DDStaff> V_DDStaff
		{
			get
			{
				return this.GetTable<V_DDStaff>();
			}
		}

		public System.Data.Linq.Table<V_AddStaJC> V_AddStaJC
		{
			get
			{
				return this.GetTable<V_AddStaJC>();
			}
		}

		public System.Data.Linq.Table<T_ZhiCheng> T_ZhiCheng
		{
			get
			{
				return this.GetTable<T_ZhiCheng>();
			}
		}

		public System.Data.Linq.Table<T_Users> T_Users
		{
			get
			{
				return this.GetTable<T_Users>();
			}
		}

		public System.Data.Linq.Table<T_Type> T_Type
		{
			get
			{
				return this.GetTable<T_Type>();
			}
		}

		public System.Data.Linq.Table<T_Trainings> T_Trainings
		{
			get
			{
				return this.GetTable<T_Trainings>();
			}
		}

		public System.Data.Linq.Table<T_Nation> T_Nation
		{
			get
			{
				return this.GetTable<T_Nation>();
			}
		}

		public System.Data.Linq.Table<T_KaoPing> T_KaoPing
		{
			get
			{
				return this.GetTable<T_KaoPing>();
			}
		}

		public System.Data.Linq.Table<T_Jobs> T_Jobs
		{
			get
			{
				return this.GetTable<T_Jobs>();
			}
		}

		public System.Data.Linq.Table<T_JiangCheng> T_JiangCheng
		{
			get
			{
				return this.GetTable<T_JiangCheng>();
			}
		}

		public System.Data.Linq.Table<T_DiaoDu> T_DiaoDu
		{
			get
			{
				return this.GetTable<T_DiaoDu>();
			}
		}

		public System.Data.Linq.Table<T_FuLi> T_FuLi
		{
			get
			{
				return this.GetTable<T_FuLi>();
			}
		}

		public System.Data.Linq.Table<T_Department> T_Department
		{
			get
			{
				return this.GetTable<T_Department>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Departinfo")]
		public ISingleResult<DepartinfoResult> Departinfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<DepartinfoResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_CountByDepart")]
		public ISingleResult<P_CountByDepartResult> P_CountByDepart([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepartID", DbType="Int")] System.Nullable<int> departID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), departID);
			return ((ISingleResult<P_CountByDepartResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_DepartByStaff")]
		public ISingleResult<P_DepartByStaffResult> P_DepartByStaff([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DepartID", DbType="NVarChar(20)")] string departID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), departID);
			return ((ISingleResult<P_DepartByStaffResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_DiaoDuByStaffID")]
		public ISingleResult<P_DiaoDuByStaffIDResult> P_DiaoDuByStaffID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StaffID", DbType="Int")] System.Nullable<int> staffID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), staffID);
			return ((ISingleResult<P_DiaoDuByStaffIDResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_DiaoDuByStaffname")]
		public ISingleResult<P_DiaoDuByStaffnameResult> P_DiaoDuByStaffname([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StaffName", DbType="NVarChar(50)")] string staffName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), staffName);
			return ((ISingleResult<P_DiaoDuByStaffnameResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_DiaoDuByStaffTime")]
		public ISingleResult<P_DiaoDuByStaffTimeResult> P_DiaoDuByStaffTime([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> starttime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> endtime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), starttime, endtime);
			return ((ISingleResult<P_DiaoDuByStaffTimeResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_jc")]
		public ISingleResult<P_jcResult> P_jc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> starttime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> endtime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), starttime, endtime);
			return ((ISingleResult<P_jcResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_JiangChengOfStaff")]
		public ISingleResult<P_JiangChengOfStaffResult> P_JiangChengOfStaff([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StaffID", DbType="Int")] System.Nullable<int> staffID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), staffID);
			return ((ISingleResult<P_JiangChengOfStaffResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_KaoPingOfStaff")]
		public ISingleResult<P_KaoPingOfStaffResult> P_KaoPingOfStaff([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StaffID", DbType="Int")] System.Nullable<int> staffID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), staffID);
			return ((ISingleResult<P_KaoPingOfStaffResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_StaffByType")]
		public ISingleResult<P_StaffByTypeResult> P_StaffByType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> stafftypeID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), stafftypeID);
			return ((ISingleResult<P_StaffByTypeResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.P_TrainByTime")]
		public ISingleResult<P_TrainByTimeResult> P_TrainByTime([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TrainStrTime", DbType="DateTime")] System.Nullable<System.DateTime> trainStrTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TrainEndTime", DbType="DateTime")] System.Nullable<System.DateTime> trainEndTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), trainStrTime, trainEndTime);
			return ((ISingleResult<P_TrainByTimeResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
