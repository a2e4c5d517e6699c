/*
 * Records the transfer of one employee to another department and position. Clicking the ID box
 * shows a grid of staff from V_DDStaff, and clicking a row fills in the ID, name, old department
 * and old position, then hides the grid. The new-department and new-position boxes load their
 * names from the database each time they are clicked. Saving checks the inputs, adds a T_DiaoDu
 * row holding the old and new IDs, then points the staff record at the new department and
 * position, all in one transaction. Every handler shares the single context ddc.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace HRManagerSystem
{
    public partial class DD_AddStaffdd : Form
    {

        //获取DataDateContext实例化对象
        DataDataContext ddc = new DataDataContext();
        public DD_AddStaffdd()
        {
            InitializeComponent();
        }
        public DD_AddStaffdd(DataTable dt)
        {
            InitializeComponent();
        }
        //事务作用域，每次保存时创建
        System.Transactions.TransactionScope ts;

        private void DD_AddStaffdd_Load(object sender, EventArgs e)
        {
            // The grid stays hidden until the ID box is clicked, so it does not cover the fields
            // below it.
            DD_AddDGV.Visible = false;
        }

        private void DD_AddStaffidCB_Click(object sender, EventArgs e)
        {
            DD_AddDGV.Visible = true;
            // A new list at every click: the same Table object again would not rebind, and the
            // grid would still show the departments and positions from before a save.
            DD_AddDGV.DataSource = ddc.V_DDStaff.ToList();
        }

        private void DD_AddDGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header gives RowIndex -1, so nothing is copied. The grid is
            // hidden either way.
            if (e.RowIndex > -1)
            {
                // The code expects the view's first four columns to be, in order, ID, name, old
                // department and old position.
                DD_AddStaffidCB.Text = Convert.ToString(DD_AddDGV.Rows[e.RowIndex].Cells[0].Value);
                DD_AddStaffnameTB.Text = Convert.ToString(DD_AddDGV.Rows[e.RowIndex].Cells[1].Value);
                DD_AddOldDepartTB.Text = Convert.ToString(DD_AddDGV.Rows[e.RowIndex].Cells[2].Value);
                DD_AddOldJobTB.Text = Convert.ToString(DD_AddDGV.Rows[e.RowIndex].Cells[3].Value);
            }
            DD_AddDGV.Visible = false;
        }

        private void DD_AddNewDepartCB_Click(object sender, EventArgs e)
        {
            // Each click runs the query again, so departments added since the form opened show up.
            DD_AddNewDepartCB.DataSource = ddc.T_Department.Select(str=>str.Depart_Name);
        }

        private void DD_AddNewJobCB_Click(object sender, EventArgs e)
        {
            DD_AddNewJobCB.DataSource = ddc.T_Jobs.Select(str => str.Job_Name);
        }

        private void DD_AddSaveTSB_Click(object sender, EventArgs e)
        {

            T_DiaoDu staffddmodel = new T_DiaoDu();
            // The new fields are checked first, then whether anything changes, then whether an
            // employee is chosen. For example, old department A with position B, moved to A with
            // C, passes because the position differs.
            if (DD_AddNewDepartCB.Text != "" && DD_AddNewJobCB.Text != "")
            {
                //判断原部门与新部门是否相同，原职位与新职位是否相同……
                if (DD_AddNewDepartCB.Text == DD_AddOldDepartTB.Text && DD_AddOldJobTB.Text == DD_AddNewJobCB.Text)
                {
                    MessageBox.Show("部门和职务信息不变，不能调度！");
                }
                else if (DD_AddStaffidCB.Text == "")
                {
                    MessageBox.Show("请选择员工！");
                }
                else
                {
                    // Each save runs in a scope of its own, made here and released even when the save throws.
                    using (ts = new System.Transactions.TransactionScope())
                    {
                        //为了便于后面找到部门和职务的ID，定义这几个实体
                        T_Department newDepart = ddc.T_Department.Single(str => str.Depart_Name == DD_AddNewDepartCB.Text);
                        // Single throws when no row or more than one row matches, for example when
                        // the old department box is empty. The exception leaves the scope without
                        // Complete, so nothing is written.
                        T_Department oldDepart = ddc.T_Department.Single(str => str.Depart_Name == DD_AddOldDepartTB.Text);
                        T_Jobs newJob = ddc.T_Jobs.Single(str => str.Job_Name == DD_AddNewJobCB.Text);
                        T_Jobs oldJob = ddc.T_Jobs.Single(str => str.Job_Name == DD_AddOldJobTB.Text);
                        staffddmodel.New_DepartID = newDepart.Depart_ID;
                        staffddmodel.New_JobID = newJob.Job_ID;
                        staffddmodel.Old_DepartID = oldDepart.Depart_ID;
                        staffddmodel.Old_JobID = oldJob.Job_ID;
                        staffddmodel.DiaoDu_Time = DateTime.Now;
                        // Throws FormatException when the ID box is not numeric, so an
                        // employee must be picked from the grid before saving.
                        staffddmodel.Staff_ID = Convert.ToInt32(DD_AddStaffidCB.Text);
                        ddc.T_DiaoDu.InsertOnSubmit(staffddmodel);
                        // The first submit saves the transfer row. The second saves the staff
                        // record update. Both belong to the same scope and commit together.
                        ddc.SubmitChanges();
                        //为了同步员工基本信息中的部门ID和职位ID，也定义了这个实体，便于找到部门ID和职位ID
                        T_Department D = ddc.T_Department.Single(str => str.Depart_Name == DD_AddNewDepartCB.Text);
                        T_Jobs J = ddc.T_Jobs.Single(str => str.Job_Name == DD_AddNewJobCB.Text);
                        T_StaffRecords recordmodel = ddc.T_StaffRecords.Single(str => str.Staff_ID == Convert.ToInt32(DD_AddStaffidCB.Text));
                        recordmodel.Staff_DepartID = D.Depart_ID;
                        recordmodel.Staff_JobID = J.Job_ID;
                        ddc.SubmitChanges();

                        //事务作用域调用
                        ts.Complete();
                        ts.Dispose();
                    }
                    MessageBox.Show("添加成功！");
                    DD_AddStaffidCB.Text = "";
                    DD_AddStaffnameTB.Text = "";
                    // The box resets to its first item, or to no selection if its list was never
                    // loaded.
                    DD_AddNewDepartCB.SelectedIndex = DD_AddNewDepartCB.Items.Count > 0 ? 0 : -1;
                    DD_AddOldDepartTB.Text = "";
                    DD_AddNewJobCB.SelectedIndex = DD_AddNewJobCB.Items.Count > 0 ? 0 : -1;
                    DD_AddOldJobTB.Text = "";
                }
            }
            else
            {
                MessageBox.Show("请选择新部门和职务！");
            }
        }

        private void DD_AddQuitTSB_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void DD_AddTSB_Click(object sender, EventArgs e)
        {
            // Clears every field so a new transfer can be entered. The Text of the combo boxes is
            // blanked, and their loaded lists are kept.
            DD_AddStaffidCB.Text = "";
            DD_AddStaffnameTB.Text = "";
            DD_AddOldDepartTB.Text = "";
            DD_AddOldJobTB.Text = "";
            DD_AddNewDepartCB.Text = "";
            DD_AddNewJobCB.Text = "";
        }
    }
}
