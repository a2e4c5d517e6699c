using System;
using System.Collections;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace HRManagerSystem.Tests
{
    /// <summary>
    /// DataDataContext as the program builds it, on HR_DB's sample rows.
    /// </summary>
    public class DataLayerTests
    {
        private static readonly DateTime start2025 = new DateTime(2025, 1, 1), end2025 = new DateTime(2025, 12, 31);

        [Fact]
        public void EveryMappedTableAndViewReadsWithItsColumns()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                var tables = typeof(DataDataContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Table<>)).ToList();
                Assert.Equal(19, tables.Count);
                Assert.All(tables, p => Assert.NotEmpty(((IEnumerable)p.GetValue(ddc)).Cast<object>().ToList()));

                V_StaffDD transfer = ddc.V_StaffDD.Single(t => t.DiaoDu_ID == 1);
                Assert.Equal(new object[] { 1, "张三", new DateTime(2025, 3, 1, 9, 0, 0), "人事部", "专员", 4, "技术部", "工程师", 2 },
                    new object[] { transfer.Staff_ID, transfer.Staff_Name, transfer.DiaoDu_Time, transfer.Depart_Name, transfer.Job_Name, transfer.Old_DepartID, transfer.newdepart_name, transfer.Expr1, transfer.New_DepartID });
                V_StaffDetail detail = ddc.V_StaffDetail.Single(s => s.Staff_ID == 2);
                Assert.Equal(new object[] { "李四", false, "回族", "初级", "会计", "财务部", "大专", "正式员工", null },
                    new object[] { detail.Staff_Name, detail.Staff_Sex, detail.Nation_Name, detail.ZhiCheng_Name, detail.Job_Name, detail.Depart_Name, detail.Staff_Education, detail.Type_Name, detail.Staff_Phone });
                V_StaffJC penalty = ddc.V_StaffJC.Single(j => j.JC_ID == 2);
                Assert.Equal(new object[] { "李四", false, 200m, "迟到" }, new object[] { penalty.Staff_Name, penalty.AwardORpunish, penalty.JC_Money, penalty.JC_Cause });
                Assert.Equal(92.5, ddc.V_StaffKP.Single(k => k.考评编号 == 1).考评分数);
            }
        }

        [Fact]
        public void StaffRecordLoadsItsAssociations()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                T_StaffRecords staff = ddc.T_StaffRecords.Single(s => s.Staff_Name == "张三");
                Assert.Equal(new[] { "技术部", "工程师", "汉族", "中级", "正式员工" },
                    new[] { staff.T_Department.Depart_Name, staff.T_Jobs.Job_Name, staff.T_Nation.Nation_Name, staff.T_ZhiCheng.ZhiCheng_Name, staff.T_Type.Type_Name });
                T_DiaoDu transfer = staff.T_DiaoDu.Single();
                Assert.Equal(new[] { "人事部", "专员", "技术部", "工程师" },
                    new[] { transfer.T_Department1.Depart_Name, transfer.T_Jobs.Job_Name, transfer.T_Department.Depart_Name, transfer.T_Jobs1.Job_Name });
                Assert.Equal(500m, staff.T_FuLi.Single().FL_Money);
                Assert.Equal("优秀", staff.T_KaoPing.Single().KP_Result);
                Assert.Equal(true, staff.T_JiangCheng.Single().AwardORpunish);
                Assert.Equal("C#开发培训", staff.T_Trainings.Single().Training_Content);
                Assert.Contains(staff, ddc.T_Department.Single(d => d.Depart_Name == "技术部").T_StaffRecords);
            }
        }

        [Fact]
        public void TransferHistoryByStaffIdNameAndTime()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                P_DiaoDuByStaffIDResult byId = ddc.P_DiaoDuByStaffID(1).Single();
                Assert.Equal(new object[] { 1, "张三", "人事部", "专员", "技术部", "工程师", new DateTime(2025, 3, 1, 9, 0, 0) },
                    new object[] { byId.员工编号, byId.员工名, byId.原部门, byId.原职务, byId.新部门, byId.新职务, byId.调度时间 });
                P_DiaoDuByStaffnameResult byName = ddc.P_DiaoDuByStaffname("王五").Single();
                Assert.Equal(new object[] { 2, 3, "技术部", "总经办", "经理" }, new object[] { byName.编号, byName.员工编号, byName.原部门, byName.新部门, byName.新职务 });
                // Both ends of the period are included.
                Assert.Equal(new[] { "张三", "王五" }, ddc.P_DiaoDuByStaffTime(new DateTime(2025, 3, 1, 9, 0, 0), new DateTime(2025, 6, 15, 10, 30, 0)).Select(r => r.员工名).OrderBy(n => n == "王五"));
                Assert.Empty(ddc.P_DiaoDuByStaffTime(new DateTime(2025, 3, 1, 9, 0, 1), new DateTime(2025, 6, 15, 10, 29, 59)));
            }
        }

        [Fact]
        public void RewardsAndPenaltiesInAPeriodAndOfAStaffMember()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                P_jcResult penalty = ddc.P_jc(new DateTime(2025, 6, 1), end2025).Single();
                Assert.Equal(new object[] { 2, "李四", "财务部", "会计", false, new DateTime(2025, 7, 10), 200m, "迟到" },
                    new object[] { penalty.JC_ID, penalty.Staff_Name, penalty.Depart_Name, penalty.Job_Name, penalty.AwardORpunish, penalty.JC_Time, penalty.JC_Money, penalty.JC_Cause });
                P_JiangChengOfStaffResult award = ddc.P_JiangChengOfStaff(1).Single();
                Assert.Equal(new object[] { 1, "张三", "技术部", "工程师", true, new DateTime(2025, 5, 1), "项目按时完成", 1000m },
                    new object[] { award.员工编号, award.员工姓名, award.部门, award.职务, award.奖_罚, award.奖_罚时间, award.奖_罚原因, award.奖_罚金额 });
            }
        }

        [Fact]
        public void EvaluationsOfAStaffMember()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                P_KaoPingOfStaffResult evaluation = ddc.P_KaoPingOfStaff(2).Single();
                Assert.Equal(new object[] { 2, "李四", "财务部", "会计", new DateTime(2025, 12, 20), "年度考评", "合格", 78.0 },
                    new object[] { evaluation.员工编号, evaluation.员工姓名, evaluation.部门, evaluation.职务, evaluation.考评时间, evaluation.考评内容, evaluation.考评结果, evaluation.考评成绩 });
            }
        }

        [Fact]
        public void TrainingsInAPeriod()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                P_TrainByTimeResult training = ddc.P_TrainByTime(new DateTime(2025, 4, 1, 9, 0, 0), new DateTime(2025, 4, 3, 17, 0, 0)).Single();
                Assert.Equal(new object[] { 1, "张三", "北京", "C#开发培训", 90 }, new object[] { training.员工编号, training.员工姓名, training.培训地点, training.培训内容, training.培训分数 });
                Assert.Equal(2, ddc.P_TrainByTime(start2025, end2025).Count());
            }
        }

        [Fact]
        public void StaffListsByTypeAndByDepartmentName()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                P_StaffByTypeResult trainee = ddc.P_StaffByType(2).ToList().Single(s => s.员工编号 == 4);
                Assert.Equal(new object[] { 4, "赵六", false, "汉族", "本科", "人事部", "专员", "初级", "试用员工", "110101199804040044", "13800000004", null, "zhaoliu@hr.example", "北京市东城区" },
                    new object[] { trainee.员工编号, trainee.员工姓名, trainee.性别, trainee.民族, trainee.学历, trainee.部门, trainee.职务, trainee.职称, trainee.员工类别, trainee.身份证号, trainee.手机, trainee.固话, trainee.邮箱, trainee.地址 });
                Assert.Equal(new[] { 4, 5 }, ddc.P_StaffByType(2).Select(s => s.员工编号).OrderBy(id => id));
                P_DepartByStaffResult manager = ddc.P_DepartByStaff("总经办").Single();
                Assert.Equal(new object[] { 3, "王五", true, "总经办", "经理", "13800000003", "硕士", null },
                    new object[] { manager.员工编号, manager.员工名称, manager.性别, manager.部门名称, manager.职务, manager.手机, manager.学历, manager.地址 });
            }
        }

        [Fact]
        public void HeadCountsOfADepartmentAndOfItsSubdepartments()
        {
            using (DataDataContext ddc = new DataDataContext())
            {
                P_CountByDepartResult count = ddc.P_CountByDepart(3).Single();
                Assert.Equal(new object[] { 1, "财务部" }, new object[] { count.人员总数, count.部门 });
                Assert.Equal(new[] { "人事部 1", "技术部 2", "财务部 1" }, ddc.Departinfo(1).Select(d => d.depart_name + " " + d.sl).OrderBy(d => d, StringComparer.Ordinal));
                Assert.Empty(ddc.Departinfo(2));
            }
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            SqlConnectionStringBuilder setting = new SqlConnectionStringBuilder(new DataDataContext().Connection.ConnectionString);
            setting.Password = "wrong";
            using (DataDataContext ddc = new DataDataContext(setting.ConnectionString))
            {
                Assert.Throws<SqlException>(() => ddc.T_Department.ToList());
            }
        }
    }
}
