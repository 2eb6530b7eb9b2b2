namespace RENRABEX.QianTai
{
    partial class frmDaiChaRenYuan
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
            this.components = new System.ComponentModel.Container();
            this.tabcontrol1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zuhebianma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mztzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ksbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.djrqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ztzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjsjDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.czyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.djsjDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.upflagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fddmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dytmslDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxtmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lisztDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lissuccessDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhjgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjysDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wcsjDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wlksidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pddateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxxhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vztzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ttempdjxmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnQD = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbBM = new System.Windows.Forms.TextBox();
            this.tbYGH = new System.Windows.Forms.TextBox();
            this.cbHYZK = new System.Windows.Forms.ComboBox();
            this.tbNL = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbXB = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbXM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb1_TM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhbmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ksbmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mztzDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.djrqDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ztzDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjsjDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.czyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.djsjDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.upflagDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fddmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dytmslDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxtmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lisztDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lissuccessDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jgDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhjgDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjysDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wcsjDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wlksidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pddateDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtimeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cxxhDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vztzDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkedDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ttempdjxmBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnDJ = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbtjrq = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbbm2 = new System.Windows.Forms.TextBox();
            this.tbygh2 = new System.Windows.Forms.TextBox();
            this.cbbhyzk2 = new System.Windows.Forms.ComboBox();
            this.tbnl2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbbxb2 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxm2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb2_TM = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.tmDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xbDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vxbDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tmztzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjrqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hyhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hyzkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vhyzkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sfzhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csrqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ygbhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ygbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ygdhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjzjeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tczlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.khmcDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcmcDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jxzlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jxgzfbjDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtogzbBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.tb3_ZJF = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabcontrol1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttempdjxmBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttempdjxmBindingSource1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtogzbBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabcontrol1
            // 
            this.tabcontrol1.Controls.Add(this.tabPage1);
            this.tabcontrol1.Controls.Add(this.tabPage2);
            this.tabcontrol1.Controls.Add(this.tabPage3);
            this.tabcontrol1.Location = new System.Drawing.Point(17, 22);
            this.tabcontrol1.Name = "tabcontrol1";
            this.tabcontrol1.SelectedIndex = 0;
            this.tabcontrol1.Size = new System.Drawing.Size(731, 335);
            this.tabcontrol1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(723, 309);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "待查体检本回收";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Controls.Add(this.btnQD);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.tb1_TM);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(717, 303);
            this.panel1.TabIndex = 0;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tmDataGridViewTextBoxColumn,
            this.zuhebianma,
            this.zhbmDataGridViewTextBoxColumn,
            this.mztzDataGridViewTextBoxColumn,
            this.ksbmDataGridViewTextBoxColumn,
            this.djrqDataGridViewTextBoxColumn,
            this.ztzDataGridViewTextBoxColumn,
            this.tjsjDataGridViewTextBoxColumn,
            this.czyDataGridViewTextBoxColumn,
            this.djsjDataGridViewTextBoxColumn,
            this.upflagDataGridViewTextBoxColumn,
            this.fddmDataGridViewTextBoxColumn,
            this.dytmslDataGridViewTextBoxColumn,
            this.cxtmDataGridViewTextBoxColumn,
            this.lisztDataGridViewTextBoxColumn,
            this.operidDataGridViewTextBoxColumn,
            this.lissuccessDataGridViewTextBoxColumn,
            this.jgDataGridViewTextBoxColumn,
            this.zhjgDataGridViewTextBoxColumn,
            this.tjysDataGridViewTextBoxColumn,
            this.wcsjDataGridViewTextBoxColumn,
            this.pdidDataGridViewTextBoxColumn,
            this.wlksidDataGridViewTextBoxColumn,
            this.pddateDataGridViewTextBoxColumn,
            this.pdtimeDataGridViewTextBoxColumn,
            this.cxxhDataGridViewTextBoxColumn,
            this.vztzDataGridViewTextBoxColumn,
            this.checkedDataGridViewCheckBoxColumn});
            this.dataGridView1.DataSource = this.ttempdjxmBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(329, 14);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(364, 267);
            this.dataGridView1.TabIndex = 5;
            // 
            // tmDataGridViewTextBoxColumn
            // 
            this.tmDataGridViewTextBoxColumn.DataPropertyName = "tm";
            this.tmDataGridViewTextBoxColumn.HeaderText = "tm";
            this.tmDataGridViewTextBoxColumn.Name = "tmDataGridViewTextBoxColumn";
            this.tmDataGridViewTextBoxColumn.ReadOnly = true;
            this.tmDataGridViewTextBoxColumn.Visible = false;
            // 
            // zuhebianma
            // 
            this.zuhebianma.DataPropertyName = "zuhemingcheng";
            this.zuhebianma.HeaderText = "组合名称";
            this.zuhebianma.Name = "zuhebianma";
            this.zuhebianma.ReadOnly = true;
            // 
            // zhbmDataGridViewTextBoxColumn
            // 
            this.zhbmDataGridViewTextBoxColumn.DataPropertyName = "zhbm";
            this.zhbmDataGridViewTextBoxColumn.HeaderText = "组合名称";
            this.zhbmDataGridViewTextBoxColumn.Name = "zhbmDataGridViewTextBoxColumn";
            this.zhbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.zhbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // mztzDataGridViewTextBoxColumn
            // 
            this.mztzDataGridViewTextBoxColumn.DataPropertyName = "m_ztz";
            this.mztzDataGridViewTextBoxColumn.HeaderText = "状态";
            this.mztzDataGridViewTextBoxColumn.Name = "mztzDataGridViewTextBoxColumn";
            this.mztzDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ksbmDataGridViewTextBoxColumn
            // 
            this.ksbmDataGridViewTextBoxColumn.DataPropertyName = "ksbm";
            this.ksbmDataGridViewTextBoxColumn.HeaderText = "ksbm";
            this.ksbmDataGridViewTextBoxColumn.Name = "ksbmDataGridViewTextBoxColumn";
            this.ksbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.ksbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // djrqDataGridViewTextBoxColumn
            // 
            this.djrqDataGridViewTextBoxColumn.DataPropertyName = "djrq";
            this.djrqDataGridViewTextBoxColumn.HeaderText = "djrq";
            this.djrqDataGridViewTextBoxColumn.Name = "djrqDataGridViewTextBoxColumn";
            this.djrqDataGridViewTextBoxColumn.ReadOnly = true;
            this.djrqDataGridViewTextBoxColumn.Visible = false;
            // 
            // ztzDataGridViewTextBoxColumn
            // 
            this.ztzDataGridViewTextBoxColumn.DataPropertyName = "ztz";
            this.ztzDataGridViewTextBoxColumn.HeaderText = "状态";
            this.ztzDataGridViewTextBoxColumn.Name = "ztzDataGridViewTextBoxColumn";
            this.ztzDataGridViewTextBoxColumn.ReadOnly = true;
            this.ztzDataGridViewTextBoxColumn.Visible = false;
            // 
            // tjsjDataGridViewTextBoxColumn
            // 
            this.tjsjDataGridViewTextBoxColumn.DataPropertyName = "tjsj";
            this.tjsjDataGridViewTextBoxColumn.HeaderText = "tjsj";
            this.tjsjDataGridViewTextBoxColumn.Name = "tjsjDataGridViewTextBoxColumn";
            this.tjsjDataGridViewTextBoxColumn.ReadOnly = true;
            this.tjsjDataGridViewTextBoxColumn.Visible = false;
            // 
            // czyDataGridViewTextBoxColumn
            // 
            this.czyDataGridViewTextBoxColumn.DataPropertyName = "czy";
            this.czyDataGridViewTextBoxColumn.HeaderText = "czy";
            this.czyDataGridViewTextBoxColumn.Name = "czyDataGridViewTextBoxColumn";
            this.czyDataGridViewTextBoxColumn.ReadOnly = true;
            this.czyDataGridViewTextBoxColumn.Visible = false;
            // 
            // djsjDataGridViewTextBoxColumn
            // 
            this.djsjDataGridViewTextBoxColumn.DataPropertyName = "djsj";
            this.djsjDataGridViewTextBoxColumn.HeaderText = "djsj";
            this.djsjDataGridViewTextBoxColumn.Name = "djsjDataGridViewTextBoxColumn";
            this.djsjDataGridViewTextBoxColumn.ReadOnly = true;
            this.djsjDataGridViewTextBoxColumn.Visible = false;
            // 
            // upflagDataGridViewTextBoxColumn
            // 
            this.upflagDataGridViewTextBoxColumn.DataPropertyName = "upflag";
            this.upflagDataGridViewTextBoxColumn.HeaderText = "upflag";
            this.upflagDataGridViewTextBoxColumn.Name = "upflagDataGridViewTextBoxColumn";
            this.upflagDataGridViewTextBoxColumn.ReadOnly = true;
            this.upflagDataGridViewTextBoxColumn.Visible = false;
            // 
            // fddmDataGridViewTextBoxColumn
            // 
            this.fddmDataGridViewTextBoxColumn.DataPropertyName = "fddm";
            this.fddmDataGridViewTextBoxColumn.HeaderText = "fddm";
            this.fddmDataGridViewTextBoxColumn.Name = "fddmDataGridViewTextBoxColumn";
            this.fddmDataGridViewTextBoxColumn.ReadOnly = true;
            this.fddmDataGridViewTextBoxColumn.Visible = false;
            // 
            // dytmslDataGridViewTextBoxColumn
            // 
            this.dytmslDataGridViewTextBoxColumn.DataPropertyName = "dytmsl";
            this.dytmslDataGridViewTextBoxColumn.HeaderText = "dytmsl";
            this.dytmslDataGridViewTextBoxColumn.Name = "dytmslDataGridViewTextBoxColumn";
            this.dytmslDataGridViewTextBoxColumn.ReadOnly = true;
            this.dytmslDataGridViewTextBoxColumn.Visible = false;
            // 
            // cxtmDataGridViewTextBoxColumn
            // 
            this.cxtmDataGridViewTextBoxColumn.DataPropertyName = "cxtm";
            this.cxtmDataGridViewTextBoxColumn.HeaderText = "cxtm";
            this.cxtmDataGridViewTextBoxColumn.Name = "cxtmDataGridViewTextBoxColumn";
            this.cxtmDataGridViewTextBoxColumn.ReadOnly = true;
            this.cxtmDataGridViewTextBoxColumn.Visible = false;
            // 
            // lisztDataGridViewTextBoxColumn
            // 
            this.lisztDataGridViewTextBoxColumn.DataPropertyName = "liszt";
            this.lisztDataGridViewTextBoxColumn.HeaderText = "liszt";
            this.lisztDataGridViewTextBoxColumn.Name = "lisztDataGridViewTextBoxColumn";
            this.lisztDataGridViewTextBoxColumn.ReadOnly = true;
            this.lisztDataGridViewTextBoxColumn.Visible = false;
            // 
            // operidDataGridViewTextBoxColumn
            // 
            this.operidDataGridViewTextBoxColumn.DataPropertyName = "operid";
            this.operidDataGridViewTextBoxColumn.HeaderText = "operid";
            this.operidDataGridViewTextBoxColumn.Name = "operidDataGridViewTextBoxColumn";
            this.operidDataGridViewTextBoxColumn.ReadOnly = true;
            this.operidDataGridViewTextBoxColumn.Visible = false;
            // 
            // lissuccessDataGridViewTextBoxColumn
            // 
            this.lissuccessDataGridViewTextBoxColumn.DataPropertyName = "lissuccess";
            this.lissuccessDataGridViewTextBoxColumn.HeaderText = "lissuccess";
            this.lissuccessDataGridViewTextBoxColumn.Name = "lissuccessDataGridViewTextBoxColumn";
            this.lissuccessDataGridViewTextBoxColumn.ReadOnly = true;
            this.lissuccessDataGridViewTextBoxColumn.Visible = false;
            // 
            // jgDataGridViewTextBoxColumn
            // 
            this.jgDataGridViewTextBoxColumn.DataPropertyName = "jg";
            this.jgDataGridViewTextBoxColumn.HeaderText = "jg";
            this.jgDataGridViewTextBoxColumn.Name = "jgDataGridViewTextBoxColumn";
            this.jgDataGridViewTextBoxColumn.ReadOnly = true;
            this.jgDataGridViewTextBoxColumn.Visible = false;
            // 
            // zhjgDataGridViewTextBoxColumn
            // 
            this.zhjgDataGridViewTextBoxColumn.DataPropertyName = "zhjg";
            this.zhjgDataGridViewTextBoxColumn.HeaderText = "zhjg";
            this.zhjgDataGridViewTextBoxColumn.Name = "zhjgDataGridViewTextBoxColumn";
            this.zhjgDataGridViewTextBoxColumn.ReadOnly = true;
            this.zhjgDataGridViewTextBoxColumn.Visible = false;
            // 
            // tjysDataGridViewTextBoxColumn
            // 
            this.tjysDataGridViewTextBoxColumn.DataPropertyName = "tjys";
            this.tjysDataGridViewTextBoxColumn.HeaderText = "tjys";
            this.tjysDataGridViewTextBoxColumn.Name = "tjysDataGridViewTextBoxColumn";
            this.tjysDataGridViewTextBoxColumn.ReadOnly = true;
            this.tjysDataGridViewTextBoxColumn.Visible = false;
            // 
            // wcsjDataGridViewTextBoxColumn
            // 
            this.wcsjDataGridViewTextBoxColumn.DataPropertyName = "wcsj";
            this.wcsjDataGridViewTextBoxColumn.HeaderText = "wcsj";
            this.wcsjDataGridViewTextBoxColumn.Name = "wcsjDataGridViewTextBoxColumn";
            this.wcsjDataGridViewTextBoxColumn.ReadOnly = true;
            this.wcsjDataGridViewTextBoxColumn.Visible = false;
            // 
            // pdidDataGridViewTextBoxColumn
            // 
            this.pdidDataGridViewTextBoxColumn.DataPropertyName = "pdid";
            this.pdidDataGridViewTextBoxColumn.HeaderText = "pdid";
            this.pdidDataGridViewTextBoxColumn.Name = "pdidDataGridViewTextBoxColumn";
            this.pdidDataGridViewTextBoxColumn.ReadOnly = true;
            this.pdidDataGridViewTextBoxColumn.Visible = false;
            // 
            // wlksidDataGridViewTextBoxColumn
            // 
            this.wlksidDataGridViewTextBoxColumn.DataPropertyName = "wlksid";
            this.wlksidDataGridViewTextBoxColumn.HeaderText = "wlksid";
            this.wlksidDataGridViewTextBoxColumn.Name = "wlksidDataGridViewTextBoxColumn";
            this.wlksidDataGridViewTextBoxColumn.ReadOnly = true;
            this.wlksidDataGridViewTextBoxColumn.Visible = false;
            // 
            // pddateDataGridViewTextBoxColumn
            // 
            this.pddateDataGridViewTextBoxColumn.DataPropertyName = "pddate";
            this.pddateDataGridViewTextBoxColumn.HeaderText = "pddate";
            this.pddateDataGridViewTextBoxColumn.Name = "pddateDataGridViewTextBoxColumn";
            this.pddateDataGridViewTextBoxColumn.ReadOnly = true;
            this.pddateDataGridViewTextBoxColumn.Visible = false;
            // 
            // pdtimeDataGridViewTextBoxColumn
            // 
            this.pdtimeDataGridViewTextBoxColumn.DataPropertyName = "pdtime";
            this.pdtimeDataGridViewTextBoxColumn.HeaderText = "pdtime";
            this.pdtimeDataGridViewTextBoxColumn.Name = "pdtimeDataGridViewTextBoxColumn";
            this.pdtimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.pdtimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // cxxhDataGridViewTextBoxColumn
            // 
            this.cxxhDataGridViewTextBoxColumn.DataPropertyName = "cxxh";
            this.cxxhDataGridViewTextBoxColumn.HeaderText = "cxxh";
            this.cxxhDataGridViewTextBoxColumn.Name = "cxxhDataGridViewTextBoxColumn";
            this.cxxhDataGridViewTextBoxColumn.ReadOnly = true;
            this.cxxhDataGridViewTextBoxColumn.Visible = false;
            // 
            // vztzDataGridViewTextBoxColumn
            // 
            this.vztzDataGridViewTextBoxColumn.DataPropertyName = "v_ztz";
            this.vztzDataGridViewTextBoxColumn.HeaderText = "v_ztz";
            this.vztzDataGridViewTextBoxColumn.Name = "vztzDataGridViewTextBoxColumn";
            this.vztzDataGridViewTextBoxColumn.ReadOnly = true;
            this.vztzDataGridViewTextBoxColumn.Visible = false;
            // 
            // checkedDataGridViewCheckBoxColumn
            // 
            this.checkedDataGridViewCheckBoxColumn.DataPropertyName = "Checked";
            this.checkedDataGridViewCheckBoxColumn.HeaderText = "选择";
            this.checkedDataGridViewCheckBoxColumn.Name = "checkedDataGridViewCheckBoxColumn";
            this.checkedDataGridViewCheckBoxColumn.ReadOnly = true;
            this.checkedDataGridViewCheckBoxColumn.Visible = false;
            // 
            // ttempdjxmBindingSource
            // 
            this.ttempdjxmBindingSource.DataSource = typeof(RENRABEX.Entities.t_tempdjxm);
            // 
            // btnQD
            // 
            this.btnQD.Location = new System.Drawing.Point(104, 213);
            this.btnQD.Name = "btnQD";
            this.btnQD.Size = new System.Drawing.Size(75, 23);
            this.btnQD.TabIndex = 3;
            this.btnQD.Text = "回  收";
            this.btnQD.UseVisualStyleBackColor = true;
            this.btnQD.Click += new System.EventHandler(this.btnQD_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbBM);
            this.groupBox1.Controls.Add(this.tbYGH);
            this.groupBox1.Controls.Add(this.cbHYZK);
            this.groupBox1.Controls.Add(this.tbNL);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cbXB);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbXM);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(16, 53);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 136);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "体检人基本信息";
            // 
            // tbBM
            // 
            this.tbBM.Location = new System.Drawing.Point(52, 102);
            this.tbBM.Name = "tbBM";
            this.tbBM.ReadOnly = true;
            this.tbBM.Size = new System.Drawing.Size(192, 21);
            this.tbBM.TabIndex = 11;
            // 
            // tbYGH
            // 
            this.tbYGH.Location = new System.Drawing.Point(52, 75);
            this.tbYGH.Name = "tbYGH";
            this.tbYGH.ReadOnly = true;
            this.tbYGH.Size = new System.Drawing.Size(192, 21);
            this.tbYGH.TabIndex = 10;
            // 
            // cbHYZK
            // 
            this.cbHYZK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHYZK.Enabled = false;
            this.cbHYZK.FormattingEnabled = true;
            this.cbHYZK.Items.AddRange(new object[] {
            "未婚",
            "已婚",
            "未知"});
            this.cbHYZK.Location = new System.Drawing.Point(189, 44);
            this.cbHYZK.Name = "cbHYZK";
            this.cbHYZK.Size = new System.Drawing.Size(55, 20);
            this.cbHYZK.TabIndex = 9;
            // 
            // tbNL
            // 
            this.tbNL.Location = new System.Drawing.Point(52, 45);
            this.tbNL.Name = "tbNL";
            this.tbNL.ReadOnly = true;
            this.tbNL.Size = new System.Drawing.Size(73, 21);
            this.tbNL.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "部  门：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "员工号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(131, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "婚姻状况：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "年  龄：";
            // 
            // cbXB
            // 
            this.cbXB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbXB.Enabled = false;
            this.cbXB.FormattingEnabled = true;
            this.cbXB.Items.AddRange(new object[] {
            "男",
            "女",
            "未知"});
            this.cbXB.Location = new System.Drawing.Point(189, 18);
            this.cbXB.Name = "cbXB";
            this.cbXB.Size = new System.Drawing.Size(55, 20);
            this.cbXB.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(131, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "性    别：";
            // 
            // tbXM
            // 
            this.tbXM.Location = new System.Drawing.Point(51, 18);
            this.tbXM.Name = "tbXM";
            this.tbXM.ReadOnly = true;
            this.tbXM.Size = new System.Drawing.Size(73, 21);
            this.tbXM.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "姓  名：";
            // 
            // tb1_TM
            // 
            this.tb1_TM.Location = new System.Drawing.Point(92, 14);
            this.tb1_TM.MaxLength = 10;
            this.tb1_TM.Name = "tb1_TM";
            this.tb1_TM.Size = new System.Drawing.Size(134, 21);
            this.tb1_TM.TabIndex = 1;
            this.tb1_TM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb1_TM_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "请扫条码：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.btnDJ);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.tb2_TM);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(723, 309);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "待查体检登记";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tmDataGridViewTextBoxColumn1,
            this.zhbmDataGridViewTextBoxColumn1,
            this.ksbmDataGridViewTextBoxColumn1,
            this.mztzDataGridViewTextBoxColumn1,
            this.djrqDataGridViewTextBoxColumn1,
            this.ztzDataGridViewTextBoxColumn1,
            this.tjsjDataGridViewTextBoxColumn1,
            this.czyDataGridViewTextBoxColumn1,
            this.djsjDataGridViewTextBoxColumn1,
            this.upflagDataGridViewTextBoxColumn1,
            this.fddmDataGridViewTextBoxColumn1,
            this.dytmslDataGridViewTextBoxColumn1,
            this.cxtmDataGridViewTextBoxColumn1,
            this.lisztDataGridViewTextBoxColumn1,
            this.operidDataGridViewTextBoxColumn1,
            this.lissuccessDataGridViewTextBoxColumn1,
            this.jgDataGridViewTextBoxColumn1,
            this.zhjgDataGridViewTextBoxColumn1,
            this.tjysDataGridViewTextBoxColumn1,
            this.wcsjDataGridViewTextBoxColumn1,
            this.pdidDataGridViewTextBoxColumn1,
            this.wlksidDataGridViewTextBoxColumn1,
            this.pddateDataGridViewTextBoxColumn1,
            this.pdtimeDataGridViewTextBoxColumn1,
            this.cxxhDataGridViewTextBoxColumn1,
            this.vztzDataGridViewTextBoxColumn1,
            this.checkedDataGridViewCheckBoxColumn1});
            this.dataGridView2.DataSource = this.ttempdjxmBindingSource1;
            this.dataGridView2.Location = new System.Drawing.Point(332, 17);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(364, 267);
            this.dataGridView2.TabIndex = 11;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "zuhemingcheng";
            this.dataGridViewTextBoxColumn1.HeaderText = "组合名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tmDataGridViewTextBoxColumn1
            // 
            this.tmDataGridViewTextBoxColumn1.DataPropertyName = "tm";
            this.tmDataGridViewTextBoxColumn1.HeaderText = "tm";
            this.tmDataGridViewTextBoxColumn1.Name = "tmDataGridViewTextBoxColumn1";
            this.tmDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tmDataGridViewTextBoxColumn1.Visible = false;
            // 
            // zhbmDataGridViewTextBoxColumn1
            // 
            this.zhbmDataGridViewTextBoxColumn1.DataPropertyName = "zuhemingcheng";
            this.zhbmDataGridViewTextBoxColumn1.HeaderText = "组合名称";
            this.zhbmDataGridViewTextBoxColumn1.Name = "zhbmDataGridViewTextBoxColumn1";
            this.zhbmDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // ksbmDataGridViewTextBoxColumn1
            // 
            this.ksbmDataGridViewTextBoxColumn1.DataPropertyName = "ksbm";
            this.ksbmDataGridViewTextBoxColumn1.HeaderText = "ksbm";
            this.ksbmDataGridViewTextBoxColumn1.Name = "ksbmDataGridViewTextBoxColumn1";
            this.ksbmDataGridViewTextBoxColumn1.ReadOnly = true;
            this.ksbmDataGridViewTextBoxColumn1.Visible = false;
            // 
            // mztzDataGridViewTextBoxColumn1
            // 
            this.mztzDataGridViewTextBoxColumn1.DataPropertyName = "m_ztz";
            this.mztzDataGridViewTextBoxColumn1.HeaderText = "状态";
            this.mztzDataGridViewTextBoxColumn1.Name = "mztzDataGridViewTextBoxColumn1";
            this.mztzDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // djrqDataGridViewTextBoxColumn1
            // 
            this.djrqDataGridViewTextBoxColumn1.DataPropertyName = "djrq";
            this.djrqDataGridViewTextBoxColumn1.HeaderText = "djrq";
            this.djrqDataGridViewTextBoxColumn1.Name = "djrqDataGridViewTextBoxColumn1";
            this.djrqDataGridViewTextBoxColumn1.ReadOnly = true;
            this.djrqDataGridViewTextBoxColumn1.Visible = false;
            // 
            // ztzDataGridViewTextBoxColumn1
            // 
            this.ztzDataGridViewTextBoxColumn1.DataPropertyName = "ztz";
            this.ztzDataGridViewTextBoxColumn1.HeaderText = "状态";
            this.ztzDataGridViewTextBoxColumn1.Name = "ztzDataGridViewTextBoxColumn1";
            this.ztzDataGridViewTextBoxColumn1.ReadOnly = true;
            this.ztzDataGridViewTextBoxColumn1.Visible = false;
            // 
            // tjsjDataGridViewTextBoxColumn1
            // 
            this.tjsjDataGridViewTextBoxColumn1.DataPropertyName = "tjsj";
            this.tjsjDataGridViewTextBoxColumn1.HeaderText = "tjsj";
            this.tjsjDataGridViewTextBoxColumn1.Name = "tjsjDataGridViewTextBoxColumn1";
            this.tjsjDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tjsjDataGridViewTextBoxColumn1.Visible = false;
            // 
            // czyDataGridViewTextBoxColumn1
            // 
            this.czyDataGridViewTextBoxColumn1.DataPropertyName = "czy";
            this.czyDataGridViewTextBoxColumn1.HeaderText = "czy";
            this.czyDataGridViewTextBoxColumn1.Name = "czyDataGridViewTextBoxColumn1";
            this.czyDataGridViewTextBoxColumn1.ReadOnly = true;
            this.czyDataGridViewTextBoxColumn1.Visible = false;
            // 
            // djsjDataGridViewTextBoxColumn1
            // 
            this.djsjDataGridViewTextBoxColumn1.DataPropertyName = "djsj";
            this.djsjDataGridViewTextBoxColumn1.HeaderText = "djsj";
            this.djsjDataGridViewTextBoxColumn1.Name = "djsjDataGridViewTextBoxColumn1";
            this.djsjDataGridViewTextBoxColumn1.ReadOnly = true;
            this.djsjDataGridViewTextBoxColumn1.Visible = false;
            // 
            // upflagDataGridViewTextBoxColumn1
            // 
            this.upflagDataGridViewTextBoxColumn1.DataPropertyName = "upflag";
            this.upflagDataGridViewTextBoxColumn1.HeaderText = "upflag";
            this.upflagDataGridViewTextBoxColumn1.Name = "upflagDataGridViewTextBoxColumn1";
            this.upflagDataGridViewTextBoxColumn1.ReadOnly = true;
            this.upflagDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fddmDataGridViewTextBoxColumn1
            // 
            this.fddmDataGridViewTextBoxColumn1.DataPropertyName = "fddm";
            this.fddmDataGridViewTextBoxColumn1.HeaderText = "fddm";
            this.fddmDataGridViewTextBoxColumn1.Name = "fddmDataGridViewTextBoxColumn1";
            this.fddmDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fddmDataGridViewTextBoxColumn1.Visible = false;
            // 
            // dytmslDataGridViewTextBoxColumn1
            // 
            this.dytmslDataGridViewTextBoxColumn1.DataPropertyName = "dytmsl";
            this.dytmslDataGridViewTextBoxColumn1.HeaderText = "dytmsl";
            this.dytmslDataGridViewTextBoxColumn1.Name = "dytmslDataGridViewTextBoxColumn1";
            this.dytmslDataGridViewTextBoxColumn1.ReadOnly = true;
            this.dytmslDataGridViewTextBoxColumn1.Visible = false;
            // 
            // cxtmDataGridViewTextBoxColumn1
            // 
            this.cxtmDataGridViewTextBoxColumn1.DataPropertyName = "cxtm";
            this.cxtmDataGridViewTextBoxColumn1.HeaderText = "cxtm";
            this.cxtmDataGridViewTextBoxColumn1.Name = "cxtmDataGridViewTextBoxColumn1";
            this.cxtmDataGridViewTextBoxColumn1.ReadOnly = true;
            this.cxtmDataGridViewTextBoxColumn1.Visible = false;
            // 
            // lisztDataGridViewTextBoxColumn1
            // 
            this.lisztDataGridViewTextBoxColumn1.DataPropertyName = "liszt";
            this.lisztDataGridViewTextBoxColumn1.HeaderText = "liszt";
            this.lisztDataGridViewTextBoxColumn1.Name = "lisztDataGridViewTextBoxColumn1";
            this.lisztDataGridViewTextBoxColumn1.ReadOnly = true;
            this.lisztDataGridViewTextBoxColumn1.Visible = false;
            // 
            // operidDataGridViewTextBoxColumn1
            // 
            this.operidDataGridViewTextBoxColumn1.DataPropertyName = "operid";
            this.operidDataGridViewTextBoxColumn1.HeaderText = "operid";
            this.operidDataGridViewTextBoxColumn1.Name = "operidDataGridViewTextBoxColumn1";
            this.operidDataGridViewTextBoxColumn1.ReadOnly = true;
            this.operidDataGridViewTextBoxColumn1.Visible = false;
            // 
            // lissuccessDataGridViewTextBoxColumn1
            // 
            this.lissuccessDataGridViewTextBoxColumn1.DataPropertyName = "lissuccess";
            this.lissuccessDataGridViewTextBoxColumn1.HeaderText = "lissuccess";
            this.lissuccessDataGridViewTextBoxColumn1.Name = "lissuccessDataGridViewTextBoxColumn1";
            this.lissuccessDataGridViewTextBoxColumn1.ReadOnly = true;
            this.lissuccessDataGridViewTextBoxColumn1.Visible = false;
            // 
            // jgDataGridViewTextBoxColumn1
            // 
            this.jgDataGridViewTextBoxColumn1.DataPropertyName = "jg";
            this.jgDataGridViewTextBoxColumn1.HeaderText = "jg";
            this.jgDataGridViewTextBoxColumn1.Name = "jgDataGridViewTextBoxColumn1";
            this.jgDataGridViewTextBoxColumn1.ReadOnly = true;
            this.jgDataGridViewTextBoxColumn1.Visible = false;
            // 
            // zhjgDataGridViewTextBoxColumn1
            // 
            this.zhjgDataGridViewTextBoxColumn1.DataPropertyName = "zhjg";
            this.zhjgDataGridViewTextBoxColumn1.HeaderText = "zhjg";
            this.zhjgDataGridViewTextBoxColumn1.Name = "zhjgDataGridViewTextBoxColumn1";
            this.zhjgDataGridViewTextBoxColumn1.ReadOnly = true;
            this.zhjgDataGridViewTextBoxColumn1.Visible = false;
            // 
            // tjysDataGridViewTextBoxColumn1
            // 
            this.tjysDataGridViewTextBoxColumn1.DataPropertyName = "tjys";
            this.tjysDataGridViewTextBoxColumn1.HeaderText = "tjys";
            this.tjysDataGridViewTextBoxColumn1.Name = "tjysDataGridViewTextBoxColumn1";
            this.tjysDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tjysDataGridViewTextBoxColumn1.Visible = false;
            // 
            // wcsjDataGridViewTextBoxColumn1
            // 
            this.wcsjDataGridViewTextBoxColumn1.DataPropertyName = "wcsj";
            this.wcsjDataGridViewTextBoxColumn1.HeaderText = "wcsj";
            this.wcsjDataGridViewTextBoxColumn1.Name = "wcsjDataGridViewTextBoxColumn1";
            this.wcsjDataGridViewTextBoxColumn1.ReadOnly = true;
            this.wcsjDataGridViewTextBoxColumn1.Visible = false;
            // 
            // pdidDataGridViewTextBoxColumn1
            // 
            this.pdidDataGridViewTextBoxColumn1.DataPropertyName = "pdid";
            this.pdidDataGridViewTextBoxColumn1.HeaderText = "pdid";
            this.pdidDataGridViewTextBoxColumn1.Name = "pdidDataGridViewTextBoxColumn1";
            this.pdidDataGridViewTextBoxColumn1.ReadOnly = true;
            this.pdidDataGridViewTextBoxColumn1.Visible = false;
            // 
            // wlksidDataGridViewTextBoxColumn1
            // 
            this.wlksidDataGridViewTextBoxColumn1.DataPropertyName = "wlksid";
            this.wlksidDataGridViewTextBoxColumn1.HeaderText = "wlksid";
            this.wlksidDataGridViewTextBoxColumn1.Name = "wlksidDataGridViewTextBoxColumn1";
            this.wlksidDataGridViewTextBoxColumn1.ReadOnly = true;
            this.wlksidDataGridViewTextBoxColumn1.Visible = false;
            // 
            // pddateDataGridViewTextBoxColumn1
            // 
            this.pddateDataGridViewTextBoxColumn1.DataPropertyName = "pddate";
            this.pddateDataGridViewTextBoxColumn1.HeaderText = "pddate";
            this.pddateDataGridViewTextBoxColumn1.Name = "pddateDataGridViewTextBoxColumn1";
            this.pddateDataGridViewTextBoxColumn1.ReadOnly = true;
            this.pddateDataGridViewTextBoxColumn1.Visible = false;
            // 
            // pdtimeDataGridViewTextBoxColumn1
            // 
            this.pdtimeDataGridViewTextBoxColumn1.DataPropertyName = "pdtime";
            this.pdtimeDataGridViewTextBoxColumn1.HeaderText = "pdtime";
            this.pdtimeDataGridViewTextBoxColumn1.Name = "pdtimeDataGridViewTextBoxColumn1";
            this.pdtimeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.pdtimeDataGridViewTextBoxColumn1.Visible = false;
            // 
            // cxxhDataGridViewTextBoxColumn1
            // 
            this.cxxhDataGridViewTextBoxColumn1.DataPropertyName = "cxxh";
            this.cxxhDataGridViewTextBoxColumn1.HeaderText = "cxxh";
            this.cxxhDataGridViewTextBoxColumn1.Name = "cxxhDataGridViewTextBoxColumn1";
            this.cxxhDataGridViewTextBoxColumn1.ReadOnly = true;
            this.cxxhDataGridViewTextBoxColumn1.Visible = false;
            // 
            // vztzDataGridViewTextBoxColumn1
            // 
            this.vztzDataGridViewTextBoxColumn1.DataPropertyName = "v_ztz";
            this.vztzDataGridViewTextBoxColumn1.HeaderText = "v_ztz";
            this.vztzDataGridViewTextBoxColumn1.Name = "vztzDataGridViewTextBoxColumn1";
            this.vztzDataGridViewTextBoxColumn1.ReadOnly = true;
            this.vztzDataGridViewTextBoxColumn1.Visible = false;
            // 
            // checkedDataGridViewCheckBoxColumn1
            // 
            this.checkedDataGridViewCheckBoxColumn1.DataPropertyName = "Checked";
            this.checkedDataGridViewCheckBoxColumn1.HeaderText = "选择";
            this.checkedDataGridViewCheckBoxColumn1.Name = "checkedDataGridViewCheckBoxColumn1";
            this.checkedDataGridViewCheckBoxColumn1.ReadOnly = true;
            this.checkedDataGridViewCheckBoxColumn1.Visible = false;
            // 
            // ttempdjxmBindingSource1
            // 
            this.ttempdjxmBindingSource1.DataSource = typeof(RENRABEX.Entities.t_tempdjxm);
            // 
            // btnDJ
            // 
            this.btnDJ.Location = new System.Drawing.Point(108, 229);
            this.btnDJ.Name = "btnDJ";
            this.btnDJ.Size = new System.Drawing.Size(75, 23);
            this.btnDJ.TabIndex = 9;
            this.btnDJ.Text = "登  记";
            this.btnDJ.UseVisualStyleBackColor = true;
            this.btnDJ.Click += new System.EventHandler(this.btnDJ_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbtjrq);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.tbbm2);
            this.groupBox2.Controls.Add(this.tbygh2);
            this.groupBox2.Controls.Add(this.cbbhyzk2);
            this.groupBox2.Controls.Add(this.tbnl2);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.cbbxb2);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.tbxm2);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Location = new System.Drawing.Point(19, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(250, 158);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "体检人基本信息";
            // 
            // tbtjrq
            // 
            this.tbtjrq.Location = new System.Drawing.Point(76, 129);
            this.tbtjrq.Name = "tbtjrq";
            this.tbtjrq.ReadOnly = true;
            this.tbtjrq.Size = new System.Drawing.Size(88, 21);
            this.tbtjrq.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 132);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 12;
            this.label15.Text = "体检日期：";
            // 
            // tbbm2
            // 
            this.tbbm2.Location = new System.Drawing.Point(52, 102);
            this.tbbm2.Name = "tbbm2";
            this.tbbm2.ReadOnly = true;
            this.tbbm2.Size = new System.Drawing.Size(192, 21);
            this.tbbm2.TabIndex = 11;
            // 
            // tbygh2
            // 
            this.tbygh2.Location = new System.Drawing.Point(52, 75);
            this.tbygh2.Name = "tbygh2";
            this.tbygh2.ReadOnly = true;
            this.tbygh2.Size = new System.Drawing.Size(192, 21);
            this.tbygh2.TabIndex = 10;
            // 
            // cbbhyzk2
            // 
            this.cbbhyzk2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbhyzk2.Enabled = false;
            this.cbbhyzk2.FormattingEnabled = true;
            this.cbbhyzk2.Items.AddRange(new object[] {
            "未婚",
            "已婚",
            "未知"});
            this.cbbhyzk2.Location = new System.Drawing.Point(189, 44);
            this.cbbhyzk2.Name = "cbbhyzk2";
            this.cbbhyzk2.Size = new System.Drawing.Size(55, 20);
            this.cbbhyzk2.TabIndex = 9;
            // 
            // tbnl2
            // 
            this.tbnl2.Location = new System.Drawing.Point(52, 45);
            this.tbnl2.Name = "tbnl2";
            this.tbnl2.ReadOnly = true;
            this.tbnl2.Size = new System.Drawing.Size(73, 21);
            this.tbnl2.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "部  门：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "员工号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(131, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "婚姻状况：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "年  龄：";
            // 
            // cbbxb2
            // 
            this.cbbxb2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbxb2.Enabled = false;
            this.cbbxb2.FormattingEnabled = true;
            this.cbbxb2.Items.AddRange(new object[] {
            "男",
            "女",
            "未知"});
            this.cbbxb2.Location = new System.Drawing.Point(189, 18);
            this.cbbxb2.Name = "cbbxb2";
            this.cbbxb2.Size = new System.Drawing.Size(55, 20);
            this.cbbxb2.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(131, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "性    别：";
            // 
            // tbxm2
            // 
            this.tbxm2.Location = new System.Drawing.Point(51, 18);
            this.tbxm2.Name = "tbxm2";
            this.tbxm2.ReadOnly = true;
            this.tbxm2.Size = new System.Drawing.Size(73, 21);
            this.tbxm2.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "姓  名：";
            // 
            // tb2_TM
            // 
            this.tb2_TM.Location = new System.Drawing.Point(96, 17);
            this.tb2_TM.Name = "tb2_TM";
            this.tb2_TM.Size = new System.Drawing.Size(134, 21);
            this.tb2_TM.TabIndex = 7;
            this.tb2_TM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb2_TM_KeyUp);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 6;
            this.label14.Text = "请扫条码：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(723, 309);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "待查信息查询";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridView3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 43);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(723, 266);
            this.panel3.TabIndex = 4;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tmDataGridViewTextBoxColumn2,
            this.xmDataGridViewTextBoxColumn,
            this.xbDataGridViewTextBoxColumn,
            this.vxbDataGridViewTextBoxColumn,
            this.nlDataGridViewTextBoxColumn,
            this.tmztzDataGridViewTextBoxColumn,
            this.tjrqDataGridViewTextBoxColumn,
            this.hyhDataGridViewTextBoxColumn,
            this.hyzkDataGridViewTextBoxColumn,
            this.vhyzkDataGridViewTextBoxColumn,
            this.sfzhDataGridViewTextBoxColumn,
            this.csrqDataGridViewTextBoxColumn,
            this.imageDataGridViewTextBoxColumn,
            this.lxDataGridViewTextBoxColumn,
            this.ygbhDataGridViewTextBoxColumn,
            this.ygbmDataGridViewTextBoxColumn,
            this.ygdhDataGridViewTextBoxColumn,
            this.tjzjeDataGridViewTextBoxColumn,
            this.tcbmDataGridViewTextBoxColumn,
            this.tczlDataGridViewTextBoxColumn,
            this.khmcDataGridViewTextBoxColumn,
            this.tcmcDataGridViewTextBoxColumn,
            this.jxzlDataGridViewTextBoxColumn,
            this.jxgzfbjDataGridViewTextBoxColumn});
            this.dataGridView3.DataSource = this.dtogzbBindingSource;
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(0, 0);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(723, 266);
            this.dataGridView3.TabIndex = 0;
            // 
            // tmDataGridViewTextBoxColumn2
            // 
            this.tmDataGridViewTextBoxColumn2.DataPropertyName = "tm";
            this.tmDataGridViewTextBoxColumn2.HeaderText = "条码";
            this.tmDataGridViewTextBoxColumn2.Name = "tmDataGridViewTextBoxColumn2";
            this.tmDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // xmDataGridViewTextBoxColumn
            // 
            this.xmDataGridViewTextBoxColumn.DataPropertyName = "xm";
            this.xmDataGridViewTextBoxColumn.HeaderText = "姓名";
            this.xmDataGridViewTextBoxColumn.Name = "xmDataGridViewTextBoxColumn";
            this.xmDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // xbDataGridViewTextBoxColumn
            // 
            this.xbDataGridViewTextBoxColumn.DataPropertyName = "xb";
            this.xbDataGridViewTextBoxColumn.HeaderText = "性别";
            this.xbDataGridViewTextBoxColumn.Name = "xbDataGridViewTextBoxColumn";
            this.xbDataGridViewTextBoxColumn.ReadOnly = true;
            this.xbDataGridViewTextBoxColumn.Visible = false;
            // 
            // vxbDataGridViewTextBoxColumn
            // 
            this.vxbDataGridViewTextBoxColumn.DataPropertyName = "v_xb";
            this.vxbDataGridViewTextBoxColumn.HeaderText = "性别";
            this.vxbDataGridViewTextBoxColumn.Name = "vxbDataGridViewTextBoxColumn";
            this.vxbDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nlDataGridViewTextBoxColumn
            // 
            this.nlDataGridViewTextBoxColumn.DataPropertyName = "nl";
            this.nlDataGridViewTextBoxColumn.HeaderText = "年龄";
            this.nlDataGridViewTextBoxColumn.Name = "nlDataGridViewTextBoxColumn";
            this.nlDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tmztzDataGridViewTextBoxColumn
            // 
            this.tmztzDataGridViewTextBoxColumn.DataPropertyName = "tmztz";
            this.tmztzDataGridViewTextBoxColumn.HeaderText = "条码状态";
            this.tmztzDataGridViewTextBoxColumn.Name = "tmztzDataGridViewTextBoxColumn";
            this.tmztzDataGridViewTextBoxColumn.ReadOnly = true;
            this.tmztzDataGridViewTextBoxColumn.Visible = false;
            // 
            // tjrqDataGridViewTextBoxColumn
            // 
            this.tjrqDataGridViewTextBoxColumn.DataPropertyName = "tjrq";
            this.tjrqDataGridViewTextBoxColumn.HeaderText = "体检日期";
            this.tjrqDataGridViewTextBoxColumn.Name = "tjrqDataGridViewTextBoxColumn";
            this.tjrqDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hyhDataGridViewTextBoxColumn
            // 
            this.hyhDataGridViewTextBoxColumn.DataPropertyName = "hyh";
            this.hyhDataGridViewTextBoxColumn.HeaderText = "会员号";
            this.hyhDataGridViewTextBoxColumn.Name = "hyhDataGridViewTextBoxColumn";
            this.hyhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hyzkDataGridViewTextBoxColumn
            // 
            this.hyzkDataGridViewTextBoxColumn.DataPropertyName = "hyzk";
            this.hyzkDataGridViewTextBoxColumn.HeaderText = "婚姻情况";
            this.hyzkDataGridViewTextBoxColumn.Name = "hyzkDataGridViewTextBoxColumn";
            this.hyzkDataGridViewTextBoxColumn.ReadOnly = true;
            this.hyzkDataGridViewTextBoxColumn.Visible = false;
            // 
            // vhyzkDataGridViewTextBoxColumn
            // 
            this.vhyzkDataGridViewTextBoxColumn.DataPropertyName = "v_hyzk";
            this.vhyzkDataGridViewTextBoxColumn.HeaderText = "婚姻状况";
            this.vhyzkDataGridViewTextBoxColumn.Name = "vhyzkDataGridViewTextBoxColumn";
            this.vhyzkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sfzhDataGridViewTextBoxColumn
            // 
            this.sfzhDataGridViewTextBoxColumn.DataPropertyName = "sfzh";
            this.sfzhDataGridViewTextBoxColumn.HeaderText = "身份证号";
            this.sfzhDataGridViewTextBoxColumn.Name = "sfzhDataGridViewTextBoxColumn";
            this.sfzhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // csrqDataGridViewTextBoxColumn
            // 
            this.csrqDataGridViewTextBoxColumn.DataPropertyName = "csrq";
            this.csrqDataGridViewTextBoxColumn.HeaderText = "csrq";
            this.csrqDataGridViewTextBoxColumn.Name = "csrqDataGridViewTextBoxColumn";
            this.csrqDataGridViewTextBoxColumn.ReadOnly = true;
            this.csrqDataGridViewTextBoxColumn.Visible = false;
            // 
            // imageDataGridViewTextBoxColumn
            // 
            this.imageDataGridViewTextBoxColumn.DataPropertyName = "image";
            this.imageDataGridViewTextBoxColumn.HeaderText = "image";
            this.imageDataGridViewTextBoxColumn.Name = "imageDataGridViewTextBoxColumn";
            this.imageDataGridViewTextBoxColumn.ReadOnly = true;
            this.imageDataGridViewTextBoxColumn.Visible = false;
            // 
            // lxDataGridViewTextBoxColumn
            // 
            this.lxDataGridViewTextBoxColumn.DataPropertyName = "lx";
            this.lxDataGridViewTextBoxColumn.HeaderText = "lx";
            this.lxDataGridViewTextBoxColumn.Name = "lxDataGridViewTextBoxColumn";
            this.lxDataGridViewTextBoxColumn.ReadOnly = true;
            this.lxDataGridViewTextBoxColumn.Visible = false;
            // 
            // ygbhDataGridViewTextBoxColumn
            // 
            this.ygbhDataGridViewTextBoxColumn.DataPropertyName = "ygbh";
            this.ygbhDataGridViewTextBoxColumn.HeaderText = "ygbh";
            this.ygbhDataGridViewTextBoxColumn.Name = "ygbhDataGridViewTextBoxColumn";
            this.ygbhDataGridViewTextBoxColumn.ReadOnly = true;
            this.ygbhDataGridViewTextBoxColumn.Visible = false;
            // 
            // ygbmDataGridViewTextBoxColumn
            // 
            this.ygbmDataGridViewTextBoxColumn.DataPropertyName = "ygbm";
            this.ygbmDataGridViewTextBoxColumn.HeaderText = "ygbm";
            this.ygbmDataGridViewTextBoxColumn.Name = "ygbmDataGridViewTextBoxColumn";
            this.ygbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.ygbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // ygdhDataGridViewTextBoxColumn
            // 
            this.ygdhDataGridViewTextBoxColumn.DataPropertyName = "ygdh";
            this.ygdhDataGridViewTextBoxColumn.HeaderText = "ygdh";
            this.ygdhDataGridViewTextBoxColumn.Name = "ygdhDataGridViewTextBoxColumn";
            this.ygdhDataGridViewTextBoxColumn.ReadOnly = true;
            this.ygdhDataGridViewTextBoxColumn.Visible = false;
            // 
            // tjzjeDataGridViewTextBoxColumn
            // 
            this.tjzjeDataGridViewTextBoxColumn.DataPropertyName = "tjzje";
            this.tjzjeDataGridViewTextBoxColumn.HeaderText = "tjzje";
            this.tjzjeDataGridViewTextBoxColumn.Name = "tjzjeDataGridViewTextBoxColumn";
            this.tjzjeDataGridViewTextBoxColumn.ReadOnly = true;
            this.tjzjeDataGridViewTextBoxColumn.Visible = false;
            // 
            // tcbmDataGridViewTextBoxColumn
            // 
            this.tcbmDataGridViewTextBoxColumn.DataPropertyName = "tcbm";
            this.tcbmDataGridViewTextBoxColumn.HeaderText = "tcbm";
            this.tcbmDataGridViewTextBoxColumn.Name = "tcbmDataGridViewTextBoxColumn";
            this.tcbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.tcbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // tczlDataGridViewTextBoxColumn
            // 
            this.tczlDataGridViewTextBoxColumn.DataPropertyName = "tczl";
            this.tczlDataGridViewTextBoxColumn.HeaderText = "tczl";
            this.tczlDataGridViewTextBoxColumn.Name = "tczlDataGridViewTextBoxColumn";
            this.tczlDataGridViewTextBoxColumn.ReadOnly = true;
            this.tczlDataGridViewTextBoxColumn.Visible = false;
            // 
            // khmcDataGridViewTextBoxColumn
            // 
            this.khmcDataGridViewTextBoxColumn.DataPropertyName = "khmc";
            this.khmcDataGridViewTextBoxColumn.HeaderText = "khmc";
            this.khmcDataGridViewTextBoxColumn.Name = "khmcDataGridViewTextBoxColumn";
            this.khmcDataGridViewTextBoxColumn.ReadOnly = true;
            this.khmcDataGridViewTextBoxColumn.Visible = false;
            // 
            // tcmcDataGridViewTextBoxColumn
            // 
            this.tcmcDataGridViewTextBoxColumn.DataPropertyName = "tcmc";
            this.tcmcDataGridViewTextBoxColumn.HeaderText = "tcmc";
            this.tcmcDataGridViewTextBoxColumn.Name = "tcmcDataGridViewTextBoxColumn";
            this.tcmcDataGridViewTextBoxColumn.ReadOnly = true;
            this.tcmcDataGridViewTextBoxColumn.Visible = false;
            // 
            // jxzlDataGridViewTextBoxColumn
            // 
            this.jxzlDataGridViewTextBoxColumn.DataPropertyName = "jxzl";
            this.jxzlDataGridViewTextBoxColumn.HeaderText = "jxzl";
            this.jxzlDataGridViewTextBoxColumn.Name = "jxzlDataGridViewTextBoxColumn";
            this.jxzlDataGridViewTextBoxColumn.ReadOnly = true;
            this.jxzlDataGridViewTextBoxColumn.Visible = false;
            // 
            // jxgzfbjDataGridViewTextBoxColumn
            // 
            this.jxgzfbjDataGridViewTextBoxColumn.DataPropertyName = "jxgzfbj";
            this.jxgzfbjDataGridViewTextBoxColumn.HeaderText = "jxgzfbj";
            this.jxgzfbjDataGridViewTextBoxColumn.Name = "jxgzfbjDataGridViewTextBoxColumn";
            this.jxgzfbjDataGridViewTextBoxColumn.ReadOnly = true;
            this.jxgzfbjDataGridViewTextBoxColumn.Visible = false;
            // 
            // dtogzbBindingSource
            // 
            this.dtogzbBindingSource.DataSource = typeof(RENRABEX.Entities.DTO.dto_gzb);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tb3_ZJF);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(723, 43);
            this.panel2.TabIndex = 3;
            // 
            // tb3_ZJF
            // 
            this.tb3_ZJF.Location = new System.Drawing.Point(52, 11);
            this.tb3_ZJF.Name = "tb3_ZJF";
            this.tb3_ZJF.Size = new System.Drawing.Size(122, 21);
            this.tb3_ZJF.TabIndex = 4;
            this.tb3_ZJF.TextChanged += new System.EventHandler(this.tb3_ZJF_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 3;
            this.label16.Text = "助记码：";
            // 
            // frmDaiChaRenYuan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 431);
            this.Controls.Add(this.tabcontrol1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmDaiChaRenYuan";
            this.Text = "待查体检人员管理";
            this.Load += new System.EventHandler(this.frmDaiChaRenYuan_Load);
            this.tabcontrol1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttempdjxmBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttempdjxmBindingSource1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtogzbBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabcontrol1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbXB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbXM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb1_TM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbHYZK;
        private System.Windows.Forms.TextBox tbNL;
        private System.Windows.Forms.TextBox tbBM;
        private System.Windows.Forms.TextBox tbYGH;
        private System.Windows.Forms.Button btnQD;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Button btnDJ;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbtjrq;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbbm2;
        private System.Windows.Forms.TextBox tbygh2;
        private System.Windows.Forms.ComboBox cbbhyzk2;
        private System.Windows.Forms.TextBox tbnl2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbbxb2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbxm2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb2_TM;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tb3_ZJF;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.BindingSource ttempdjxmBindingSource;
        private System.Windows.Forms.BindingSource ttempdjxmBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zuhebianma;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mztzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn djrqDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ztzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjsjDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn czyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn djsjDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn upflagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fddmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dytmslDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cxtmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lisztDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lissuccessDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhjgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjysDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wcsjDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wlksidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pddateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cxxhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vztzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tmDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhbmDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksbmDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn mztzDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn djrqDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ztzDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjsjDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn czyDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn djsjDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn upflagDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fddmDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dytmslDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cxtmDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lisztDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn operidDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lissuccessDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn jgDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhjgDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjysDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wcsjDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdidDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wlksidDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pddateDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtimeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cxxhDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vztzDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkedDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tmDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn xmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn xbDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vxbDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nlDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tmztzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjrqDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hyhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hyzkDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vhyzkDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sfzhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn csrqDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ygbhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ygbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ygdhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tjzjeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tczlDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn khmcDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcmcDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jxzlDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jxgzfbjDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource dtogzbBindingSource;
       

    }
}
