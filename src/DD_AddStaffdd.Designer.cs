namespace HRManagerSystem
{
    partial class DD_AddStaffdd
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DD_AddStaffdd));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.DD_AddTSB = new System.Windows.Forms.ToolStripButton();
            this.DD_AddSaveTSB = new System.Windows.Forms.ToolStripButton();
            this.DD_AddQuitTSB = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DD_AddDGV = new System.Windows.Forms.DataGridView();
            this.DD_AddNewDepartCB = new System.Windows.Forms.ComboBox();
            this.DD_AddNewJobCB = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.DD_AddOldJobTB = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DD_AddOldDepartTB = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DD_AddStaffnameTB = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DD_AddStaffidCB = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DD_AddDGV)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DD_AddTSB,
            this.DD_AddSaveTSB,
            this.DD_AddQuitTSB});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(457, 25);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // DD_AddTSB
            // 
            this.DD_AddTSB.Image = ((System.Drawing.Image)(resources.GetObject("DD_AddTSB.Image")));
            this.DD_AddTSB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DD_AddTSB.Name = "DD_AddTSB";
            this.DD_AddTSB.Size = new System.Drawing.Size(49, 22);
            this.DD_AddTSB.Text = "增加";
            this.DD_AddTSB.Click += new System.EventHandler(this.DD_AddTSB_Click);
            // 
            // DD_AddSaveTSB
            // 
            this.DD_AddSaveTSB.Image = ((System.Drawing.Image)(resources.GetObject("DD_AddSaveTSB.Image")));
            this.DD_AddSaveTSB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DD_AddSaveTSB.Name = "DD_AddSaveTSB";
            this.DD_AddSaveTSB.Size = new System.Drawing.Size(49, 22);
            this.DD_AddSaveTSB.Text = "保存";
            this.DD_AddSaveTSB.Click += new System.EventHandler(this.DD_AddSaveTSB_Click);
            // 
            // DD_AddQuitTSB
            // 
            this.DD_AddQuitTSB.Image = ((System.Drawing.Image)(resources.GetObject("DD_AddQuitTSB.Image")));
            this.DD_AddQuitTSB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DD_AddQuitTSB.Name = "DD_AddQuitTSB";
            this.DD_AddQuitTSB.Size = new System.Drawing.Size(49, 22);
            this.DD_AddQuitTSB.Text = "退出";
            this.DD_AddQuitTSB.Click += new System.EventHandler(this.DD_AddQuitTSB_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DD_AddDGV);
            this.groupBox1.Controls.Add(this.DD_AddNewDepartCB);
            this.groupBox1.Controls.Add(this.DD_AddNewJobCB);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.DD_AddOldJobTB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.DD_AddOldDepartTB);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.DD_AddStaffnameTB);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.DD_AddStaffidCB);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(457, 286);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "调度部门信息";
            // 
            // DD_AddDGV
            // 
            this.DD_AddDGV.AllowUserToAddRows = false;
            this.DD_AddDGV.AllowUserToDeleteRows = false;
            this.DD_AddDGV.BackgroundColor = System.Drawing.Color.White;
            this.DD_AddDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DD_AddDGV.Location = new System.Drawing.Point(78, 45);
            this.DD_AddDGV.Name = "DD_AddDGV";
            this.DD_AddDGV.ReadOnly = true;
            this.DD_AddDGV.RowTemplate.Height = 23;
            this.DD_AddDGV.Size = new System.Drawing.Size(235, 182);
            this.DD_AddDGV.TabIndex = 14;
            this.DD_AddDGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DD_AddDGV_CellClick);
            // 
            // DD_AddNewDepartCB
            // 
            this.DD_AddNewDepartCB.FormattingEnabled = true;
            this.DD_AddNewDepartCB.Location = new System.Drawing.Point(293, 59);
            this.DD_AddNewDepartCB.Name = "DD_AddNewDepartCB";
            this.DD_AddNewDepartCB.Size = new System.Drawing.Size(121, 20);
            this.DD_AddNewDepartCB.TabIndex = 13;
            this.DD_AddNewDepartCB.Click += new System.EventHandler(this.DD_AddNewDepartCB_Click);
            // 
            // DD_AddNewJobCB
            // 
            this.DD_AddNewJobCB.FormattingEnabled = true;
            this.DD_AddNewJobCB.Location = new System.Drawing.Point(293, 110);
            this.DD_AddNewJobCB.Name = "DD_AddNewJobCB";
            this.DD_AddNewJobCB.Size = new System.Drawing.Size(121, 20);
            this.DD_AddNewJobCB.TabIndex = 12;
            this.DD_AddNewJobCB.Click += new System.EventHandler(this.DD_AddNewJobCB_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(234, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "新职位：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(234, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "新部门：";
            // 
            // DD_AddOldJobTB
            // 
            this.DD_AddOldJobTB.Location = new System.Drawing.Point(78, 113);
            this.DD_AddOldJobTB.Name = "DD_AddOldJobTB";
            this.DD_AddOldJobTB.Size = new System.Drawing.Size(100, 21);
            this.DD_AddOldJobTB.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "原职位：";
            // 
            // DD_AddOldDepartTB
            // 
            this.DD_AddOldDepartTB.Location = new System.Drawing.Point(78, 65);
            this.DD_AddOldDepartTB.Name = "DD_AddOldDepartTB";
            this.DD_AddOldDepartTB.Size = new System.Drawing.Size(100, 21);
            this.DD_AddOldDepartTB.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "原部门：";
            // 
            // DD_AddStaffnameTB
            // 
            this.DD_AddStaffnameTB.Location = new System.Drawing.Point(293, 21);
            this.DD_AddStaffnameTB.Name = "DD_AddStaffnameTB";
            this.DD_AddStaffnameTB.Size = new System.Drawing.Size(100, 21);
            this.DD_AddStaffnameTB.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(222, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "员工姓名：";
            // 
            // DD_AddStaffidCB
            // 
            this.DD_AddStaffidCB.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DD_AddStaffidCB.FormattingEnabled = true;
            this.DD_AddStaffidCB.Location = new System.Drawing.Point(78, 22);
            this.DD_AddStaffidCB.Name = "DD_AddStaffidCB";
            this.DD_AddStaffidCB.Size = new System.Drawing.Size(121, 22);
            this.DD_AddStaffidCB.TabIndex = 1;
            this.DD_AddStaffidCB.Click += new System.EventHandler(this.DD_AddStaffidCB_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "员工编号：";
            // 
            // DD_AddStaffdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 311);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(465, 345);
            this.MinimumSize = new System.Drawing.Size(465, 345);
            this.Name = "DD_AddStaffdd";
            this.Text = "增加员工调度信息";
            this.Load += new System.EventHandler(this.DD_AddStaffdd_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DD_AddDGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton DD_AddTSB;
        private System.Windows.Forms.ToolStripButton DD_AddSaveTSB;
        private System.Windows.Forms.ToolStripButton DD_AddQuitTSB;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox DD_AddStaffidCB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DD_AddOldJobTB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox DD_AddOldDepartTB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox DD_AddStaffnameTB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView DD_AddDGV;
        private System.Windows.Forms.ComboBox DD_AddNewDepartCB;
        private System.Windows.Forms.ComboBox DD_AddNewJobCB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;

    }
}
