using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

// The form and the database are shared: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HRManagerSystem.Tests
{
    /// <summary>
    /// The form DD_AddStaffdd, driven through its own controls and handlers under X,
    /// against HR_DB's sample rows through the SQL Server stand-in.
    /// </summary>
    public class FormTests
    {
        private static readonly string[] boxes = { "DD_AddStaffidCB", "DD_AddStaffnameTB", "DD_AddOldDepartTB", "DD_AddOldJobTB", "DD_AddNewDepartCB", "DD_AddNewJobCB" };

        [Fact]
        public void ProgramOpensTheTransferForm()
        {
            string[] items = null, labels = null;
            bool gridVisible = true;
            Form form = RunProgram(shown =>
            {
                items = Toolbar(shown).Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                labels = new[] { "label1", "label2", "label3", "label4", "label5", "label6" }.Select(n => Find<Label>(shown, n).Text).ToArray();
                gridVisible = Find<DataGridView>(shown, "DD_AddDGV").Visible;
                Assert.All(boxes, n => Assert.True(Find<Control>(shown, n).Visible));
                shown.Close();
            });
            Assert.Equal("增加员工调度信息", form.Text);
            Assert.Equal(new[] { "增加", "保存", "退出" }, items);
            Assert.Equal(new[] { "员工编号：", "员工姓名：", "原部门：", "原职位：", "新部门：", "新职位：" }, labels);
            Assert.False(gridVisible);
        }

        [Fact]
        public void PickingAnEmployeeFillsTheBoxesAndHidesTheGrid()
        {
            OnUiThread(form =>
            {
                DataGridView grid = Find<DataGridView>(form, "DD_AddDGV");
                Click(Find<Control>(form, "DD_AddStaffidCB"));
                Assert.True(grid.Visible);
                Assert.Equal(new[] { "员工编号", "员工姓名", "部门", "职务" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                Assert.Equal(new[] { "张三", "李四", "王五", "赵六", "孙七" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));

                PickEmployee(form, 3);
                Assert.Equal(new[] { "3", "王五", "总经办", "经理", "", "" }, Texts(form));
                Assert.False(grid.Visible);

                // A click on the header row fills nothing but still hides the grid. Mono raises no
                // CellClick for a header, so the test calls the handler wired to it with row -1.
                Click(Find<Control>(form, "DD_AddStaffidCB"));
                form.GetType().GetMethod("DD_AddDGV_CellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(0, -1) });
                Assert.Equal(new[] { "3", "王五", "总经办", "经理", "", "" }, Texts(form));
                Assert.False(grid.Visible);
            });
        }

        [Fact]
        public void NewDepartmentAndPositionListTheTablesAfreshAtEachClick()
        {
            OnUiThread(form =>
            {
                ComboBox departs = Find<ComboBox>(form, "DD_AddNewDepartCB");
                ComboBox jobs = Find<ComboBox>(form, "DD_AddNewJobCB");
                Click(departs);
                Click(jobs);
                Assert.Equal(new[] { "总经办", "技术部", "财务部", "人事部" }, departs.Items.Cast<string>());
                Assert.Equal(new[] { "经理", "工程师", "会计", "专员" }, jobs.Items.Cast<string>());

                Db(ddc =>
                {
                    ddc.T_Department.InsertOnSubmit(new T_Department { Depart_Name = "市场部", Parent_ID = 1 });
                    ddc.T_Jobs.InsertOnSubmit(new T_Jobs { Job_Name = "主管" });
                    ddc.SubmitChanges();
                });
                try
                {
                    Click(departs);
                    Click(jobs);
                    Assert.Contains("市场部", departs.Items.Cast<string>());
                    Assert.Contains("主管", jobs.Items.Cast<string>());
                }
                finally
                {
                    Db(ddc =>
                    {
                        ddc.T_Department.DeleteAllOnSubmit(ddc.T_Department.Where(d => d.Depart_Name == "市场部"));
                        ddc.T_Jobs.DeleteAllOnSubmit(ddc.T_Jobs.Where(j => j.Job_Name == "主管"));
                        ddc.SubmitChanges();
                    });
                }
            });
        }

        [Fact]
        public void TwoTransfersInOneOpeningAfterOneClosedUnsavedAreBothSaved()
        {
            OnUiThread(first =>
            {
                // The first opening, on the same thread, is closed with 退出 and nothing saved.
                ((ToolStripButton)Toolbar(first).Items["DD_AddQuitTSB"]).PerformClick();
                using (DD_AddStaffdd form = new DD_AddStaffdd())
                {
                    form.Show();
                    DateTime before = DateTime.Now.AddSeconds(-2);
                    Transfer(form, 5, "财务部", "会计");
                    Assert.Equal(new[] { "", "", "" }, new[] { Texts(form)[0], Texts(form)[2], Texts(form)[3] });
                    AssertMoved(5, before, 2, 2, 3, 3);

                    // The grid shows the first transfer, so the second starts from 财务部 / 会计.
                    Transfer(form, 5, "技术部", "工程师");
                    AssertMoved(5, before, 3, 3, 2, 2);
                }
            });
        }

        [Fact]
        public void SaveRefusesWithoutAnEmployeeOrANewDepartmentAndPositionOrWithBothUnchanged()
        {
            OnUiThread(form =>
            {
                int transfers = Db(ddc => ddc.T_DiaoDu.ToList().Count);
                PickEmployee(form, 1);
                Assert.Equal("请选择新部门和职务！", Save(form));

                Choose(form, "技术部", "工程师");
                Assert.Equal("部门和职务信息不变，不能调度！", Save(form));

                ((ToolStripButton)Toolbar(form).Items["DD_AddTSB"]).PerformClick();
                Choose(form, "财务部", "会计");
                Assert.Equal("请选择员工！", Save(form));

                Assert.Equal(transfers, Db(ddc => ddc.T_DiaoDu.ToList().Count));
                Assert.Equal(new[] { 2, 2 }, Db(ddc => ddc.T_StaffRecords.Where(s => s.Staff_ID == 1).Select(s => new[] { s.Staff_DepartID, s.Staff_JobID }).Single()));
            });
        }

        [Fact]
        public void NewEmptiesEveryBox()
        {
            OnUiThread(form =>
            {
                PickEmployee(form, 2);
                Choose(form, "人事部", "专员");
                Assert.DoesNotContain("", Texts(form));
                ((ToolStripButton)Toolbar(form).Items["DD_AddTSB"]).PerformClick();
                Assert.Equal(new[] { "", "", "", "", "", "" }, Texts(form));
            });
        }

        [Fact]
        public void QuitClosesTheFormAndEndsTheProgram()
        {
            Form form = RunProgram(shown => ((ToolStripButton)Toolbar(shown).Items["DD_AddQuitTSB"]).PerformClick());
            Assert.True(form.IsDisposed);
        }

        private static void Transfer(Form form, int staffId, string depart, string job)
        {
            PickEmployee(form, staffId);
            Choose(form, depart, job);
            Assert.Equal("添加成功！", Save(form));
        }

        /// <summary>
        /// The newest transfer of the employee was written after a time, and his record moved with it.
        /// </summary>
        private static void AssertMoved(int staffId, DateTime after, int oldDepart, int oldJob, int newDepart, int newJob)
        {
            T_DiaoDu transfer = Db(ddc => ddc.T_DiaoDu.Where(t => t.Staff_ID == staffId).ToList().Last());
            Assert.InRange(transfer.DiaoDu_Time, after, DateTime.Now);
            Assert.Equal(new int?[] { oldDepart, oldJob, newDepart, newJob }, new[] { transfer.Old_DepartID, transfer.Old_JobID, transfer.New_DepartID, transfer.New_JobID });
            Assert.Equal(new[] { newDepart, newJob }, Db(ddc => ddc.T_StaffRecords.Where(s => s.Staff_ID == staffId).Select(s => new[] { s.Staff_DepartID, s.Staff_JobID }).Single()));
        }

        private static void PickEmployee(Form form, int staffId)
        {
            DataGridView grid = Find<DataGridView>(form, "DD_AddDGV");
            Click(Find<Control>(form, "DD_AddStaffidCB"));
            CellClick(grid, grid.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells[0].Value == staffId).Index);
        }

        private static void Choose(Form form, string depart, string job)
        {
            ComboBox departs = Find<ComboBox>(form, "DD_AddNewDepartCB");
            ComboBox jobs = Find<ComboBox>(form, "DD_AddNewJobCB");
            Click(departs);
            departs.SelectedItem = depart;
            Click(jobs);
            jobs.SelectedItem = job;
        }

        /// <summary>
        /// Clicks 保存 and returns what the message box said, closing it from a timer.
        /// </summary>
        private static string Save(Form form)
        {
            string said = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        said = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        timer.Stop();
                        box.Close();
                    }
                };
                timer.Start();
                ((ToolStripButton)Toolbar(form).Items["DD_AddSaveTSB"]).PerformClick();
            }
            return said;
        }

        private static string[] Texts(Form form)
        {
            return boxes.Select(n => Find<Control>(form, n).Text).ToArray();
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static ToolStrip Toolbar(Form form)
        {
            return Find<ToolStrip>(form, "toolStrip1");
        }

        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void CellClick(DataGridView grid, int row)
        {
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        /// <summary>
        /// Reads or writes HR_DB through a DataDataContext of its own, away from the form's
        /// ambient transaction.
        /// </summary>
        private static T Db<T>(Func<DataDataContext, T> work)
        {
            return Task.Run(() =>
            {
                using (DataDataContext ddc = new DataDataContext())
                {
                    return work(ddc);
                }
            }).Result;
        }

        private static void Db(Action<DataDataContext> work)
        {
            Db(ddc =>
            {
                work(ddc);
                return 0;
            });
        }

        /// <summary>
        /// Runs the program's entry point on a UI thread of its own; once its form shows, hands the
        /// form to the test, which must close it so that the program ends.
        /// </summary>
        private static Form RunProgram(Action<Form> onShown)
        {
            Form form = null;
            Exception failure = null;
            OnThread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    form = Application.OpenForms.Cast<Form>().FirstOrDefault();
                    if (form != null && form.Visible)
                    {
                        timer.Stop();
                        try
                        {
                            onShown(form);
                        }
                        catch (Exception error)
                        {
                            failure = error;
                            form.Close();
                        }
                    }
                };
                timer.Start();
                typeof(DD_AddStaffdd).Assembly.EntryPoint.Invoke(null, null);
            });
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
            return form;
        }

        /// <summary>
        /// Creates the form as Program does, on a UI thread of its own, so that the form's
        /// TransactionScope stays with that thread.
        /// </summary>
        private static void OnUiThread(Action<Form> test)
        {
            OnThread(() =>
            {
                using (DD_AddStaffdd form = new DD_AddStaffdd())
                {
                    form.Show();
                    test(form);
                }
            });
        }

        private static void OnThread(Action work)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    work();
                }
                catch (Exception error)
                {
                    failure = error;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "The form's thread did not end.");
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure is TargetInvocationException ? failure.InnerException : failure).Throw();
            }
        }
    }
}
