namespace RENRABEX.QianTai {
	/// <summary>
	/// 前台基本业务
	/// </summary>
	public partial class BasicBusinessForm : global::RENRABEX.Window.baseChildForm {

		#region Windows Form Designer generated code
		private void InitializeComponent() {
			tabControl1 = new System.Windows.Forms.TabControl();
			tabPage1 = new System.Windows.Forms.TabPage();
			groupBox6 = new System.Windows.Forms.GroupBox();
			gvAddOnDetails = new System.Windows.Forms.DataGridView();
			zhmc4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			jg4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			zhbm4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			groupBox3 = new System.Windows.Forms.GroupBox();
			gvAddOnItems = new System.Windows.Forms.DataGridView();
			zhmc2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			jg2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			zhbm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			gbTJXM = new System.Windows.Forms.GroupBox();
			panel4 = new System.Windows.Forms.Panel();
			gvDeptItems = new System.Windows.Forms.DataGridView();
			ksmc3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			zhmc3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			jg3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mzjg3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			zhbm3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			panel3 = new System.Windows.Forms.Panel();
			tbDeptSearch = new System.Windows.Forms.TextBox();
			label19 = new System.Windows.Forms.Label();
			cbDept = new System.Windows.Forms.ComboBox();
			label18 = new System.Windows.Forms.Label();
			panel2 = new System.Windows.Forms.Panel();
			lblOnlineOrderPrice = new System.Windows.Forms.Label();
			lblOnlineOrderNo = new System.Windows.Forms.Label();
			label95 = new System.Windows.Forms.Label();
			label94 = new System.Windows.Forms.Label();
			btnVerifyOrder = new System.Windows.Forms.Button();
			tbSSJE = new System.Windows.Forms.TextBox();
			label17 = new System.Windows.Forms.Label();
			groupBox5 = new System.Windows.Forms.GroupBox();
			udAddOnRate = new System.Windows.Forms.NumericUpDown();
			tbAddOnSubtotal = new System.Windows.Forms.TextBox();
			label14 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			tbAddOnPrice = new System.Windows.Forms.TextBox();
			label16 = new System.Windows.Forms.Label();
			groupBox4 = new System.Windows.Forms.GroupBox();
			udPackageRate = new System.Windows.Forms.NumericUpDown();
			tbPackageSubtotal = new System.Windows.Forms.TextBox();
			label13 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			tbPackagePrice = new System.Windows.Forms.TextBox();
			label11 = new System.Windows.Forms.Label();
			btnQX = new System.Windows.Forms.Button();
			btnDJ = new System.Windows.Forms.Button();
			groupBox1 = new System.Windows.Forms.GroupBox();
			gvPackageItems = new System.Windows.Forms.DataGridView();
			zhmc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			jg1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			zhbm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			pnlVisitor = new System.Windows.Forms.Panel();
			picPhoto = new System.Windows.Forms.PictureBox();
			btnCX1 = new System.Windows.Forms.Button();
			tbDoctor = new System.Windows.Forms.TextBox();
			label3 = new System.Windows.Forms.Label();
			label84 = new System.Windows.Forms.Label();
			tbMemberNo = new System.Windows.Forms.TextBox();
			dtpBirthDate = new System.Windows.Forms.DateTimePicker();
			tbAddress = new System.Windows.Forms.TextBox();
			cbPackage = new System.Windows.Forms.ComboBox();
			label10 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			tbFullName = new System.Windows.Forms.TextBox();
			tbPhone = new System.Windows.Forms.TextBox();
			label8 = new System.Windows.Forms.Label();
			cbMaritalStatus = new System.Windows.Forms.ComboBox();
			tbAge = new System.Windows.Forms.TextBox();
			cbGender = new System.Windows.Forms.ComboBox();
			label6 = new System.Windows.Forms.Label();
			tbIdCardNo = new System.Windows.Forms.TextBox();
			label5 = new System.Windows.Forms.Label();
			cbExamType = new System.Windows.Forms.ComboBox();
			label4 = new System.Windows.Forms.Label();
			cbSingleItemExam = new System.Windows.Forms.CheckBox();
			cbSalesStaff = new System.Windows.Forms.ComboBox();
			label2 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			tabPage2 = new System.Windows.Forms.TabPage();
			pic_zp1 = new System.Windows.Forms.PictureBox();
			tab2_btnQX = new System.Windows.Forms.Button();
			btnDJ2 = new System.Windows.Forms.Button();
			groupBox9 = new System.Windows.Forms.GroupBox();
			tbTXDZ2 = new System.Windows.Forms.TextBox();
			label32 = new System.Windows.Forms.Label();
			tbLXDH2 = new System.Windows.Forms.TextBox();
			label30 = new System.Windows.Forms.Label();
			groupBox8 = new System.Windows.Forms.GroupBox();
			tb_TM2 = new System.Windows.Forms.TextBox();
			label90 = new System.Windows.Forms.Label();
			tbCSRQ2 = new System.Windows.Forms.TextBox();
			tbSFZH2 = new System.Windows.Forms.TextBox();
			label31 = new System.Windows.Forms.Label();
			tbSSBM2 = new System.Windows.Forms.TextBox();
			label29 = new System.Windows.Forms.Label();
			label36 = new System.Windows.Forms.Label();
			tbYGH2 = new System.Windows.Forms.TextBox();
			label28 = new System.Windows.Forms.Label();
			tbHYZK2 = new System.Windows.Forms.TextBox();
			tbNL2 = new System.Windows.Forms.TextBox();
			tbXB2 = new System.Windows.Forms.TextBox();
			label27 = new System.Windows.Forms.Label();
			label26 = new System.Windows.Forms.Label();
			label25 = new System.Windows.Forms.Label();
			tbXM2 = new System.Windows.Forms.TextBox();
			label24 = new System.Windows.Forms.Label();
			tbHyh2 = new System.Windows.Forms.TextBox();
			label23 = new System.Windows.Forms.Label();
			tbSSFZ2 = new System.Windows.Forms.TextBox();
			label22 = new System.Windows.Forms.Label();
			tbDWMC2 = new System.Windows.Forms.TextBox();
			label21 = new System.Windows.Forms.Label();
			groupBox7 = new System.Windows.Forms.GroupBox();
			lbError = new System.Windows.Forms.Label();
			tbBarcode = new System.Windows.Forms.TextBox();
			label20 = new System.Windows.Forms.Label();
			tabPage3 = new System.Windows.Forms.TabPage();
			panel8 = new System.Windows.Forms.Panel();
			tb3_btnDJ = new System.Windows.Forms.Button();
			tb3_btnQX = new System.Windows.Forms.Button();
			tb3_SSJG = new System.Windows.Forms.TextBox();
			label51 = new System.Windows.Forms.Label();
			groupBox11 = new System.Windows.Forms.GroupBox();
			pic_pz2 = new System.Windows.Forms.PictureBox();
			btn_dk = new System.Windows.Forms.Button();
			tab3_qx = new System.Windows.Forms.Button();
			cb3_XB = new System.Windows.Forms.ComboBox();
			tb3_TXDZ = new System.Windows.Forms.TextBox();
			tab3_bc = new System.Windows.Forms.Button();
			lbtxdz = new System.Windows.Forms.Label();
			tab3_xg = new System.Windows.Forms.Button();
			tb3_DH = new System.Windows.Forms.TextBox();
			label50 = new System.Windows.Forms.Label();
			tab3_xj = new System.Windows.Forms.Button();
			tb3_BM = new System.Windows.Forms.TextBox();
			label49 = new System.Windows.Forms.Label();
			tb3_NL = new System.Windows.Forms.TextBox();
			lbnl = new System.Windows.Forms.Label();
			cb3_HYZK = new System.Windows.Forms.ComboBox();
			label48 = new System.Windows.Forms.Label();
			tb3_YGH = new System.Windows.Forms.TextBox();
			label46 = new System.Windows.Forms.Label();
			label45 = new System.Windows.Forms.Label();
			tb3_XM = new System.Windows.Forms.TextBox();
			label44 = new System.Windows.Forms.Label();
			tb3_CSRQ = new System.Windows.Forms.TextBox();
			label43 = new System.Windows.Forms.Label();
			tb3_SFZH = new System.Windows.Forms.TextBox();
			label42 = new System.Windows.Forms.Label();
			tb3_HYH = new System.Windows.Forms.TextBox();
			label41 = new System.Windows.Forms.Label();
			groupBox10 = new System.Windows.Forms.GroupBox();
			tb3_HYZK = new System.Windows.Forms.TextBox();
			label39 = new System.Windows.Forms.Label();
			tb3_SYXB = new System.Windows.Forms.TextBox();
			label40 = new System.Windows.Forms.Label();
			tb3_JXFS = new System.Windows.Forms.TextBox();
			label38 = new System.Windows.Forms.Label();
			tb3_JFFS = new System.Windows.Forms.TextBox();
			label37 = new System.Windows.Forms.Label();
			panel5 = new System.Windows.Forms.Panel();
			panel7 = new System.Windows.Forms.Panel();
			tab3_btnQB = new System.Windows.Forms.Button();
			btnPrintDY = new System.Windows.Forms.Button();
			gvHYXX = new System.Windows.Forms.DataGridView();
			tm3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			hyh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			xm3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			sfzh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			xb3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			nl3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			hy3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			ygh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			bm3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			txdz3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			btn3_MH2 = new System.Windows.Forms.Button();
			tbXM_S = new System.Windows.Forms.TextBox();
			label35 = new System.Windows.Forms.Label();
			gv3_TJFZ = new System.Windows.Forms.DataGridView();
			htfzmc3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			tjlbmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			htfzbm3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			fybj1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			fybj2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			xb = new System.Windows.Forms.DataGridViewTextBoxColumn();
			hyzk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			tjlb3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			gvTJDW = new System.Windows.Forms.DataGridView();
			YWDB3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			DWMC3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			ND3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			HTBJ3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			HTBM3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			panel6 = new System.Windows.Forms.Panel();
			label34 = new System.Windows.Forms.Label();
			btnQB3 = new System.Windows.Forms.Button();
			btMH3 = new System.Windows.Forms.Button();
			tb3_TJDW = new System.Windows.Forms.TextBox();
			label33 = new System.Windows.Forms.Label();
			tabPage4 = new System.Windows.Forms.TabPage();
			panel1 = new System.Windows.Forms.Panel();
			tbTM4_1 = new System.Windows.Forms.TextBox();
			label89 = new System.Windows.Forms.Label();
			tbSSBM4 = new System.Windows.Forms.TextBox();
			label88 = new System.Windows.Forms.Label();
			tbYGH4 = new System.Windows.Forms.TextBox();
			label87 = new System.Windows.Forms.Label();
			tbTJDW4 = new System.Windows.Forms.TextBox();
			label86 = new System.Windows.Forms.Label();
			tbHYZK4 = new System.Windows.Forms.TextBox();
			label85 = new System.Windows.Forms.Label();
			tbNL4 = new System.Windows.Forms.TextBox();
			label53 = new System.Windows.Forms.Label();
			tbXB4 = new System.Windows.Forms.TextBox();
			label52 = new System.Windows.Forms.Label();
			tbXM4 = new System.Windows.Forms.TextBox();
			label47 = new System.Windows.Forms.Label();
			btnClear4 = new System.Windows.Forms.Button();
			btnQXDJ = new System.Windows.Forms.Button();
			tbTM4 = new System.Windows.Forms.TextBox();
			label54 = new System.Windows.Forms.Label();
			tabPage5 = new System.Windows.Forms.TabPage();
			pic_zp3 = new System.Windows.Forms.PictureBox();
			btnCX5 = new System.Windows.Forms.Button();
			tab5_btnQX = new System.Windows.Forms.Button();
			tab5_btnQD = new System.Windows.Forms.Button();
			groupBox12 = new System.Windows.Forms.GroupBox();
			tab5_HYH = new System.Windows.Forms.TextBox();
			label93 = new System.Windows.Forms.Label();
			tab5_CSRQ = new System.Windows.Forms.DateTimePicker();
			tab5_LX = new System.Windows.Forms.TextBox();
			label92 = new System.Windows.Forms.Label();
			tab5_TM_1 = new System.Windows.Forms.TextBox();
			label91 = new System.Windows.Forms.Label();
			tab5_TXDZ = new System.Windows.Forms.TextBox();
			label65 = new System.Windows.Forms.Label();
			tab5_DXTJ = new System.Windows.Forms.CheckBox();
			tab5_LXDH = new System.Windows.Forms.TextBox();
			label64 = new System.Windows.Forms.Label();
			tab5_YGH = new System.Windows.Forms.TextBox();
			tab5_SSBM = new System.Windows.Forms.TextBox();
			label63 = new System.Windows.Forms.Label();
			label62 = new System.Windows.Forms.Label();
			label61 = new System.Windows.Forms.Label();
			tab5_SFZH = new System.Windows.Forms.TextBox();
			label60 = new System.Windows.Forms.Label();
			tab5_NL = new System.Windows.Forms.TextBox();
			tab5_HYZK = new System.Windows.Forms.ComboBox();
			label59 = new System.Windows.Forms.Label();
			label58 = new System.Windows.Forms.Label();
			tab5_XB = new System.Windows.Forms.ComboBox();
			label57 = new System.Windows.Forms.Label();
			tab5_XM = new System.Windows.Forms.TextBox();
			label56 = new System.Windows.Forms.Label();
			tab5_TM = new System.Windows.Forms.TextBox();
			label55 = new System.Windows.Forms.Label();
			tabPage6 = new System.Windows.Forms.TabPage();
			lbl_err = new System.Windows.Forms.Label();
			dgv_jczt = new System.Windows.Forms.DataGridView();
			Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			button17 = new System.Windows.Forms.Button();
			btn_hs_qd = new System.Windows.Forms.Button();
			groupBox15 = new System.Windows.Forms.GroupBox();
			textBox60 = new System.Windows.Forms.TextBox();
			textBox59 = new System.Windows.Forms.TextBox();
			label83 = new System.Windows.Forms.Label();
			label82 = new System.Windows.Forms.Label();
			panel9 = new System.Windows.Forms.Panel();
			radioButton2 = new System.Windows.Forms.RadioButton();
			radioButton1 = new System.Windows.Forms.RadioButton();
			cbb_hs_xb = new System.Windows.Forms.ComboBox();
			groupBox14 = new System.Windows.Forms.GroupBox();
			txt_hs_dh = new System.Windows.Forms.TextBox();
			label81 = new System.Windows.Forms.Label();
			txt_hs_nl = new System.Windows.Forms.TextBox();
			label80 = new System.Windows.Forms.Label();
			txt_hs_bm = new System.Windows.Forms.TextBox();
			label73 = new System.Windows.Forms.Label();
			txt_hs_ygh = new System.Windows.Forms.TextBox();
			label74 = new System.Windows.Forms.Label();
			cbb_hs_hyzk = new System.Windows.Forms.ComboBox();
			label75 = new System.Windows.Forms.Label();
			txt_hs_csrq = new System.Windows.Forms.TextBox();
			label76 = new System.Windows.Forms.Label();
			txt_hs_xm = new System.Windows.Forms.TextBox();
			label77 = new System.Windows.Forms.Label();
			label78 = new System.Windows.Forms.Label();
			txt_hs_tm = new System.Windows.Forms.TextBox();
			label79 = new System.Windows.Forms.Label();
			tabPage7 = new System.Windows.Forms.TabPage();
			lbl_cx_err = new System.Windows.Forms.Label();
			btn_cx_qx = new System.Windows.Forms.Button();
			btn_cx_qd = new System.Windows.Forms.Button();
			cbb_cx_xb = new System.Windows.Forms.ComboBox();
			groupBox13 = new System.Windows.Forms.GroupBox();
			txt_cx_bm = new System.Windows.Forms.TextBox();
			label72 = new System.Windows.Forms.Label();
			txt_cx_ygh = new System.Windows.Forms.TextBox();
			label71 = new System.Windows.Forms.Label();
			cbb_cx_hy = new System.Windows.Forms.ComboBox();
			label70 = new System.Windows.Forms.Label();
			txt_cx_nl = new System.Windows.Forms.TextBox();
			label69 = new System.Windows.Forms.Label();
			txt_cx_xm = new System.Windows.Forms.TextBox();
			label68 = new System.Windows.Forms.Label();
			label67 = new System.Windows.Forms.Label();
			txt_cx_tm = new System.Windows.Forms.TextBox();
			label66 = new System.Windows.Forms.Label();
			cbVIP = new System.Windows.Forms.CheckBox();
			tabControl1.SuspendLayout();
			tabPage1.SuspendLayout();
			groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gvAddOnDetails)).BeginInit();
			groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gvAddOnItems)).BeginInit();
			gbTJXM.SuspendLayout();
			panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gvDeptItems)).BeginInit();
			panel3.SuspendLayout();
			panel2.SuspendLayout();
			groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(udAddOnRate)).BeginInit();
			groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(udPackageRate)).BeginInit();
			groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gvPackageItems)).BeginInit();
			pnlVisitor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(picPhoto)).BeginInit();
			tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pic_zp1)).BeginInit();
			groupBox9.SuspendLayout();
			groupBox8.SuspendLayout();
			groupBox7.SuspendLayout();
			tabPage3.SuspendLayout();
			panel8.SuspendLayout();
			groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pic_pz2)).BeginInit();
			groupBox10.SuspendLayout();
			panel5.SuspendLayout();
			panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(gvHYXX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gv3_TJFZ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gvTJDW)).BeginInit();
			panel6.SuspendLayout();
			tabPage4.SuspendLayout();
			panel1.SuspendLayout();
			tabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pic_zp3)).BeginInit();
			groupBox12.SuspendLayout();
			tabPage6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(dgv_jczt)).BeginInit();
			groupBox15.SuspendLayout();
			panel9.SuspendLayout();
			groupBox14.SuspendLayout();
			tabPage7.SuspendLayout();
			groupBox13.SuspendLayout();
			SuspendLayout();
			// 
			// tabControl1
			// 
			tabControl1.Controls.Add(tabPage1);
			tabControl1.Controls.Add(tabPage2);
			tabControl1.Controls.Add(tabPage3);
			tabControl1.Controls.Add(tabPage4);
			tabControl1.Controls.Add(tabPage5);
			tabControl1.Controls.Add(tabPage6);
			tabControl1.Controls.Add(tabPage7);
			tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			tabControl1.Location = new System.Drawing.Point(0, 0);
			tabControl1.Margin = new System.Windows.Forms.Padding(4);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new System.Drawing.Size(1445, 702);
			tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			tabPage1.Controls.Add(groupBox6);
			tabPage1.Controls.Add(groupBox3);
			tabPage1.Controls.Add(gbTJXM);
			tabPage1.Controls.Add(panel2);
			tabPage1.Controls.Add(groupBox1);
			tabPage1.Controls.Add(pnlVisitor);
			tabPage1.Location = new System.Drawing.Point(4, 25);
			tabPage1.Margin = new System.Windows.Forms.Padding(4);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new System.Windows.Forms.Padding(4);
			tabPage1.Size = new System.Drawing.Size(1437, 673);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "个人体检登记";
			tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox6
			// 
			groupBox6.Controls.Add(gvAddOnDetails);
			groupBox6.Location = new System.Drawing.Point(799, 538);
			groupBox6.Margin = new System.Windows.Forms.Padding(4);
			groupBox6.Name = "groupBox6";
			groupBox6.Padding = new System.Windows.Forms.Padding(4);
			groupBox6.Size = new System.Drawing.Size(592, 125);
			groupBox6.TabIndex = 5;
			groupBox6.TabStop = false;
			groupBox6.Text = "减项明细";
			// 
			// gvAddOnDetails
			// 
			gvAddOnDetails.AllowUserToAddRows = false;
			gvAddOnDetails.AllowUserToDeleteRows = false;
			gvAddOnDetails.AllowUserToResizeRows = false;
			gvAddOnDetails.BackgroundColor = System.Drawing.Color.White;
			gvAddOnDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvAddOnDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { zhmc4, jg4, zhbm4 });
			gvAddOnDetails.Dock = System.Windows.Forms.DockStyle.Fill;
			gvAddOnDetails.Location = new System.Drawing.Point(4, 22);
			gvAddOnDetails.Margin = new System.Windows.Forms.Padding(4);
			gvAddOnDetails.Name = "gvAddOnDetails";
			gvAddOnDetails.ReadOnly = true;
			gvAddOnDetails.RowHeadersVisible = false;
			gvAddOnDetails.RowTemplate.Height = 23;
			gvAddOnDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvAddOnDetails.Size = new System.Drawing.Size(584, 99);
			gvAddOnDetails.TabIndex = 0;
			gvAddOnDetails.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(gvAddOnDetails_CellDoubleClick);
			// 
			// zhmc4
			// 
			zhmc4.DataPropertyName = "zhmc";
			zhmc4.HeaderText = "组合名称";
			zhmc4.Name = "zhmc4";
			zhmc4.ReadOnly = true;
			zhmc4.Width = 180;
			// 
			// jg4
			// 
			jg4.DataPropertyName = "jg_v";
			jg4.HeaderText = "组合价格";
			jg4.Name = "jg4";
			jg4.ReadOnly = true;
			jg4.Width = 120;
			// 
			// zhbm4
			// 
			zhbm4.DataPropertyName = "zhbm";
			zhbm4.HeaderText = "组合编码";
			zhbm4.Name = "zhbm4";
			zhbm4.ReadOnly = true;
			zhbm4.Visible = false;
			// 
			// groupBox3
			// 
			groupBox3.Controls.Add(gvAddOnItems);
			groupBox3.Location = new System.Drawing.Point(4, 386);
			groupBox3.Margin = new System.Windows.Forms.Padding(4);
			groupBox3.Name = "groupBox3";
			groupBox3.Padding = new System.Windows.Forms.Padding(4);
			groupBox3.Size = new System.Drawing.Size(461, 274);
			groupBox3.TabIndex = 4;
			groupBox3.TabStop = false;
			groupBox3.Text = "加项项目";
			// 
			// gvAddOnItems
			// 
			gvAddOnItems.AllowUserToAddRows = false;
			gvAddOnItems.AllowUserToDeleteRows = false;
			gvAddOnItems.AllowUserToResizeRows = false;
			gvAddOnItems.BackgroundColor = System.Drawing.Color.White;
			gvAddOnItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvAddOnItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { zhmc2, jg2, zhbm2 });
			gvAddOnItems.Location = new System.Drawing.Point(8, 19);
			gvAddOnItems.Margin = new System.Windows.Forms.Padding(4);
			gvAddOnItems.Name = "gvAddOnItems";
			gvAddOnItems.ReadOnly = true;
			gvAddOnItems.RowHeadersVisible = false;
			gvAddOnItems.RowTemplate.Height = 23;
			gvAddOnItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvAddOnItems.Size = new System.Drawing.Size(445, 248);
			gvAddOnItems.TabIndex = 1;
			gvAddOnItems.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(gvAddOnItems_CellDoubleClick);
			// 
			// zhmc2
			// 
			zhmc2.DataPropertyName = "zhmc";
			zhmc2.HeaderText = "组合名称";
			zhmc2.Name = "zhmc2";
			zhmc2.ReadOnly = true;
			zhmc2.Width = 140;
			// 
			// jg2
			// 
			jg2.DataPropertyName = "jg_v";
			jg2.HeaderText = "组合价格";
			jg2.Name = "jg2";
			jg2.ReadOnly = true;
			// 
			// zhbm2
			// 
			zhbm2.DataPropertyName = "zhbm";
			zhbm2.HeaderText = "组合编码";
			zhbm2.Name = "zhbm2";
			zhbm2.ReadOnly = true;
			zhbm2.Visible = false;
			// 
			// gbTJXM
			// 
			gbTJXM.Controls.Add(panel4);
			gbTJXM.Controls.Add(panel3);
			gbTJXM.Location = new System.Drawing.Point(799, 136);
			gbTJXM.Margin = new System.Windows.Forms.Padding(4);
			gbTJXM.Name = "gbTJXM";
			gbTJXM.Padding = new System.Windows.Forms.Padding(4);
			gbTJXM.Size = new System.Drawing.Size(585, 394);
			gbTJXM.TabIndex = 3;
			gbTJXM.TabStop = false;
			gbTJXM.Text = "所有体检项目";
			// 
			// panel4
			// 
			panel4.Controls.Add(gvDeptItems);
			panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			panel4.Location = new System.Drawing.Point(4, 64);
			panel4.Margin = new System.Windows.Forms.Padding(4);
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(577, 326);
			panel4.TabIndex = 2;
			// 
			// gvDeptItems
			// 
			gvDeptItems.AllowUserToAddRows = false;
			gvDeptItems.AllowUserToDeleteRows = false;
			gvDeptItems.AllowUserToResizeRows = false;
			gvDeptItems.BackgroundColor = System.Drawing.Color.White;
			gvDeptItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvDeptItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ksmc3, zhmc3, jg3, mzjg3, zhbm3 });
			gvDeptItems.Dock = System.Windows.Forms.DockStyle.Fill;
			gvDeptItems.Location = new System.Drawing.Point(0, 0);
			gvDeptItems.Margin = new System.Windows.Forms.Padding(4);
			gvDeptItems.Name = "gvDeptItems";
			gvDeptItems.ReadOnly = true;
			gvDeptItems.RowHeadersVisible = false;
			gvDeptItems.RowTemplate.Height = 23;
			gvDeptItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvDeptItems.Size = new System.Drawing.Size(577, 326);
			gvDeptItems.TabIndex = 0;
			gvDeptItems.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(gvDeptItems_CellDoubleClick);
			// 
			// ksmc3
			// 
			ksmc3.DataPropertyName = "ksmc";
			ksmc3.HeaderText = "体检科室";
			ksmc3.Name = "ksmc3";
			ksmc3.ReadOnly = true;
			// 
			// zhmc3
			// 
			zhmc3.DataPropertyName = "zhmc";
			zhmc3.HeaderText = "组合名称";
			zhmc3.Name = "zhmc3";
			zhmc3.ReadOnly = true;
			zhmc3.Width = 120;
			// 
			// jg3
			// 
			jg3.DataPropertyName = "jg";
			jg3.HeaderText = "套餐价格";
			jg3.Name = "jg3";
			jg3.ReadOnly = true;
			// 
			// mzjg3
			// 
			mzjg3.DataPropertyName = "mzjg";
			mzjg3.HeaderText = "门诊价格";
			mzjg3.Name = "mzjg3";
			mzjg3.ReadOnly = true;
			// 
			// zhbm3
			// 
			zhbm3.DataPropertyName = "zhbm";
			zhbm3.HeaderText = "组合编码";
			zhbm3.Name = "zhbm3";
			zhbm3.ReadOnly = true;
			zhbm3.Visible = false;
			// 
			// panel3
			// 
			panel3.Controls.Add(tbDeptSearch);
			panel3.Controls.Add(label19);
			panel3.Controls.Add(cbDept);
			panel3.Controls.Add(label18);
			panel3.Dock = System.Windows.Forms.DockStyle.Top;
			panel3.Location = new System.Drawing.Point(4, 22);
			panel3.Margin = new System.Windows.Forms.Padding(4);
			panel3.Name = "panel3";
			panel3.Size = new System.Drawing.Size(577, 42);
			panel3.TabIndex = 1;
			// 
			// tbDeptSearch
			// 
			tbDeptSearch.Location = new System.Drawing.Point(375, 10);
			tbDeptSearch.Margin = new System.Windows.Forms.Padding(4);
			tbDeptSearch.Name = "tbDeptSearch";
			tbDeptSearch.Size = new System.Drawing.Size(132, 25);
			tbDeptSearch.TabIndex = 3;
			tbDeptSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(tbDeptSearch_KeyDown);
			// 
			// label19
			// 
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(299, 15);
			label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(67, 15);
			label19.TabIndex = 2;
			label19.Text = "助记码：";
			// 
			// cbDept
			// 
			cbDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbDept.FormattingEnabled = true;
			cbDept.Location = new System.Drawing.Point(112, 11);
			cbDept.Margin = new System.Windows.Forms.Padding(4);
			cbDept.Name = "cbDept";
			cbDept.Size = new System.Drawing.Size(160, 23);
			cbDept.TabIndex = 1;
			cbDept.SelectedValueChanged += new System.EventHandler(cbDept_SelectedValueChanged);
			// 
			// label18
			// 
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(17, 15);
			label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(82, 15);
			label18.TabIndex = 0;
			label18.Text = "体检科室：";
			// 
			// panel2
			// 
			panel2.Controls.Add(lblOnlineOrderPrice);
			panel2.Controls.Add(lblOnlineOrderNo);
			panel2.Controls.Add(label95);
			panel2.Controls.Add(label94);
			panel2.Controls.Add(btnVerifyOrder);
			panel2.Controls.Add(tbSSJE);
			panel2.Controls.Add(label17);
			panel2.Controls.Add(groupBox5);
			panel2.Controls.Add(groupBox4);
			panel2.Controls.Add(btnQX);
			panel2.Controls.Add(btnDJ);
			panel2.Location = new System.Drawing.Point(487, 136);
			panel2.Margin = new System.Windows.Forms.Padding(4);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(276, 526);
			panel2.TabIndex = 2;
			// 
			// lblOnlineOrderPrice
			// 
			lblOnlineOrderPrice.AutoSize = true;
			lblOnlineOrderPrice.Location = new System.Drawing.Point(111, 501);
			lblOnlineOrderPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblOnlineOrderPrice.Name = "lblOnlineOrderPrice";
			lblOnlineOrderPrice.Size = new System.Drawing.Size(0, 15);
			lblOnlineOrderPrice.TabIndex = 34;
			// 
			// lblOnlineOrderNo
			// 
			lblOnlineOrderNo.AutoSize = true;
			lblOnlineOrderNo.Location = new System.Drawing.Point(95, 474);
			lblOnlineOrderNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblOnlineOrderNo.Name = "lblOnlineOrderNo";
			lblOnlineOrderNo.Size = new System.Drawing.Size(0, 15);
			lblOnlineOrderNo.TabIndex = 33;
			// 
			// label95
			// 
			label95.AutoSize = true;
			label95.Location = new System.Drawing.Point(20, 501);
			label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label95.Name = "label95";
			label95.Size = new System.Drawing.Size(82, 15);
			label95.TabIndex = 32;
			label95.Text = "网单价格：";
			// 
			// label94
			// 
			label94.AutoSize = true;
			label94.Location = new System.Drawing.Point(19, 474);
			label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label94.Name = "label94";
			label94.Size = new System.Drawing.Size(67, 15);
			label94.TabIndex = 31;
			label94.Text = "网单号：";
			// 
			// btnVerifyOrder
			// 
			btnVerifyOrder.Location = new System.Drawing.Point(25, 10);
			btnVerifyOrder.Margin = new System.Windows.Forms.Padding(4);
			btnVerifyOrder.Name = "btnVerifyOrder";
			btnVerifyOrder.Size = new System.Drawing.Size(140, 29);
			btnVerifyOrder.TabIndex = 30;
			btnVerifyOrder.Text = "网上套餐验证";
			btnVerifyOrder.UseVisualStyleBackColor = true;
			btnVerifyOrder.Click += new System.EventHandler(btnVerifyOrder_Click);
			// 
			// tbSSJE
			// 
			tbSSJE.Location = new System.Drawing.Point(112, 428);
			tbSSJE.Margin = new System.Windows.Forms.Padding(4);
			tbSSJE.Name = "tbSSJE";
			tbSSJE.ReadOnly = true;
			tbSSJE.Size = new System.Drawing.Size(132, 25);
			tbSSJE.TabIndex = 11;
			tbSSJE.Text = "0";
			tbSSJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label17
			// 
			label17.AutoSize = true;
			label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label17.Location = new System.Drawing.Point(17, 431);
			label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(87, 15);
			label17.TabIndex = 10;
			label17.Text = "实收金额：";
			// 
			// groupBox5
			// 
			groupBox5.Controls.Add(udAddOnRate);
			groupBox5.Controls.Add(tbAddOnSubtotal);
			groupBox5.Controls.Add(label14);
			groupBox5.Controls.Add(label15);
			groupBox5.Controls.Add(tbAddOnPrice);
			groupBox5.Controls.Add(label16);
			groupBox5.Location = new System.Drawing.Point(8, 248);
			groupBox5.Margin = new System.Windows.Forms.Padding(4);
			groupBox5.Name = "groupBox5";
			groupBox5.Padding = new System.Windows.Forms.Padding(4);
			groupBox5.Size = new System.Drawing.Size(259, 149);
			groupBox5.TabIndex = 5;
			groupBox5.TabStop = false;
			groupBox5.Text = "体检加项价格";
			// 
			// udAddOnRate
			// 
			udAddOnRate.Location = new System.Drawing.Point(104, 68);
			udAddOnRate.Margin = new System.Windows.Forms.Padding(4);
			udAddOnRate.Name = "udAddOnRate";
			udAddOnRate.Size = new System.Drawing.Size(129, 25);
			udAddOnRate.TabIndex = 7;
			udAddOnRate.Value = new decimal(new int[] { 100, 0, 0, 0 });
			udAddOnRate.ValueChanged += new System.EventHandler(udAddOnRate_ValueChanged);
			// 
			// tbAddOnSubtotal
			// 
			tbAddOnSubtotal.Location = new System.Drawing.Point(104, 108);
			tbAddOnSubtotal.Margin = new System.Windows.Forms.Padding(4);
			tbAddOnSubtotal.Name = "tbAddOnSubtotal";
			tbAddOnSubtotal.ReadOnly = true;
			tbAddOnSubtotal.Size = new System.Drawing.Size(132, 25);
			tbAddOnSubtotal.TabIndex = 5;
			tbAddOnSubtotal.Text = "0";
			// 
			// label14
			// 
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(12, 111);
			label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(83, 15);
			label14.TabIndex = 4;
			label14.Text = "折 后 价：";
			// 
			// label15
			// 
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(12, 70);
			label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(82, 15);
			label15.TabIndex = 2;
			label15.Text = "加项折率：";
			// 
			// tbAddOnPrice
			// 
			tbAddOnPrice.Location = new System.Drawing.Point(104, 28);
			tbAddOnPrice.Margin = new System.Windows.Forms.Padding(4);
			tbAddOnPrice.Name = "tbAddOnPrice";
			tbAddOnPrice.ReadOnly = true;
			tbAddOnPrice.Size = new System.Drawing.Size(132, 25);
			tbAddOnPrice.TabIndex = 1;
			tbAddOnPrice.Text = "0";
			// 
			// label16
			// 
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(9, 32);
			label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(82, 15);
			label16.TabIndex = 0;
			label16.Text = "加项价格：";
			// 
			// groupBox4
			// 
			groupBox4.Controls.Add(udPackageRate);
			groupBox4.Controls.Add(tbPackageSubtotal);
			groupBox4.Controls.Add(label13);
			groupBox4.Controls.Add(label12);
			groupBox4.Controls.Add(tbPackagePrice);
			groupBox4.Controls.Add(label11);
			groupBox4.Location = new System.Drawing.Point(8, 92);
			groupBox4.Margin = new System.Windows.Forms.Padding(4);
			groupBox4.Name = "groupBox4";
			groupBox4.Padding = new System.Windows.Forms.Padding(4);
			groupBox4.Size = new System.Drawing.Size(259, 149);
			groupBox4.TabIndex = 4;
			groupBox4.TabStop = false;
			groupBox4.Text = "体检套餐价格";
			// 
			// udPackageRate
			// 
			udPackageRate.Location = new System.Drawing.Point(104, 68);
			udPackageRate.Margin = new System.Windows.Forms.Padding(4);
			udPackageRate.Name = "udPackageRate";
			udPackageRate.Size = new System.Drawing.Size(129, 25);
			udPackageRate.TabIndex = 6;
			udPackageRate.Value = new decimal(new int[] { 100, 0, 0, 0 });
			udPackageRate.ValueChanged += new System.EventHandler(udPackageRate_ValueChanged);
			// 
			// tbPackageSubtotal
			// 
			tbPackageSubtotal.Location = new System.Drawing.Point(104, 108);
			tbPackageSubtotal.Margin = new System.Windows.Forms.Padding(4);
			tbPackageSubtotal.Name = "tbPackageSubtotal";
			tbPackageSubtotal.ReadOnly = true;
			tbPackageSubtotal.Size = new System.Drawing.Size(132, 25);
			tbPackageSubtotal.TabIndex = 5;
			tbPackageSubtotal.Text = "0";
			// 
			// label13
			// 
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(12, 111);
			label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(83, 15);
			label13.TabIndex = 4;
			label13.Text = "折 后 价：";
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(12, 70);
			label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(82, 15);
			label12.TabIndex = 2;
			label12.Text = "套餐折率：";
			// 
			// tbPackagePrice
			// 
			tbPackagePrice.Location = new System.Drawing.Point(104, 28);
			tbPackagePrice.Margin = new System.Windows.Forms.Padding(4);
			tbPackagePrice.Name = "tbPackagePrice";
			tbPackagePrice.ReadOnly = true;
			tbPackagePrice.Size = new System.Drawing.Size(132, 25);
			tbPackagePrice.TabIndex = 1;
			tbPackagePrice.Text = "0";
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(9, 31);
			label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(82, 15);
			label11.TabIndex = 0;
			label11.Text = "套餐价格：";
			// 
			// btnQX
			// 
			btnQX.Location = new System.Drawing.Point(148, 45);
			btnQX.Margin = new System.Windows.Forms.Padding(4);
			btnQX.Name = "btnQX";
			btnQX.Size = new System.Drawing.Size(100, 29);
			btnQX.TabIndex = 1;
			btnQX.Text = "取  消";
			btnQX.UseVisualStyleBackColor = true;
			btnQX.Click += new System.EventHandler(btnQX_Click);
			// 
			// btnDJ
			// 
			btnDJ.Location = new System.Drawing.Point(25, 46);
			btnDJ.Margin = new System.Windows.Forms.Padding(4);
			btnDJ.Name = "btnDJ";
			btnDJ.Size = new System.Drawing.Size(100, 29);
			btnDJ.TabIndex = 0;
			btnDJ.Text = "登  记";
			btnDJ.UseVisualStyleBackColor = true;
			btnDJ.Click += new System.EventHandler(btnDJ_Click);
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(gvPackageItems);
			groupBox1.Location = new System.Drawing.Point(4, 136);
			groupBox1.Margin = new System.Windows.Forms.Padding(4);
			groupBox1.Name = "groupBox1";
			groupBox1.Padding = new System.Windows.Forms.Padding(4);
			groupBox1.Size = new System.Drawing.Size(465, 239);
			groupBox1.TabIndex = 1;
			groupBox1.TabStop = false;
			groupBox1.Text = "套餐项目";
			// 
			// gvPackageItems
			// 
			gvPackageItems.AllowUserToAddRows = false;
			gvPackageItems.AllowUserToDeleteRows = false;
			gvPackageItems.AllowUserToResizeRows = false;
			gvPackageItems.BackgroundColor = System.Drawing.Color.White;
			gvPackageItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvPackageItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { zhmc1, jg1, zhbm1 });
			gvPackageItems.Location = new System.Drawing.Point(8, 20);
			gvPackageItems.Margin = new System.Windows.Forms.Padding(4);
			gvPackageItems.Name = "gvPackageItems";
			gvPackageItems.ReadOnly = true;
			gvPackageItems.RowHeadersVisible = false;
			gvPackageItems.RowTemplate.Height = 23;
			gvPackageItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvPackageItems.Size = new System.Drawing.Size(453, 211);
			gvPackageItems.TabIndex = 0;
			gvPackageItems.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(gvPackageItems_CellDoubleClick);
			// 
			// zhmc1
			// 
			zhmc1.DataPropertyName = "zhmc";
			zhmc1.HeaderText = "组合名称";
			zhmc1.Name = "zhmc1";
			zhmc1.ReadOnly = true;
			zhmc1.Width = 180;
			// 
			// jg1
			// 
			jg1.DataPropertyName = "jg_v";
			jg1.HeaderText = "组合价格";
			jg1.Name = "jg1";
			jg1.ReadOnly = true;
			jg1.Width = 140;
			// 
			// zhbm1
			// 
			zhbm1.DataPropertyName = "zhbm";
			zhbm1.HeaderText = "组合编码";
			zhbm1.Name = "zhbm1";
			zhbm1.ReadOnly = true;
			zhbm1.Visible = false;
			// 
			// pnlVisitor
			// 
			pnlVisitor.Controls.Add(cbVIP);
			pnlVisitor.Controls.Add(picPhoto);
			pnlVisitor.Controls.Add(btnCX1);
			pnlVisitor.Controls.Add(tbDoctor);
			pnlVisitor.Controls.Add(label3);
			pnlVisitor.Controls.Add(label84);
			pnlVisitor.Controls.Add(tbMemberNo);
			pnlVisitor.Controls.Add(dtpBirthDate);
			pnlVisitor.Controls.Add(tbAddress);
			pnlVisitor.Controls.Add(cbPackage);
			pnlVisitor.Controls.Add(label10);
			pnlVisitor.Controls.Add(label9);
			pnlVisitor.Controls.Add(label7);
			pnlVisitor.Controls.Add(tbFullName);
			pnlVisitor.Controls.Add(tbPhone);
			pnlVisitor.Controls.Add(label8);
			pnlVisitor.Controls.Add(cbMaritalStatus);
			pnlVisitor.Controls.Add(tbAge);
			pnlVisitor.Controls.Add(cbGender);
			pnlVisitor.Controls.Add(label6);
			pnlVisitor.Controls.Add(tbIdCardNo);
			pnlVisitor.Controls.Add(label5);
			pnlVisitor.Controls.Add(cbExamType);
			pnlVisitor.Controls.Add(label4);
			pnlVisitor.Controls.Add(cbSingleItemExam);
			pnlVisitor.Controls.Add(cbSalesStaff);
			pnlVisitor.Controls.Add(label2);
			pnlVisitor.Controls.Add(label1);
			pnlVisitor.Dock = System.Windows.Forms.DockStyle.Top;
			pnlVisitor.Location = new System.Drawing.Point(4, 4);
			pnlVisitor.Margin = new System.Windows.Forms.Padding(4);
			pnlVisitor.Name = "pnlVisitor";
			pnlVisitor.Size = new System.Drawing.Size(1429, 125);
			pnlVisitor.TabIndex = 0;
			// 
			// picPhoto
			// 
			picPhoto.Location = new System.Drawing.Point(1280, 6);
			picPhoto.Margin = new System.Windows.Forms.Padding(4);
			picPhoto.Name = "picPhoto";
			picPhoto.Size = new System.Drawing.Size(120, 115);
			picPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			picPhoto.TabIndex = 35;
			picPhoto.TabStop = false;
			picPhoto.Click += new System.EventHandler(picPhoto_Click);
			// 
			// btnCX1
			// 
			btnCX1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnCX1.Location = new System.Drawing.Point(283, 12);
			btnCX1.Margin = new System.Windows.Forms.Padding(4);
			btnCX1.Name = "btnCX1";
			btnCX1.Size = new System.Drawing.Size(49, 25);
			btnCX1.TabIndex = 34;
			btnCX1.Text = "读卡";
			btnCX1.UseVisualStyleBackColor = true;
			btnCX1.Click += new System.EventHandler(btnCX1_Click);
			// 
			// tbDoctor
			// 
			tbDoctor.Location = new System.Drawing.Point(740, 14);
			tbDoctor.Margin = new System.Windows.Forms.Padding(4);
			tbDoctor.Name = "tbDoctor";
			tbDoctor.Size = new System.Drawing.Size(179, 25);
			tbDoctor.TabIndex = 33;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label3.Location = new System.Drawing.Point(648, 19);
			label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(87, 15);
			label3.TabIndex = 32;
			label3.Text = "健康顾问：";
			// 
			// label84
			// 
			label84.AutoSize = true;
			label84.Location = new System.Drawing.Point(943, 54);
			label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label84.Name = "label84";
			label84.Size = new System.Drawing.Size(52, 15);
			label84.TabIndex = 31;
			label84.Text = "年龄：";
			// 
			// tbMemberNo
			// 
			tbMemberNo.Location = new System.Drawing.Point(99, 50);
			tbMemberNo.Margin = new System.Windows.Forms.Padding(4);
			tbMemberNo.Name = "tbMemberNo";
			tbMemberNo.ReadOnly = true;
			tbMemberNo.Size = new System.Drawing.Size(232, 25);
			tbMemberNo.TabIndex = 30;
			// 
			// dtpBirthDate
			// 
			dtpBirthDate.Location = new System.Drawing.Point(741, 48);
			dtpBirthDate.Margin = new System.Windows.Forms.Padding(4);
			dtpBirthDate.Name = "dtpBirthDate";
			dtpBirthDate.Size = new System.Drawing.Size(177, 25);
			dtpBirthDate.TabIndex = 28;
			// 
			// tbAddress
			// 
			tbAddress.Location = new System.Drawing.Point(740, 86);
			tbAddress.Margin = new System.Windows.Forms.Padding(4);
			tbAddress.Name = "tbAddress";
			tbAddress.Size = new System.Drawing.Size(295, 25);
			tbAddress.TabIndex = 27;
			// 
			// cbPackage
			// 
			cbPackage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbPackage.FormattingEnabled = true;
			cbPackage.Location = new System.Drawing.Point(448, 88);
			cbPackage.Margin = new System.Windows.Forms.Padding(4);
			cbPackage.Name = "cbPackage";
			cbPackage.Size = new System.Drawing.Size(172, 23);
			cbPackage.TabIndex = 26;
			cbPackage.SelectionChangeCommitted += new System.EventHandler(cbPackage_SelectionChangeCommitted);
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label10.Location = new System.Drawing.Point(649, 91);
			label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(87, 15);
			label10.TabIndex = 25;
			label10.Text = "通讯地址：";
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label9.Location = new System.Drawing.Point(355, 92);
			label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(87, 15);
			label9.TabIndex = 24;
			label9.Text = "体检套餐：";
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label7.Location = new System.Drawing.Point(355, 56);
			label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(87, 15);
			label7.TabIndex = 17;
			label7.Text = "登记姓名：";
			// 
			// tbFullName
			// 
			tbFullName.Location = new System.Drawing.Point(448, 49);
			tbFullName.Margin = new System.Windows.Forms.Padding(4);
			tbFullName.Name = "tbFullName";
			tbFullName.Size = new System.Drawing.Size(172, 25);
			tbFullName.TabIndex = 18;
			// 
			// tbPhone
			// 
			tbPhone.Location = new System.Drawing.Point(99, 88);
			tbPhone.Margin = new System.Windows.Forms.Padding(4);
			tbPhone.Name = "tbPhone";
			tbPhone.Size = new System.Drawing.Size(232, 25);
			tbPhone.TabIndex = 23;
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label8.Location = new System.Drawing.Point(11, 98);
			label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(87, 15);
			label8.TabIndex = 22;
			label8.Text = "联系电话：";
			// 
			// cbMaritalStatus
			// 
			cbMaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbMaritalStatus.FormattingEnabled = true;
			cbMaritalStatus.Items.AddRange(new object[] { "未婚", "已婚", "不限" });
			cbMaritalStatus.Location = new System.Drawing.Point(1143, 46);
			cbMaritalStatus.Margin = new System.Windows.Forms.Padding(4);
			cbMaritalStatus.Name = "cbMaritalStatus";
			cbMaritalStatus.Size = new System.Drawing.Size(79, 23);
			cbMaritalStatus.TabIndex = 21;
			cbMaritalStatus.SelectionChangeCommitted += new System.EventHandler(cbMaritalStatus_SelectionChangeCommitted);
			// 
			// tbAge
			// 
			tbAge.Location = new System.Drawing.Point(999, 46);
			tbAge.Margin = new System.Windows.Forms.Padding(4);
			tbAge.MaxLength = 3;
			tbAge.Name = "tbAge";
			tbAge.Size = new System.Drawing.Size(53, 25);
			tbAge.TabIndex = 18;
			tbAge.Text = "0";
			tbAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			tbAge.TextChanged += new System.EventHandler(tbAge_TextChanged);
			// 
			// cbGender
			// 
			cbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbGender.FormattingEnabled = true;
			cbGender.Items.AddRange(new object[] { "男", "女" });
			cbGender.Location = new System.Drawing.Point(1063, 46);
			cbGender.Margin = new System.Windows.Forms.Padding(4);
			cbGender.Name = "cbGender";
			cbGender.Size = new System.Drawing.Size(69, 23);
			cbGender.TabIndex = 19;
			cbGender.SelectionChangeCommitted += new System.EventHandler(cbGender_SelectionChangeCommitted);
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label6.Location = new System.Drawing.Point(649, 54);
			label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(87, 15);
			label6.TabIndex = 15;
			label6.Text = "出生日期：";
			// 
			// tbIdCardNo
			// 
			tbIdCardNo.Location = new System.Drawing.Point(99, 12);
			tbIdCardNo.Margin = new System.Windows.Forms.Padding(4);
			tbIdCardNo.MaxLength = 18;
			tbIdCardNo.Name = "tbIdCardNo";
			tbIdCardNo.Size = new System.Drawing.Size(173, 25);
			tbIdCardNo.TabIndex = 14;
			tbIdCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(tbIdCardNo_KeyDown);
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label5.Location = new System.Drawing.Point(12, 19);
			label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(87, 15);
			label5.TabIndex = 13;
			label5.Text = "身份证号：";
			// 
			// cbExamType
			// 
			cbExamType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbExamType.FormattingEnabled = true;
			cbExamType.Location = new System.Drawing.Point(1129, 14);
			cbExamType.Margin = new System.Windows.Forms.Padding(4);
			cbExamType.Name = "cbExamType";
			cbExamType.Size = new System.Drawing.Size(141, 23);
			cbExamType.TabIndex = 11;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label4.Location = new System.Drawing.Point(1037, 18);
			label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(87, 15);
			label4.TabIndex = 10;
			label4.Text = "体检类别：";
			// 
			// cbSingleItemExam
			// 
			cbSingleItemExam.AutoSize = true;
			cbSingleItemExam.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			cbSingleItemExam.Location = new System.Drawing.Point(932, 16);
			cbSingleItemExam.Margin = new System.Windows.Forms.Padding(4);
			cbSingleItemExam.Name = "cbSingleItemExam";
			cbSingleItemExam.Size = new System.Drawing.Size(93, 19);
			cbSingleItemExam.TabIndex = 9;
			cbSingleItemExam.Text = "单项体检";
			cbSingleItemExam.UseVisualStyleBackColor = true;
			// 
			// cbSalesStaff
			// 
			cbSalesStaff.DisplayMember = "xm";
			cbSalesStaff.FormattingEnabled = true;
			cbSalesStaff.Location = new System.Drawing.Point(448, 12);
			cbSalesStaff.Margin = new System.Windows.Forms.Padding(4);
			cbSalesStaff.Name = "cbSalesStaff";
			cbSalesStaff.Size = new System.Drawing.Size(173, 23);
			cbSalesStaff.TabIndex = 6;
			cbSalesStaff.ValueMember = "bm";
			cbSalesStaff.TextUpdate += new System.EventHandler(cbSalesStaff_TextUpdate);
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label2.Location = new System.Drawing.Point(355, 18);
			label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(87, 15);
			label2.TabIndex = 5;
			label2.Text = "业务代表：";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label1.Location = new System.Drawing.Point(11, 54);
			label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(89, 15);
			label1.TabIndex = 0;
			label1.Text = "会 员 号：";
			// 
			// tabPage2
			// 
			tabPage2.Controls.Add(pic_zp1);
			tabPage2.Controls.Add(tab2_btnQX);
			tabPage2.Controls.Add(btnDJ2);
			tabPage2.Controls.Add(groupBox9);
			tabPage2.Controls.Add(groupBox8);
			tabPage2.Controls.Add(groupBox7);
			tabPage2.Location = new System.Drawing.Point(4, 25);
			tabPage2.Margin = new System.Windows.Forms.Padding(4);
			tabPage2.Name = "tabPage2";
			tabPage2.Padding = new System.Windows.Forms.Padding(4);
			tabPage2.Size = new System.Drawing.Size(1437, 673);
			tabPage2.TabIndex = 1;
			tabPage2.Text = "团体体检持卡登记";
			tabPage2.UseVisualStyleBackColor = true;
			// 
			// pic_zp1
			// 
			pic_zp1.Location = new System.Drawing.Point(935, 29);
			pic_zp1.Margin = new System.Windows.Forms.Padding(4);
			pic_zp1.Name = "pic_zp1";
			pic_zp1.Size = new System.Drawing.Size(120, 115);
			pic_zp1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pic_zp1.TabIndex = 36;
			pic_zp1.TabStop = false;
			pic_zp1.Click += new System.EventHandler(pic_zp1_Click);
			// 
			// tab2_btnQX
			// 
			tab2_btnQX.Location = new System.Drawing.Point(523, 528);
			tab2_btnQX.Margin = new System.Windows.Forms.Padding(4);
			tab2_btnQX.Name = "tab2_btnQX";
			tab2_btnQX.Size = new System.Drawing.Size(100, 29);
			tab2_btnQX.TabIndex = 4;
			tab2_btnQX.Text = "取  消";
			tab2_btnQX.UseVisualStyleBackColor = true;
			tab2_btnQX.Click += new System.EventHandler(tab2_btnQX_Click);
			// 
			// btnDJ2
			// 
			btnDJ2.Location = new System.Drawing.Point(348, 528);
			btnDJ2.Margin = new System.Windows.Forms.Padding(4);
			btnDJ2.Name = "btnDJ2";
			btnDJ2.Size = new System.Drawing.Size(100, 29);
			btnDJ2.TabIndex = 3;
			btnDJ2.Text = "登  记";
			btnDJ2.UseVisualStyleBackColor = true;
			btnDJ2.Click += new System.EventHandler(btnDJ2_Click);
			// 
			// groupBox9
			// 
			groupBox9.Controls.Add(tbTXDZ2);
			groupBox9.Controls.Add(label32);
			groupBox9.Controls.Add(tbLXDH2);
			groupBox9.Controls.Add(label30);
			groupBox9.Location = new System.Drawing.Point(36, 418);
			groupBox9.Margin = new System.Windows.Forms.Padding(4);
			groupBox9.Name = "groupBox9";
			groupBox9.Padding = new System.Windows.Forms.Padding(4);
			groupBox9.Size = new System.Drawing.Size(891, 80);
			groupBox9.TabIndex = 2;
			groupBox9.TabStop = false;
			groupBox9.Text = "现场核对信息";
			// 
			// tbTXDZ2
			// 
			tbTXDZ2.Location = new System.Drawing.Point(595, 39);
			tbTXDZ2.Margin = new System.Windows.Forms.Padding(4);
			tbTXDZ2.Name = "tbTXDZ2";
			tbTXDZ2.Size = new System.Drawing.Size(273, 25);
			tbTXDZ2.TabIndex = 5;
			// 
			// label32
			// 
			label32.AutoSize = true;
			label32.Location = new System.Drawing.Point(512, 42);
			label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(82, 15);
			label32.TabIndex = 4;
			label32.Text = "通讯地址：";
			// 
			// tbLXDH2
			// 
			tbLXDH2.Location = new System.Drawing.Point(119, 39);
			tbLXDH2.Margin = new System.Windows.Forms.Padding(4);
			tbLXDH2.Name = "tbLXDH2";
			tbLXDH2.Size = new System.Drawing.Size(363, 25);
			tbLXDH2.TabIndex = 1;
			// 
			// label30
			// 
			label30.AutoSize = true;
			label30.Location = new System.Drawing.Point(27, 42);
			label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(82, 15);
			label30.TabIndex = 0;
			label30.Text = "联系电话：";
			// 
			// groupBox8
			// 
			groupBox8.Controls.Add(tb_TM2);
			groupBox8.Controls.Add(label90);
			groupBox8.Controls.Add(tbCSRQ2);
			groupBox8.Controls.Add(tbSFZH2);
			groupBox8.Controls.Add(label31);
			groupBox8.Controls.Add(tbSSBM2);
			groupBox8.Controls.Add(label29);
			groupBox8.Controls.Add(label36);
			groupBox8.Controls.Add(tbYGH2);
			groupBox8.Controls.Add(label28);
			groupBox8.Controls.Add(tbHYZK2);
			groupBox8.Controls.Add(tbNL2);
			groupBox8.Controls.Add(tbXB2);
			groupBox8.Controls.Add(label27);
			groupBox8.Controls.Add(label26);
			groupBox8.Controls.Add(label25);
			groupBox8.Controls.Add(tbXM2);
			groupBox8.Controls.Add(label24);
			groupBox8.Controls.Add(tbHyh2);
			groupBox8.Controls.Add(label23);
			groupBox8.Controls.Add(tbSSFZ2);
			groupBox8.Controls.Add(label22);
			groupBox8.Controls.Add(tbDWMC2);
			groupBox8.Controls.Add(label21);
			groupBox8.Location = new System.Drawing.Point(36, 169);
			groupBox8.Margin = new System.Windows.Forms.Padding(4);
			groupBox8.Name = "groupBox8";
			groupBox8.Padding = new System.Windows.Forms.Padding(4);
			groupBox8.Size = new System.Drawing.Size(891, 241);
			groupBox8.TabIndex = 1;
			groupBox8.TabStop = false;
			groupBox8.Text = "个人基本信息";
			// 
			// tb_TM2
			// 
			tb_TM2.Location = new System.Drawing.Point(117, 25);
			tb_TM2.Margin = new System.Windows.Forms.Padding(4);
			tb_TM2.Name = "tb_TM2";
			tb_TM2.ReadOnly = true;
			tb_TM2.Size = new System.Drawing.Size(364, 25);
			tb_TM2.TabIndex = 21;
			// 
			// label90
			// 
			label90.AutoSize = true;
			label90.Location = new System.Drawing.Point(39, 34);
			label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label90.Name = "label90";
			label90.Size = new System.Drawing.Size(67, 15);
			label90.TabIndex = 20;
			label90.Text = "条码号：";
			// 
			// tbCSRQ2
			// 
			tbCSRQ2.Location = new System.Drawing.Point(596, 148);
			tbCSRQ2.Margin = new System.Windows.Forms.Padding(4);
			tbCSRQ2.Name = "tbCSRQ2";
			tbCSRQ2.ReadOnly = true;
			tbCSRQ2.Size = new System.Drawing.Size(128, 25);
			tbCSRQ2.TabIndex = 3;
			// 
			// tbSFZH2
			// 
			tbSFZH2.Location = new System.Drawing.Point(119, 148);
			tbSFZH2.Margin = new System.Windows.Forms.Padding(4);
			tbSFZH2.Name = "tbSFZH2";
			tbSFZH2.Size = new System.Drawing.Size(363, 25);
			tbSFZH2.TabIndex = 19;
			// 
			// label31
			// 
			label31.AutoSize = true;
			label31.Location = new System.Drawing.Point(501, 151);
			label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(82, 15);
			label31.TabIndex = 2;
			label31.Text = "出生日期：";
			// 
			// tbSSBM2
			// 
			tbSSBM2.Location = new System.Drawing.Point(595, 186);
			tbSSBM2.Margin = new System.Windows.Forms.Padding(4);
			tbSSBM2.Name = "tbSSBM2";
			tbSSBM2.Size = new System.Drawing.Size(273, 25);
			tbSSBM2.TabIndex = 17;
			// 
			// label29
			// 
			label29.AutoSize = true;
			label29.Location = new System.Drawing.Point(500, 190);
			label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(82, 15);
			label29.TabIndex = 16;
			label29.Text = "所属部门：";
			// 
			// label36
			// 
			label36.AutoSize = true;
			label36.Location = new System.Drawing.Point(27, 151);
			label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label36.Name = "label36";
			label36.Size = new System.Drawing.Size(82, 15);
			label36.TabIndex = 18;
			label36.Text = "身份证号：";
			// 
			// tbYGH2
			// 
			tbYGH2.Location = new System.Drawing.Point(119, 186);
			tbYGH2.Margin = new System.Windows.Forms.Padding(4);
			tbYGH2.Name = "tbYGH2";
			tbYGH2.Size = new System.Drawing.Size(363, 25);
			tbYGH2.TabIndex = 15;
			// 
			// label28
			// 
			label28.AutoSize = true;
			label28.Location = new System.Drawing.Point(24, 190);
			label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(83, 15);
			label28.TabIndex = 14;
			label28.Text = "员 工 号：";
			// 
			// tbHYZK2
			// 
			tbHYZK2.Location = new System.Drawing.Point(731, 106);
			tbHYZK2.Margin = new System.Windows.Forms.Padding(4);
			tbHYZK2.Name = "tbHYZK2";
			tbHYZK2.ReadOnly = true;
			tbHYZK2.Size = new System.Drawing.Size(95, 25);
			tbHYZK2.TabIndex = 13;
			// 
			// tbNL2
			// 
			tbNL2.Location = new System.Drawing.Point(596, 106);
			tbNL2.Margin = new System.Windows.Forms.Padding(4);
			tbNL2.Name = "tbNL2";
			tbNL2.ReadOnly = true;
			tbNL2.Size = new System.Drawing.Size(47, 25);
			tbNL2.TabIndex = 12;
			// 
			// tbXB2
			// 
			tbXB2.Location = new System.Drawing.Point(295, 110);
			tbXB2.Margin = new System.Windows.Forms.Padding(4);
			tbXB2.Name = "tbXB2";
			tbXB2.ReadOnly = true;
			tbXB2.Size = new System.Drawing.Size(52, 25);
			tbXB2.TabIndex = 11;
			// 
			// label27
			// 
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(652, 110);
			label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(82, 15);
			label27.TabIndex = 10;
			label27.Text = "婚姻状况：";
			// 
			// label26
			// 
			label26.AutoSize = true;
			label26.Location = new System.Drawing.Point(533, 110);
			label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(52, 15);
			label26.TabIndex = 9;
			label26.Text = "年龄：";
			// 
			// label25
			// 
			label25.AutoSize = true;
			label25.Location = new System.Drawing.Point(248, 114);
			label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(52, 15);
			label25.TabIndex = 8;
			label25.Text = "性别：";
			// 
			// tbXM2
			// 
			tbXM2.Location = new System.Drawing.Point(119, 110);
			tbXM2.Margin = new System.Windows.Forms.Padding(4);
			tbXM2.MaxLength = 5;
			tbXM2.Name = "tbXM2";
			tbXM2.Size = new System.Drawing.Size(111, 25);
			tbXM2.TabIndex = 7;
			// 
			// label24
			// 
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(28, 114);
			label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(84, 15);
			label24.TabIndex = 6;
			label24.Text = "姓    名：";
			// 
			// tbHyh2
			// 
			tbHyh2.Location = new System.Drawing.Point(595, 30);
			tbHyh2.Margin = new System.Windows.Forms.Padding(4);
			tbHyh2.Name = "tbHyh2";
			tbHyh2.ReadOnly = true;
			tbHyh2.Size = new System.Drawing.Size(273, 25);
			tbHyh2.TabIndex = 5;
			// 
			// label23
			// 
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(500, 34);
			label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(83, 15);
			label23.TabIndex = 4;
			label23.Text = "会 员 号：";
			// 
			// tbSSFZ2
			// 
			tbSSFZ2.Location = new System.Drawing.Point(595, 66);
			tbSSFZ2.Margin = new System.Windows.Forms.Padding(4);
			tbSSFZ2.Name = "tbSSFZ2";
			tbSSFZ2.ReadOnly = true;
			tbSSFZ2.Size = new System.Drawing.Size(273, 25);
			tbSSFZ2.TabIndex = 3;
			// 
			// label22
			// 
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(500, 70);
			label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(82, 15);
			label22.TabIndex = 2;
			label22.Text = "所属分组：";
			// 
			// tbDWMC2
			// 
			tbDWMC2.Location = new System.Drawing.Point(119, 66);
			tbDWMC2.Margin = new System.Windows.Forms.Padding(4);
			tbDWMC2.Name = "tbDWMC2";
			tbDWMC2.ReadOnly = true;
			tbDWMC2.Size = new System.Drawing.Size(363, 25);
			tbDWMC2.TabIndex = 1;
			// 
			// label21
			// 
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(24, 70);
			label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(82, 15);
			label21.TabIndex = 0;
			label21.Text = "单位名称：";
			// 
			// groupBox7
			// 
			groupBox7.Controls.Add(lbError);
			groupBox7.Controls.Add(tbBarcode);
			groupBox7.Controls.Add(label20);
			groupBox7.Location = new System.Drawing.Point(36, 21);
			groupBox7.Margin = new System.Windows.Forms.Padding(4);
			groupBox7.Name = "groupBox7";
			groupBox7.Padding = new System.Windows.Forms.Padding(4);
			groupBox7.Size = new System.Drawing.Size(891, 122);
			groupBox7.TabIndex = 0;
			groupBox7.TabStop = false;
			groupBox7.Text = "扫描条码登记";
			// 
			// lbError
			// 
			lbError.AutoSize = true;
			lbError.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbError.ForeColor = System.Drawing.Color.Red;
			lbError.Location = new System.Drawing.Point(223, 88);
			lbError.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lbError.Name = "lbError";
			lbError.Size = new System.Drawing.Size(71, 15);
			lbError.TabIndex = 2;
			lbError.Text = "错误信息";
			lbError.Visible = false;
			// 
			// tbBarcode
			// 
			tbBarcode.Location = new System.Drawing.Point(160, 39);
			tbBarcode.Margin = new System.Windows.Forms.Padding(4);
			tbBarcode.MaxLength = 18;
			tbBarcode.Name = "tbBarcode";
			tbBarcode.Size = new System.Drawing.Size(277, 25);
			tbBarcode.TabIndex = 1;
			tbBarcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			tbBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(tbBarcode_KeyDown);
			// 
			// label20
			// 
			label20.AutoSize = true;
			label20.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label20.ForeColor = System.Drawing.Color.Red;
			label20.Location = new System.Drawing.Point(23, 40);
			label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(116, 17);
			label20.TabIndex = 0;
			label20.Text = "请扫描条码：";
			// 
			// tabPage3
			// 
			tabPage3.Controls.Add(panel8);
			tabPage3.Controls.Add(panel5);
			tabPage3.Location = new System.Drawing.Point(4, 25);
			tabPage3.Margin = new System.Windows.Forms.Padding(4);
			tabPage3.Name = "tabPage3";
			tabPage3.Size = new System.Drawing.Size(1437, 673);
			tabPage3.TabIndex = 2;
			tabPage3.Text = "团体体检现场登记";
			tabPage3.UseVisualStyleBackColor = true;
			// 
			// panel8
			// 
			panel8.Controls.Add(tb3_btnDJ);
			panel8.Controls.Add(tb3_btnQX);
			panel8.Controls.Add(tb3_SSJG);
			panel8.Controls.Add(label51);
			panel8.Controls.Add(groupBox11);
			panel8.Controls.Add(groupBox10);
			panel8.Dock = System.Windows.Forms.DockStyle.Left;
			panel8.Location = new System.Drawing.Point(827, 0);
			panel8.Margin = new System.Windows.Forms.Padding(4);
			panel8.Name = "panel8";
			panel8.Size = new System.Drawing.Size(600, 673);
			panel8.TabIndex = 1;
			// 
			// tb3_btnDJ
			// 
			tb3_btnDJ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tb3_btnDJ.Location = new System.Drawing.Point(224, 624);
			tb3_btnDJ.Margin = new System.Windows.Forms.Padding(4);
			tb3_btnDJ.Name = "tb3_btnDJ";
			tb3_btnDJ.Size = new System.Drawing.Size(100, 36);
			tb3_btnDJ.TabIndex = 9;
			tb3_btnDJ.Text = "登  记";
			tb3_btnDJ.UseVisualStyleBackColor = true;
			tb3_btnDJ.Click += new System.EventHandler(tb3_btnDJ_Click);
			// 
			// tb3_btnQX
			// 
			tb3_btnQX.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tb3_btnQX.Location = new System.Drawing.Point(61, 624);
			tb3_btnQX.Margin = new System.Windows.Forms.Padding(4);
			tb3_btnQX.Name = "tb3_btnQX";
			tb3_btnQX.Size = new System.Drawing.Size(123, 36);
			tb3_btnQX.TabIndex = 8;
			tb3_btnQX.Text = "取  消";
			tb3_btnQX.UseVisualStyleBackColor = true;
			tb3_btnQX.Click += new System.EventHandler(tb3_btnQX_Click);
			// 
			// tb3_SSJG
			// 
			tb3_SSJG.Location = new System.Drawing.Point(100, 556);
			tb3_SSJG.Margin = new System.Windows.Forms.Padding(4);
			tb3_SSJG.Name = "tb3_SSJG";
			tb3_SSJG.ReadOnly = true;
			tb3_SSJG.Size = new System.Drawing.Size(320, 25);
			tb3_SSJG.TabIndex = 3;
			// 
			// label51
			// 
			label51.AutoSize = true;
			label51.Location = new System.Drawing.Point(13, 560);
			label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(82, 15);
			label51.TabIndex = 2;
			label51.Text = "实收价格：";
			// 
			// groupBox11
			// 
			groupBox11.Controls.Add(pic_pz2);
			groupBox11.Controls.Add(btn_dk);
			groupBox11.Controls.Add(tab3_qx);
			groupBox11.Controls.Add(cb3_XB);
			groupBox11.Controls.Add(tb3_TXDZ);
			groupBox11.Controls.Add(tab3_bc);
			groupBox11.Controls.Add(lbtxdz);
			groupBox11.Controls.Add(tab3_xg);
			groupBox11.Controls.Add(tb3_DH);
			groupBox11.Controls.Add(label50);
			groupBox11.Controls.Add(tab3_xj);
			groupBox11.Controls.Add(tb3_BM);
			groupBox11.Controls.Add(label49);
			groupBox11.Controls.Add(tb3_NL);
			groupBox11.Controls.Add(lbnl);
			groupBox11.Controls.Add(cb3_HYZK);
			groupBox11.Controls.Add(label48);
			groupBox11.Controls.Add(tb3_YGH);
			groupBox11.Controls.Add(label46);
			groupBox11.Controls.Add(label45);
			groupBox11.Controls.Add(tb3_XM);
			groupBox11.Controls.Add(label44);
			groupBox11.Controls.Add(tb3_CSRQ);
			groupBox11.Controls.Add(label43);
			groupBox11.Controls.Add(tb3_SFZH);
			groupBox11.Controls.Add(label42);
			groupBox11.Controls.Add(tb3_HYH);
			groupBox11.Controls.Add(label41);
			groupBox11.Location = new System.Drawing.Point(11, 119);
			groupBox11.Margin = new System.Windows.Forms.Padding(4);
			groupBox11.Name = "groupBox11";
			groupBox11.Padding = new System.Windows.Forms.Padding(4);
			groupBox11.Size = new System.Drawing.Size(416, 414);
			groupBox11.TabIndex = 1;
			groupBox11.TabStop = false;
			groupBox11.Text = "人员基本信息";
			// 
			// pic_pz2
			// 
			pic_pz2.Location = new System.Drawing.Point(279, 204);
			pic_pz2.Margin = new System.Windows.Forms.Padding(4);
			pic_pz2.Name = "pic_pz2";
			pic_pz2.Size = new System.Drawing.Size(120, 115);
			pic_pz2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pic_pz2.TabIndex = 38;
			pic_pz2.TabStop = false;
			pic_pz2.Click += new System.EventHandler(pic_pz2_Click);
			// 
			// btn_dk
			// 
			btn_dk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn_dk.Location = new System.Drawing.Point(341, 51);
			btn_dk.Margin = new System.Windows.Forms.Padding(4);
			btn_dk.Name = "btn_dk";
			btn_dk.Size = new System.Drawing.Size(67, 31);
			btn_dk.TabIndex = 25;
			btn_dk.Text = "读卡";
			btn_dk.UseVisualStyleBackColor = true;
			btn_dk.Click += new System.EventHandler(btn_dk_Click);
			// 
			// tab3_qx
			// 
			tab3_qx.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tab3_qx.Location = new System.Drawing.Point(320, 364);
			tab3_qx.Margin = new System.Windows.Forms.Padding(4);
			tab3_qx.Name = "tab3_qx";
			tab3_qx.Size = new System.Drawing.Size(67, 31);
			tab3_qx.TabIndex = 24;
			tab3_qx.Text = "取 消";
			tab3_qx.UseVisualStyleBackColor = true;
			tab3_qx.Click += new System.EventHandler(tab3_qx_Click);
			// 
			// cb3_XB
			// 
			cb3_XB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cb3_XB.Enabled = false;
			cb3_XB.FormattingEnabled = true;
			cb3_XB.Items.AddRange(new object[] { "男", "女" });
			cb3_XB.Location = new System.Drawing.Point(84, 165);
			cb3_XB.Margin = new System.Windows.Forms.Padding(4);
			cb3_XB.Name = "cb3_XB";
			cb3_XB.Size = new System.Drawing.Size(64, 23);
			cb3_XB.TabIndex = 23;
			cb3_XB.SelectionChangeCommitted += new System.EventHandler(cb3_XB_SelectionChangeCommitted);
			// 
			// tb3_TXDZ
			// 
			tb3_TXDZ.Location = new System.Drawing.Point(85, 318);
			tb3_TXDZ.Margin = new System.Windows.Forms.Padding(4);
			tb3_TXDZ.Name = "tb3_TXDZ";
			tb3_TXDZ.ReadOnly = true;
			tb3_TXDZ.Size = new System.Drawing.Size(184, 25);
			tb3_TXDZ.TabIndex = 5;
			// 
			// tab3_bc
			// 
			tab3_bc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tab3_bc.Location = new System.Drawing.Point(228, 364);
			tab3_bc.Margin = new System.Windows.Forms.Padding(4);
			tab3_bc.Name = "tab3_bc";
			tab3_bc.Size = new System.Drawing.Size(67, 31);
			tab3_bc.TabIndex = 8;
			tab3_bc.Text = "保 存";
			tab3_bc.UseVisualStyleBackColor = true;
			tab3_bc.Click += new System.EventHandler(tab3_bc_Click);
			// 
			// lbtxdz
			// 
			lbtxdz.AutoSize = true;
			lbtxdz.Location = new System.Drawing.Point(28, 321);
			lbtxdz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lbtxdz.Name = "lbtxdz";
			lbtxdz.Size = new System.Drawing.Size(52, 15);
			lbtxdz.TabIndex = 4;
			lbtxdz.Text = "地址：";
			// 
			// tab3_xg
			// 
			tab3_xg.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tab3_xg.Location = new System.Drawing.Point(136, 364);
			tab3_xg.Margin = new System.Windows.Forms.Padding(4);
			tab3_xg.Name = "tab3_xg";
			tab3_xg.Size = new System.Drawing.Size(67, 31);
			tab3_xg.TabIndex = 9;
			tab3_xg.Text = "修 改";
			tab3_xg.UseVisualStyleBackColor = true;
			tab3_xg.Click += new System.EventHandler(tab3_xg_Click);
			// 
			// tb3_DH
			// 
			tb3_DH.Location = new System.Drawing.Point(87, 279);
			tb3_DH.Margin = new System.Windows.Forms.Padding(4);
			tb3_DH.Name = "tb3_DH";
			tb3_DH.ReadOnly = true;
			tb3_DH.Size = new System.Drawing.Size(183, 25);
			tb3_DH.TabIndex = 22;
			// 
			// label50
			// 
			label50.AutoSize = true;
			label50.Location = new System.Drawing.Point(12, 282);
			label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(68, 15);
			label50.TabIndex = 21;
			label50.Text = "电  话：";
			// 
			// tab3_xj
			// 
			tab3_xj.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tab3_xj.Location = new System.Drawing.Point(40, 364);
			tab3_xj.Margin = new System.Windows.Forms.Padding(4);
			tab3_xj.Name = "tab3_xj";
			tab3_xj.Size = new System.Drawing.Size(67, 31);
			tab3_xj.TabIndex = 7;
			tab3_xj.Text = "新 建";
			tab3_xj.UseVisualStyleBackColor = true;
			tab3_xj.Click += new System.EventHandler(tab3_xj_Click);
			// 
			// tb3_BM
			// 
			tb3_BM.Location = new System.Drawing.Point(87, 241);
			tb3_BM.Margin = new System.Windows.Forms.Padding(4);
			tb3_BM.Name = "tb3_BM";
			tb3_BM.ReadOnly = true;
			tb3_BM.Size = new System.Drawing.Size(183, 25);
			tb3_BM.TabIndex = 20;
			// 
			// label49
			// 
			label49.AutoSize = true;
			label49.Location = new System.Drawing.Point(12, 245);
			label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label49.Name = "label49";
			label49.Size = new System.Drawing.Size(68, 15);
			label49.TabIndex = 19;
			label49.Text = "部  门：";
			// 
			// tb3_NL
			// 
			tb3_NL.Location = new System.Drawing.Point(224, 166);
			tb3_NL.Margin = new System.Windows.Forms.Padding(4);
			tb3_NL.Name = "tb3_NL";
			tb3_NL.ReadOnly = true;
			tb3_NL.Size = new System.Drawing.Size(45, 25);
			tb3_NL.TabIndex = 18;
			// 
			// lbnl
			// 
			lbnl.AutoSize = true;
			lbnl.Location = new System.Drawing.Point(173, 170);
			lbnl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lbnl.Name = "lbnl";
			lbnl.Size = new System.Drawing.Size(52, 15);
			lbnl.TabIndex = 17;
			lbnl.Text = "年龄：";
			// 
			// cb3_HYZK
			// 
			cb3_HYZK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cb3_HYZK.Enabled = false;
			cb3_HYZK.FormattingEnabled = true;
			cb3_HYZK.Items.AddRange(new object[] { "未婚", "已婚", "未知" });
			cb3_HYZK.Location = new System.Drawing.Point(332, 166);
			cb3_HYZK.Margin = new System.Windows.Forms.Padding(4);
			cb3_HYZK.Name = "cb3_HYZK";
			cb3_HYZK.Size = new System.Drawing.Size(75, 23);
			cb3_HYZK.TabIndex = 16;
			cb3_HYZK.SelectionChangeCommitted += new System.EventHandler(cb3_HYZK_SelectionChangeCommitted);
			// 
			// label48
			// 
			label48.AutoSize = true;
			label48.Location = new System.Drawing.Point(283, 170);
			label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label48.Name = "label48";
			label48.Size = new System.Drawing.Size(52, 15);
			label48.TabIndex = 15;
			label48.Text = "婚否：";
			// 
			// tb3_YGH
			// 
			tb3_YGH.Location = new System.Drawing.Point(87, 204);
			tb3_YGH.Margin = new System.Windows.Forms.Padding(4);
			tb3_YGH.Name = "tb3_YGH";
			tb3_YGH.ReadOnly = true;
			tb3_YGH.Size = new System.Drawing.Size(183, 25);
			tb3_YGH.TabIndex = 11;
			// 
			// label46
			// 
			label46.AutoSize = true;
			label46.Location = new System.Drawing.Point(12, 208);
			label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label46.Name = "label46";
			label46.Size = new System.Drawing.Size(67, 15);
			label46.TabIndex = 10;
			label46.Text = "员工号：";
			// 
			// label45
			// 
			label45.AutoSize = true;
			label45.Location = new System.Drawing.Point(12, 169);
			label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(68, 15);
			label45.TabIndex = 8;
			label45.Text = "性  别：";
			// 
			// tb3_XM
			// 
			tb3_XM.Location = new System.Drawing.Point(87, 124);
			tb3_XM.Margin = new System.Windows.Forms.Padding(4);
			tb3_XM.Name = "tb3_XM";
			tb3_XM.ReadOnly = true;
			tb3_XM.Size = new System.Drawing.Size(320, 25);
			tb3_XM.TabIndex = 7;
			// 
			// label44
			// 
			label44.AutoSize = true;
			label44.Location = new System.Drawing.Point(12, 128);
			label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(68, 15);
			label44.TabIndex = 6;
			label44.Text = "姓  名：";
			// 
			// tb3_CSRQ
			// 
			tb3_CSRQ.Location = new System.Drawing.Point(87, 89);
			tb3_CSRQ.Margin = new System.Windows.Forms.Padding(4);
			tb3_CSRQ.Name = "tb3_CSRQ";
			tb3_CSRQ.ReadOnly = true;
			tb3_CSRQ.Size = new System.Drawing.Size(320, 25);
			tb3_CSRQ.TabIndex = 5;
			// 
			// label43
			// 
			label43.AutoSize = true;
			label43.Location = new System.Drawing.Point(12, 92);
			label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label43.Name = "label43";
			label43.Size = new System.Drawing.Size(67, 15);
			label43.TabIndex = 4;
			label43.Text = "出生日：";
			// 
			// tb3_SFZH
			// 
			tb3_SFZH.Location = new System.Drawing.Point(87, 55);
			tb3_SFZH.Margin = new System.Windows.Forms.Padding(4);
			tb3_SFZH.Name = "tb3_SFZH";
			tb3_SFZH.ReadOnly = true;
			tb3_SFZH.Size = new System.Drawing.Size(249, 25);
			tb3_SFZH.TabIndex = 3;
			tb3_SFZH.KeyDown += new System.Windows.Forms.KeyEventHandler(tb3_SFZH_KeyDown);
			tb3_SFZH.Leave += new System.EventHandler(tb3_SFZH_Leave);
			// 
			// label42
			// 
			label42.AutoSize = true;
			label42.Location = new System.Drawing.Point(12, 59);
			label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(67, 15);
			label42.TabIndex = 2;
			label42.Text = "身份证：";
			// 
			// tb3_HYH
			// 
			tb3_HYH.Location = new System.Drawing.Point(87, 22);
			tb3_HYH.Margin = new System.Windows.Forms.Padding(4);
			tb3_HYH.Name = "tb3_HYH";
			tb3_HYH.ReadOnly = true;
			tb3_HYH.Size = new System.Drawing.Size(320, 25);
			tb3_HYH.TabIndex = 1;
			// 
			// label41
			// 
			label41.AutoSize = true;
			label41.Location = new System.Drawing.Point(12, 26);
			label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label41.Name = "label41";
			label41.Size = new System.Drawing.Size(67, 15);
			label41.TabIndex = 0;
			label41.Text = "会员号：";
			// 
			// groupBox10
			// 
			groupBox10.Controls.Add(tb3_HYZK);
			groupBox10.Controls.Add(label39);
			groupBox10.Controls.Add(tb3_SYXB);
			groupBox10.Controls.Add(label40);
			groupBox10.Controls.Add(tb3_JXFS);
			groupBox10.Controls.Add(label38);
			groupBox10.Controls.Add(tb3_JFFS);
			groupBox10.Controls.Add(label37);
			groupBox10.Location = new System.Drawing.Point(11, 4);
			groupBox10.Margin = new System.Windows.Forms.Padding(4);
			groupBox10.Name = "groupBox10";
			groupBox10.Padding = new System.Windows.Forms.Padding(4);
			groupBox10.Size = new System.Drawing.Size(416, 106);
			groupBox10.TabIndex = 0;
			groupBox10.TabStop = false;
			groupBox10.Text = "分组信息";
			// 
			// tb3_HYZK
			// 
			tb3_HYZK.Location = new System.Drawing.Point(273, 69);
			tb3_HYZK.Margin = new System.Windows.Forms.Padding(4);
			tb3_HYZK.Name = "tb3_HYZK";
			tb3_HYZK.ReadOnly = true;
			tb3_HYZK.Size = new System.Drawing.Size(77, 25);
			tb3_HYZK.TabIndex = 7;
			// 
			// label39
			// 
			label39.AutoSize = true;
			label39.Location = new System.Drawing.Point(196, 72);
			label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(82, 15);
			label39.TabIndex = 6;
			label39.Text = "婚姻状况：";
			// 
			// tb3_SYXB
			// 
			tb3_SYXB.Location = new System.Drawing.Point(87, 69);
			tb3_SYXB.Margin = new System.Windows.Forms.Padding(4);
			tb3_SYXB.Name = "tb3_SYXB";
			tb3_SYXB.ReadOnly = true;
			tb3_SYXB.Size = new System.Drawing.Size(77, 25);
			tb3_SYXB.TabIndex = 5;
			// 
			// label40
			// 
			label40.AutoSize = true;
			label40.Location = new System.Drawing.Point(9, 72);
			label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label40.Name = "label40";
			label40.Size = new System.Drawing.Size(82, 15);
			label40.TabIndex = 4;
			label40.Text = "适用性别：";
			// 
			// tb3_JXFS
			// 
			tb3_JXFS.Location = new System.Drawing.Point(273, 29);
			tb3_JXFS.Margin = new System.Windows.Forms.Padding(4);
			tb3_JXFS.Name = "tb3_JXFS";
			tb3_JXFS.ReadOnly = true;
			tb3_JXFS.Size = new System.Drawing.Size(77, 25);
			tb3_JXFS.TabIndex = 3;
			// 
			// label38
			// 
			label38.AutoSize = true;
			label38.Location = new System.Drawing.Point(196, 32);
			label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(82, 15);
			label38.TabIndex = 2;
			label38.Text = "加项交费：";
			// 
			// tb3_JFFS
			// 
			tb3_JFFS.Location = new System.Drawing.Point(87, 29);
			tb3_JFFS.Margin = new System.Windows.Forms.Padding(4);
			tb3_JFFS.Name = "tb3_JFFS";
			tb3_JFFS.ReadOnly = true;
			tb3_JFFS.Size = new System.Drawing.Size(77, 25);
			tb3_JFFS.TabIndex = 1;
			// 
			// label37
			// 
			label37.AutoSize = true;
			label37.Location = new System.Drawing.Point(9, 32);
			label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label37.Name = "label37";
			label37.Size = new System.Drawing.Size(82, 15);
			label37.TabIndex = 0;
			label37.Text = "交费方式：";
			// 
			// panel5
			// 
			panel5.Controls.Add(panel7);
			panel5.Controls.Add(panel6);
			panel5.Dock = System.Windows.Forms.DockStyle.Left;
			panel5.Location = new System.Drawing.Point(0, 0);
			panel5.Margin = new System.Windows.Forms.Padding(4);
			panel5.Name = "panel5";
			panel5.Size = new System.Drawing.Size(827, 673);
			panel5.TabIndex = 0;
			// 
			// panel7
			// 
			panel7.Controls.Add(tab3_btnQB);
			panel7.Controls.Add(btnPrintDY);
			panel7.Controls.Add(gvHYXX);
			panel7.Controls.Add(btn3_MH2);
			panel7.Controls.Add(tbXM_S);
			panel7.Controls.Add(label35);
			panel7.Controls.Add(gv3_TJFZ);
			panel7.Controls.Add(gvTJDW);
			panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			panel7.Location = new System.Drawing.Point(0, 52);
			panel7.Margin = new System.Windows.Forms.Padding(4);
			panel7.Name = "panel7";
			panel7.Size = new System.Drawing.Size(827, 621);
			panel7.TabIndex = 1;
			// 
			// tab3_btnQB
			// 
			tab3_btnQB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tab3_btnQB.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			tab3_btnQB.Location = new System.Drawing.Point(701, 215);
			tab3_btnQB.Margin = new System.Windows.Forms.Padding(4);
			tab3_btnQB.Name = "tab3_btnQB";
			tab3_btnQB.Size = new System.Drawing.Size(52, 25);
			tab3_btnQB.TabIndex = 11;
			tab3_btnQB.Text = "全部";
			tab3_btnQB.UseVisualStyleBackColor = true;
			tab3_btnQB.Click += new System.EventHandler(tab3_btnQB_Click);
			// 
			// btnPrintDY
			// 
			btnPrintDY.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnPrintDY.Location = new System.Drawing.Point(711, 571);
			btnPrintDY.Margin = new System.Windows.Forms.Padding(4);
			btnPrintDY.Name = "btnPrintDY";
			btnPrintDY.Size = new System.Drawing.Size(100, 36);
			btnPrintDY.TabIndex = 10;
			btnPrintDY.Text = "打印导引册";
			btnPrintDY.UseVisualStyleBackColor = true;
			btnPrintDY.Click += new System.EventHandler(btnPrintDY_Click);
			// 
			// gvHYXX
			// 
			gvHYXX.AllowUserToAddRows = false;
			gvHYXX.AllowUserToDeleteRows = false;
			gvHYXX.BackgroundColor = System.Drawing.Color.White;
			gvHYXX.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvHYXX.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { tm3, hyh3, xm3, sfzh3, Column1, xb3, nl3, hy3, ygh3, bm3, dh3, txdz3 });
			gvHYXX.Location = new System.Drawing.Point(447, 252);
			gvHYXX.Margin = new System.Windows.Forms.Padding(4);
			gvHYXX.MultiSelect = false;
			gvHYXX.Name = "gvHYXX";
			gvHYXX.ReadOnly = true;
			gvHYXX.RowHeadersVisible = false;
			gvHYXX.RowTemplate.Height = 23;
			gvHYXX.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvHYXX.Size = new System.Drawing.Size(376, 299);
			gvHYXX.TabIndex = 6;
			gvHYXX.SelectionChanged += new System.EventHandler(gvHYXX_SelectionChanged);
			// 
			// tm3
			// 
			tm3.DataPropertyName = "tm";
			tm3.HeaderText = "条码号";
			tm3.Name = "tm3";
			tm3.ReadOnly = true;
			// 
			// hyh3
			// 
			hyh3.DataPropertyName = "hyh";
			hyh3.HeaderText = "会员号";
			hyh3.Name = "hyh3";
			hyh3.ReadOnly = true;
			// 
			// xm3
			// 
			xm3.DataPropertyName = "xm";
			xm3.HeaderText = "姓名";
			xm3.Name = "xm3";
			xm3.ReadOnly = true;
			// 
			// sfzh3
			// 
			sfzh3.DataPropertyName = "sfzh";
			sfzh3.HeaderText = "身份证号";
			sfzh3.Name = "sfzh3";
			sfzh3.ReadOnly = true;
			// 
			// Column1
			// 
			Column1.DataPropertyName = "csrq";
			Column1.HeaderText = "出生日期";
			Column1.Name = "Column1";
			Column1.ReadOnly = true;
			// 
			// xb3
			// 
			xb3.DataPropertyName = "sex2";
			xb3.HeaderText = "性别";
			xb3.Name = "xb3";
			xb3.ReadOnly = true;
			xb3.Visible = false;
			// 
			// nl3
			// 
			nl3.DataPropertyName = "nl";
			nl3.HeaderText = "年龄";
			nl3.Name = "nl3";
			nl3.ReadOnly = true;
			// 
			// hy3
			// 
			hy3.DataPropertyName = "hyzk2";
			hy3.HeaderText = "婚姻";
			hy3.Name = "hy3";
			hy3.ReadOnly = true;
			// 
			// ygh3
			// 
			ygh3.DataPropertyName = "ygh";
			ygh3.HeaderText = "员工号";
			ygh3.Name = "ygh3";
			ygh3.ReadOnly = true;
			// 
			// bm3
			// 
			bm3.DataPropertyName = "ssbm";
			bm3.HeaderText = "部门";
			bm3.Name = "bm3";
			bm3.ReadOnly = true;
			// 
			// dh3
			// 
			dh3.DataPropertyName = "tel";
			dh3.HeaderText = "电话";
			dh3.Name = "dh3";
			dh3.ReadOnly = true;
			// 
			// txdz3
			// 
			txdz3.DataPropertyName = "bz";
			txdz3.HeaderText = "通讯地址";
			txdz3.Name = "txdz3";
			txdz3.ReadOnly = true;
			// 
			// btn3_MH2
			// 
			btn3_MH2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn3_MH2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			btn3_MH2.Location = new System.Drawing.Point(637, 215);
			btn3_MH2.Margin = new System.Windows.Forms.Padding(4);
			btn3_MH2.Name = "btn3_MH2";
			btn3_MH2.Size = new System.Drawing.Size(52, 25);
			btn3_MH2.TabIndex = 4;
			btn3_MH2.Text = "模糊";
			btn3_MH2.UseVisualStyleBackColor = true;
			btn3_MH2.Click += new System.EventHandler(btn3_MH2_Click);
			// 
			// tbXM_S
			// 
			tbXM_S.Location = new System.Drawing.Point(497, 214);
			tbXM_S.Margin = new System.Windows.Forms.Padding(4);
			tbXM_S.Name = "tbXM_S";
			tbXM_S.Size = new System.Drawing.Size(115, 25);
			tbXM_S.TabIndex = 3;
			// 
			// label35
			// 
			label35.AutoSize = true;
			label35.Location = new System.Drawing.Point(447, 218);
			label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(52, 15);
			label35.TabIndex = 2;
			label35.Text = "姓名：";
			// 
			// gv3_TJFZ
			// 
			gv3_TJFZ.AllowUserToAddRows = false;
			gv3_TJFZ.AllowUserToDeleteRows = false;
			gv3_TJFZ.BackgroundColor = System.Drawing.Color.White;
			gv3_TJFZ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gv3_TJFZ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { htfzmc3, tjlbmc, htfzbm3, fybj1, fybj2, xb, hyzk, tjlb3 });
			gv3_TJFZ.Location = new System.Drawing.Point(447, 9);
			gv3_TJFZ.Margin = new System.Windows.Forms.Padding(4);
			gv3_TJFZ.MultiSelect = false;
			gv3_TJFZ.Name = "gv3_TJFZ";
			gv3_TJFZ.ReadOnly = true;
			gv3_TJFZ.RowHeadersVisible = false;
			gv3_TJFZ.RowTemplate.Height = 23;
			gv3_TJFZ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gv3_TJFZ.Size = new System.Drawing.Size(372, 188);
			gv3_TJFZ.TabIndex = 1;
			gv3_TJFZ.SelectionChanged += new System.EventHandler(gv3_TJFZ_SelectionChanged);
			// 
			// htfzmc3
			// 
			htfzmc3.DataPropertyName = "htfzmc";
			htfzmc3.HeaderText = "分组名称";
			htfzmc3.Name = "htfzmc3";
			htfzmc3.ReadOnly = true;
			htfzmc3.Width = 120;
			// 
			// tjlbmc
			// 
			tjlbmc.DataPropertyName = "tjlbmc";
			tjlbmc.HeaderText = "体检类别";
			tjlbmc.Name = "tjlbmc";
			tjlbmc.ReadOnly = true;
			// 
			// htfzbm3
			// 
			htfzbm3.DataPropertyName = "htfzbm";
			htfzbm3.HeaderText = "分组编码";
			htfzbm3.Name = "htfzbm3";
			htfzbm3.ReadOnly = true;
			htfzbm3.Visible = false;
			// 
			// fybj1
			// 
			fybj1.DataPropertyName = "gzfbj";
			fybj1.HeaderText = "费用标记1";
			fybj1.Name = "fybj1";
			fybj1.ReadOnly = true;
			fybj1.Visible = false;
			// 
			// fybj2
			// 
			fybj2.DataPropertyName = "jxgzfbj";
			fybj2.HeaderText = "费用标记2";
			fybj2.Name = "fybj2";
			fybj2.ReadOnly = true;
			fybj2.Visible = false;
			// 
			// xb
			// 
			xb.DataPropertyName = "xb";
			xb.HeaderText = "性别";
			xb.Name = "xb";
			xb.ReadOnly = true;
			xb.Visible = false;
			// 
			// hyzk
			// 
			hyzk.DataPropertyName = "hyzk";
			hyzk.HeaderText = "婚姻状况";
			hyzk.Name = "hyzk";
			hyzk.ReadOnly = true;
			hyzk.Visible = false;
			// 
			// tjlb3
			// 
			tjlb3.DataPropertyName = "tjlb";
			tjlb3.HeaderText = "体检类别编码";
			tjlb3.Name = "tjlb3";
			tjlb3.ReadOnly = true;
			tjlb3.Visible = false;
			tjlb3.Width = 80;
			// 
			// gvTJDW
			// 
			gvTJDW.AllowUserToAddRows = false;
			gvTJDW.AllowUserToDeleteRows = false;
			gvTJDW.BackgroundColor = System.Drawing.Color.White;
			gvTJDW.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvTJDW.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { YWDB3, DWMC3, ND3, HTBJ3, HTBM3 });
			gvTJDW.Dock = System.Windows.Forms.DockStyle.Left;
			gvTJDW.Location = new System.Drawing.Point(0, 0);
			gvTJDW.Margin = new System.Windows.Forms.Padding(4);
			gvTJDW.MultiSelect = false;
			gvTJDW.Name = "gvTJDW";
			gvTJDW.ReadOnly = true;
			gvTJDW.RowHeadersVisible = false;
			gvTJDW.RowTemplate.Height = 23;
			gvTJDW.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvTJDW.Size = new System.Drawing.Size(439, 621);
			gvTJDW.TabIndex = 0;
			gvTJDW.SelectionChanged += new System.EventHandler(gvTJDW_SelectionChanged);
			// 
			// YWDB3
			// 
			YWDB3.DataPropertyName = "ywdbdm";
			YWDB3.HeaderText = "业务代表";
			YWDB3.Name = "YWDB3";
			YWDB3.ReadOnly = true;
			YWDB3.Width = 80;
			// 
			// DWMC3
			// 
			DWMC3.DataPropertyName = "khmc";
			DWMC3.HeaderText = "单位名称";
			DWMC3.Name = "DWMC3";
			DWMC3.ReadOnly = true;
			DWMC3.Width = 120;
			// 
			// ND3
			// 
			ND3.DataPropertyName = "nd";
			ND3.HeaderText = "年度";
			ND3.Name = "ND3";
			ND3.ReadOnly = true;
			ND3.Width = 66;
			// 
			// HTBJ3
			// 
			HTBJ3.DataPropertyName = "htbj";
			HTBJ3.HeaderText = "合同标记";
			HTBJ3.Name = "HTBJ3";
			HTBJ3.ReadOnly = true;
			HTBJ3.Width = 80;
			// 
			// HTBM3
			// 
			HTBM3.DataPropertyName = "htbm";
			HTBM3.HeaderText = "合同编码";
			HTBM3.Name = "HTBM3";
			HTBM3.ReadOnly = true;
			HTBM3.Visible = false;
			// 
			// panel6
			// 
			panel6.Controls.Add(label34);
			panel6.Controls.Add(btnQB3);
			panel6.Controls.Add(btMH3);
			panel6.Controls.Add(tb3_TJDW);
			panel6.Controls.Add(label33);
			panel6.Dock = System.Windows.Forms.DockStyle.Top;
			panel6.Location = new System.Drawing.Point(0, 0);
			panel6.Margin = new System.Windows.Forms.Padding(4);
			panel6.Name = "panel6";
			panel6.Size = new System.Drawing.Size(827, 52);
			panel6.TabIndex = 0;
			// 
			// label34
			// 
			label34.AutoSize = true;
			label34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label34.Location = new System.Drawing.Point(449, 18);
			label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(71, 15);
			label34.TabIndex = 4;
			label34.Text = "体检分组";
			// 
			// btnQB3
			// 
			btnQB3.Location = new System.Drawing.Point(368, 11);
			btnQB3.Margin = new System.Windows.Forms.Padding(4);
			btnQB3.Name = "btnQB3";
			btnQB3.Size = new System.Drawing.Size(59, 29);
			btnQB3.TabIndex = 3;
			btnQB3.Text = "全部";
			btnQB3.UseVisualStyleBackColor = true;
			btnQB3.Click += new System.EventHandler(btnQB3_Click);
			// 
			// btMH3
			// 
			btMH3.Location = new System.Drawing.Point(300, 11);
			btMH3.Margin = new System.Windows.Forms.Padding(4);
			btMH3.Name = "btMH3";
			btMH3.Size = new System.Drawing.Size(59, 29);
			btMH3.TabIndex = 2;
			btMH3.Text = "模糊";
			btMH3.UseVisualStyleBackColor = true;
			btMH3.Click += new System.EventHandler(btMH3_Click);
			// 
			// tb3_TJDW
			// 
			tb3_TJDW.Location = new System.Drawing.Point(84, 14);
			tb3_TJDW.Margin = new System.Windows.Forms.Padding(4);
			tb3_TJDW.Name = "tb3_TJDW";
			tb3_TJDW.Size = new System.Drawing.Size(205, 25);
			tb3_TJDW.TabIndex = 1;
			// 
			// label33
			// 
			label33.AutoSize = true;
			label33.Location = new System.Drawing.Point(5, 18);
			label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(82, 15);
			label33.TabIndex = 0;
			label33.Text = "团检单位：";
			// 
			// tabPage4
			// 
			tabPage4.Controls.Add(panel1);
			tabPage4.Controls.Add(btnClear4);
			tabPage4.Controls.Add(btnQXDJ);
			tabPage4.Controls.Add(tbTM4);
			tabPage4.Controls.Add(label54);
			tabPage4.Location = new System.Drawing.Point(4, 25);
			tabPage4.Margin = new System.Windows.Forms.Padding(4);
			tabPage4.Name = "tabPage4";
			tabPage4.Size = new System.Drawing.Size(1437, 673);
			tabPage4.TabIndex = 3;
			tabPage4.Text = "团体体检登记取消";
			tabPage4.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			panel1.Controls.Add(tbTM4_1);
			panel1.Controls.Add(label89);
			panel1.Controls.Add(tbSSBM4);
			panel1.Controls.Add(label88);
			panel1.Controls.Add(tbYGH4);
			panel1.Controls.Add(label87);
			panel1.Controls.Add(tbTJDW4);
			panel1.Controls.Add(label86);
			panel1.Controls.Add(tbHYZK4);
			panel1.Controls.Add(label85);
			panel1.Controls.Add(tbNL4);
			panel1.Controls.Add(label53);
			panel1.Controls.Add(tbXB4);
			panel1.Controls.Add(label52);
			panel1.Controls.Add(tbXM4);
			panel1.Controls.Add(label47);
			panel1.Location = new System.Drawing.Point(43, 109);
			panel1.Margin = new System.Windows.Forms.Padding(4);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(369, 349);
			panel1.TabIndex = 4;
			// 
			// tbTM4_1
			// 
			tbTM4_1.Location = new System.Drawing.Point(108, 15);
			tbTM4_1.Margin = new System.Windows.Forms.Padding(4);
			tbTM4_1.Name = "tbTM4_1";
			tbTM4_1.ReadOnly = true;
			tbTM4_1.Size = new System.Drawing.Size(176, 25);
			tbTM4_1.TabIndex = 15;
			// 
			// label89
			// 
			label89.AutoSize = true;
			label89.Location = new System.Drawing.Point(45, 19);
			label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label89.Name = "label89";
			label89.Size = new System.Drawing.Size(52, 15);
			label89.TabIndex = 14;
			label89.Text = "条码：";
			// 
			// tbSSBM4
			// 
			tbSSBM4.Location = new System.Drawing.Point(108, 305);
			tbSSBM4.Margin = new System.Windows.Forms.Padding(4);
			tbSSBM4.Name = "tbSSBM4";
			tbSSBM4.ReadOnly = true;
			tbSSBM4.Size = new System.Drawing.Size(176, 25);
			tbSSBM4.TabIndex = 13;
			// 
			// label88
			// 
			label88.AutoSize = true;
			label88.Location = new System.Drawing.Point(13, 309);
			label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label88.Name = "label88";
			label88.Size = new System.Drawing.Size(82, 15);
			label88.TabIndex = 12;
			label88.Text = "所属部门：";
			// 
			// tbYGH4
			// 
			tbYGH4.Location = new System.Drawing.Point(108, 268);
			tbYGH4.Margin = new System.Windows.Forms.Padding(4);
			tbYGH4.Name = "tbYGH4";
			tbYGH4.ReadOnly = true;
			tbYGH4.Size = new System.Drawing.Size(176, 25);
			tbYGH4.TabIndex = 11;
			// 
			// label87
			// 
			label87.AutoSize = true;
			label87.Location = new System.Drawing.Point(29, 271);
			label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label87.Name = "label87";
			label87.Size = new System.Drawing.Size(67, 15);
			label87.TabIndex = 10;
			label87.Text = "员工号：";
			// 
			// tbTJDW4
			// 
			tbTJDW4.Location = new System.Drawing.Point(108, 229);
			tbTJDW4.Margin = new System.Windows.Forms.Padding(4);
			tbTJDW4.Name = "tbTJDW4";
			tbTJDW4.ReadOnly = true;
			tbTJDW4.Size = new System.Drawing.Size(176, 25);
			tbTJDW4.TabIndex = 9;
			// 
			// label86
			// 
			label86.AutoSize = true;
			label86.Location = new System.Drawing.Point(13, 232);
			label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label86.Name = "label86";
			label86.Size = new System.Drawing.Size(82, 15);
			label86.TabIndex = 8;
			label86.Text = "体检单位：";
			// 
			// tbHYZK4
			// 
			tbHYZK4.Location = new System.Drawing.Point(108, 186);
			tbHYZK4.Margin = new System.Windows.Forms.Padding(4);
			tbHYZK4.Name = "tbHYZK4";
			tbHYZK4.ReadOnly = true;
			tbHYZK4.Size = new System.Drawing.Size(176, 25);
			tbHYZK4.TabIndex = 7;
			// 
			// label85
			// 
			label85.AutoSize = true;
			label85.Location = new System.Drawing.Point(13, 190);
			label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label85.Name = "label85";
			label85.Size = new System.Drawing.Size(82, 15);
			label85.TabIndex = 6;
			label85.Text = "婚姻状况：";
			// 
			// tbNL4
			// 
			tbNL4.Location = new System.Drawing.Point(108, 142);
			tbNL4.Margin = new System.Windows.Forms.Padding(4);
			tbNL4.Name = "tbNL4";
			tbNL4.ReadOnly = true;
			tbNL4.Size = new System.Drawing.Size(176, 25);
			tbNL4.TabIndex = 5;
			// 
			// label53
			// 
			label53.AutoSize = true;
			label53.Location = new System.Drawing.Point(45, 146);
			label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label53.Name = "label53";
			label53.Size = new System.Drawing.Size(52, 15);
			label53.TabIndex = 4;
			label53.Text = "年龄：";
			// 
			// tbXB4
			// 
			tbXB4.Location = new System.Drawing.Point(108, 98);
			tbXB4.Margin = new System.Windows.Forms.Padding(4);
			tbXB4.Name = "tbXB4";
			tbXB4.ReadOnly = true;
			tbXB4.Size = new System.Drawing.Size(176, 25);
			tbXB4.TabIndex = 3;
			// 
			// label52
			// 
			label52.AutoSize = true;
			label52.Location = new System.Drawing.Point(45, 101);
			label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label52.Name = "label52";
			label52.Size = new System.Drawing.Size(52, 15);
			label52.TabIndex = 2;
			label52.Text = "性别：";
			// 
			// tbXM4
			// 
			tbXM4.Location = new System.Drawing.Point(108, 54);
			tbXM4.Margin = new System.Windows.Forms.Padding(4);
			tbXM4.Name = "tbXM4";
			tbXM4.ReadOnly = true;
			tbXM4.Size = new System.Drawing.Size(176, 25);
			tbXM4.TabIndex = 1;
			// 
			// label47
			// 
			label47.AutoSize = true;
			label47.Location = new System.Drawing.Point(45, 58);
			label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(52, 15);
			label47.TabIndex = 0;
			label47.Text = "姓名：";
			// 
			// btnClear4
			// 
			btnClear4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnClear4.Location = new System.Drawing.Point(508, 45);
			btnClear4.Margin = new System.Windows.Forms.Padding(4);
			btnClear4.Name = "btnClear4";
			btnClear4.Size = new System.Drawing.Size(100, 29);
			btnClear4.TabIndex = 3;
			btnClear4.Text = "重  置";
			btnClear4.UseVisualStyleBackColor = true;
			btnClear4.Click += new System.EventHandler(btnClear4_Click);
			// 
			// btnQXDJ
			// 
			btnQXDJ.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnQXDJ.Location = new System.Drawing.Point(393, 45);
			btnQXDJ.Margin = new System.Windows.Forms.Padding(4);
			btnQXDJ.Name = "btnQXDJ";
			btnQXDJ.Size = new System.Drawing.Size(100, 29);
			btnQXDJ.TabIndex = 2;
			btnQXDJ.Text = "取消登记";
			btnQXDJ.UseVisualStyleBackColor = true;
			btnQXDJ.Click += new System.EventHandler(btnQXDJ_Click);
			// 
			// tbTM4
			// 
			tbTM4.Location = new System.Drawing.Point(151, 48);
			tbTM4.Margin = new System.Windows.Forms.Padding(4);
			tbTM4.Name = "tbTM4";
			tbTM4.Size = new System.Drawing.Size(216, 25);
			tbTM4.TabIndex = 1;
			tbTM4.KeyDown += new System.Windows.Forms.KeyEventHandler(tbTM4_KeyDown);
			// 
			// label54
			// 
			label54.AutoSize = true;
			label54.Location = new System.Drawing.Point(40, 51);
			label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label54.Name = "label54";
			label54.Size = new System.Drawing.Size(97, 15);
			label54.TabIndex = 0;
			label54.Text = "请扫描条码：";
			// 
			// tabPage5
			// 
			tabPage5.Controls.Add(pic_zp3);
			tabPage5.Controls.Add(btnCX5);
			tabPage5.Controls.Add(tab5_btnQX);
			tabPage5.Controls.Add(tab5_btnQD);
			tabPage5.Controls.Add(groupBox12);
			tabPage5.Controls.Add(tab5_TM);
			tabPage5.Controls.Add(label55);
			tabPage5.Location = new System.Drawing.Point(4, 25);
			tabPage5.Margin = new System.Windows.Forms.Padding(4);
			tabPage5.Name = "tabPage5";
			tabPage5.Size = new System.Drawing.Size(1437, 673);
			tabPage5.TabIndex = 4;
			tabPage5.Text = "体检人信息修改";
			tabPage5.UseVisualStyleBackColor = true;
			// 
			// pic_zp3
			// 
			pic_zp3.Location = new System.Drawing.Point(707, 108);
			pic_zp3.Margin = new System.Windows.Forms.Padding(4);
			pic_zp3.Name = "pic_zp3";
			pic_zp3.Size = new System.Drawing.Size(120, 115);
			pic_zp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pic_zp3.TabIndex = 37;
			pic_zp3.TabStop = false;
			pic_zp3.Click += new System.EventHandler(pic_zp3_Click);
			// 
			// btnCX5
			// 
			btnCX5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnCX5.Location = new System.Drawing.Point(407, 38);
			btnCX5.Margin = new System.Windows.Forms.Padding(4);
			btnCX5.Name = "btnCX5";
			btnCX5.Size = new System.Drawing.Size(72, 29);
			btnCX5.TabIndex = 5;
			btnCX5.Text = "查询";
			btnCX5.UseVisualStyleBackColor = true;
			btnCX5.Click += new System.EventHandler(btnCX5_Click);
			// 
			// tab5_btnQX
			// 
			tab5_btnQX.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tab5_btnQX.Location = new System.Drawing.Point(391, 431);
			tab5_btnQX.Margin = new System.Windows.Forms.Padding(4);
			tab5_btnQX.Name = "tab5_btnQX";
			tab5_btnQX.Size = new System.Drawing.Size(100, 29);
			tab5_btnQX.TabIndex = 4;
			tab5_btnQX.Text = "取  消";
			tab5_btnQX.UseVisualStyleBackColor = true;
			tab5_btnQX.Click += new System.EventHandler(tab5_btnQX_Click);
			// 
			// tab5_btnQD
			// 
			tab5_btnQD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			tab5_btnQD.Location = new System.Drawing.Point(221, 431);
			tab5_btnQD.Margin = new System.Windows.Forms.Padding(4);
			tab5_btnQD.Name = "tab5_btnQD";
			tab5_btnQD.Size = new System.Drawing.Size(100, 29);
			tab5_btnQD.TabIndex = 3;
			tab5_btnQD.Text = "确  定";
			tab5_btnQD.UseVisualStyleBackColor = true;
			tab5_btnQD.Click += new System.EventHandler(tab5_btnQD_Click);
			// 
			// groupBox12
			// 
			groupBox12.Controls.Add(tab5_HYH);
			groupBox12.Controls.Add(label93);
			groupBox12.Controls.Add(tab5_CSRQ);
			groupBox12.Controls.Add(tab5_LX);
			groupBox12.Controls.Add(label92);
			groupBox12.Controls.Add(tab5_TM_1);
			groupBox12.Controls.Add(label91);
			groupBox12.Controls.Add(tab5_TXDZ);
			groupBox12.Controls.Add(label65);
			groupBox12.Controls.Add(tab5_DXTJ);
			groupBox12.Controls.Add(tab5_LXDH);
			groupBox12.Controls.Add(label64);
			groupBox12.Controls.Add(tab5_YGH);
			groupBox12.Controls.Add(tab5_SSBM);
			groupBox12.Controls.Add(label63);
			groupBox12.Controls.Add(label62);
			groupBox12.Controls.Add(label61);
			groupBox12.Controls.Add(tab5_SFZH);
			groupBox12.Controls.Add(label60);
			groupBox12.Controls.Add(tab5_NL);
			groupBox12.Controls.Add(tab5_HYZK);
			groupBox12.Controls.Add(label59);
			groupBox12.Controls.Add(label58);
			groupBox12.Controls.Add(tab5_XB);
			groupBox12.Controls.Add(label57);
			groupBox12.Controls.Add(tab5_XM);
			groupBox12.Controls.Add(label56);
			groupBox12.Location = new System.Drawing.Point(40, 99);
			groupBox12.Margin = new System.Windows.Forms.Padding(4);
			groupBox12.Name = "groupBox12";
			groupBox12.Padding = new System.Windows.Forms.Padding(4);
			groupBox12.Size = new System.Drawing.Size(659, 325);
			groupBox12.TabIndex = 2;
			groupBox12.TabStop = false;
			groupBox12.Text = "修改信息";
			// 
			// tab5_HYH
			// 
			tab5_HYH.Location = new System.Drawing.Point(87, 61);
			tab5_HYH.Margin = new System.Windows.Forms.Padding(4);
			tab5_HYH.Name = "tab5_HYH";
			tab5_HYH.ReadOnly = true;
			tab5_HYH.Size = new System.Drawing.Size(253, 25);
			tab5_HYH.TabIndex = 27;
			// 
			// label93
			// 
			label93.AutoSize = true;
			label93.Location = new System.Drawing.Point(8, 65);
			label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label93.Name = "label93";
			label93.Size = new System.Drawing.Size(83, 15);
			label93.TabIndex = 26;
			label93.Text = "会 员 号：";
			// 
			// tab5_CSRQ
			// 
			tab5_CSRQ.Location = new System.Drawing.Point(435, 139);
			tab5_CSRQ.Margin = new System.Windows.Forms.Padding(4);
			tab5_CSRQ.Name = "tab5_CSRQ";
			tab5_CSRQ.Size = new System.Drawing.Size(176, 25);
			tab5_CSRQ.TabIndex = 25;
			// 
			// tab5_LX
			// 
			tab5_LX.Location = new System.Drawing.Point(407, 22);
			tab5_LX.Margin = new System.Windows.Forms.Padding(4);
			tab5_LX.Name = "tab5_LX";
			tab5_LX.ReadOnly = true;
			tab5_LX.Size = new System.Drawing.Size(83, 25);
			tab5_LX.TabIndex = 24;
			// 
			// label92
			// 
			label92.AutoSize = true;
			label92.Location = new System.Drawing.Point(351, 26);
			label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label92.Name = "label92";
			label92.Size = new System.Drawing.Size(52, 15);
			label92.TabIndex = 23;
			label92.Text = "类型：";
			// 
			// tab5_TM_1
			// 
			tab5_TM_1.Location = new System.Drawing.Point(88, 21);
			tab5_TM_1.Margin = new System.Windows.Forms.Padding(4);
			tab5_TM_1.Name = "tab5_TM_1";
			tab5_TM_1.ReadOnly = true;
			tab5_TM_1.Size = new System.Drawing.Size(253, 25);
			tab5_TM_1.TabIndex = 22;
			// 
			// label91
			// 
			label91.AutoSize = true;
			label91.Location = new System.Drawing.Point(8, 26);
			label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label91.Name = "label91";
			label91.Size = new System.Drawing.Size(84, 15);
			label91.TabIndex = 21;
			label91.Text = "条    码：";
			// 
			// tab5_TXDZ
			// 
			tab5_TXDZ.Location = new System.Drawing.Point(87, 252);
			tab5_TXDZ.Margin = new System.Windows.Forms.Padding(4);
			tab5_TXDZ.Name = "tab5_TXDZ";
			tab5_TXDZ.Size = new System.Drawing.Size(255, 25);
			tab5_TXDZ.TabIndex = 20;
			// 
			// label65
			// 
			label65.AutoSize = true;
			label65.Location = new System.Drawing.Point(8, 260);
			label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(82, 15);
			label65.TabIndex = 19;
			label65.Text = "通讯地址：";
			// 
			// tab5_DXTJ
			// 
			tab5_DXTJ.AutoSize = true;
			tab5_DXTJ.Location = new System.Drawing.Point(355, 221);
			tab5_DXTJ.Margin = new System.Windows.Forms.Padding(4);
			tab5_DXTJ.Name = "tab5_DXTJ";
			tab5_DXTJ.Size = new System.Drawing.Size(89, 19);
			tab5_DXTJ.TabIndex = 18;
			tab5_DXTJ.Text = "单项体检";
			tab5_DXTJ.UseVisualStyleBackColor = true;
			// 
			// tab5_LXDH
			// 
			tab5_LXDH.Location = new System.Drawing.Point(87, 218);
			tab5_LXDH.Margin = new System.Windows.Forms.Padding(4);
			tab5_LXDH.MaxLength = 20;
			tab5_LXDH.Name = "tab5_LXDH";
			tab5_LXDH.Size = new System.Drawing.Size(255, 25);
			tab5_LXDH.TabIndex = 17;
			// 
			// label64
			// 
			label64.AutoSize = true;
			label64.Location = new System.Drawing.Point(8, 221);
			label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label64.Name = "label64";
			label64.Size = new System.Drawing.Size(82, 15);
			label64.TabIndex = 16;
			label64.Text = "联系电话：";
			// 
			// tab5_YGH
			// 
			tab5_YGH.Location = new System.Drawing.Point(435, 178);
			tab5_YGH.Margin = new System.Windows.Forms.Padding(4);
			tab5_YGH.MaxLength = 20;
			tab5_YGH.Name = "tab5_YGH";
			tab5_YGH.Size = new System.Drawing.Size(176, 25);
			tab5_YGH.TabIndex = 15;
			// 
			// tab5_SSBM
			// 
			tab5_SSBM.Location = new System.Drawing.Point(87, 178);
			tab5_SSBM.Margin = new System.Windows.Forms.Padding(4);
			tab5_SSBM.Name = "tab5_SSBM";
			tab5_SSBM.Size = new System.Drawing.Size(255, 25);
			tab5_SSBM.TabIndex = 14;
			// 
			// label63
			// 
			label63.AutoSize = true;
			label63.Location = new System.Drawing.Point(351, 181);
			label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label63.Name = "label63";
			label63.Size = new System.Drawing.Size(83, 15);
			label63.TabIndex = 13;
			label63.Text = "员 工 号：";
			// 
			// label62
			// 
			label62.AutoSize = true;
			label62.Location = new System.Drawing.Point(8, 181);
			label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label62.Name = "label62";
			label62.Size = new System.Drawing.Size(82, 15);
			label62.TabIndex = 12;
			label62.Text = "所属部门：";
			// 
			// label61
			// 
			label61.AutoSize = true;
			label61.Location = new System.Drawing.Point(352, 142);
			label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label61.Name = "label61";
			label61.Size = new System.Drawing.Size(82, 15);
			label61.TabIndex = 10;
			label61.Text = "出生日期：";
			// 
			// tab5_SFZH
			// 
			tab5_SFZH.Location = new System.Drawing.Point(87, 139);
			tab5_SFZH.Margin = new System.Windows.Forms.Padding(4);
			tab5_SFZH.MaxLength = 18;
			tab5_SFZH.Name = "tab5_SFZH";
			tab5_SFZH.Size = new System.Drawing.Size(255, 25);
			tab5_SFZH.TabIndex = 9;
			// 
			// label60
			// 
			label60.AutoSize = true;
			label60.Location = new System.Drawing.Point(8, 142);
			label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label60.Name = "label60";
			label60.Size = new System.Drawing.Size(82, 15);
			label60.TabIndex = 8;
			label60.Text = "身份证号：";
			// 
			// tab5_NL
			// 
			tab5_NL.Location = new System.Drawing.Point(396, 98);
			tab5_NL.Margin = new System.Windows.Forms.Padding(4);
			tab5_NL.MaxLength = 3;
			tab5_NL.Name = "tab5_NL";
			tab5_NL.Size = new System.Drawing.Size(45, 25);
			tab5_NL.TabIndex = 7;
			// 
			// tab5_HYZK
			// 
			tab5_HYZK.FormattingEnabled = true;
			tab5_HYZK.Items.AddRange(new object[] { "未婚", "已婚", "未知" });
			tab5_HYZK.Location = new System.Drawing.Point(509, 99);
			tab5_HYZK.Margin = new System.Windows.Forms.Padding(4);
			tab5_HYZK.Name = "tab5_HYZK";
			tab5_HYZK.Size = new System.Drawing.Size(101, 23);
			tab5_HYZK.TabIndex = 6;
			// 
			// label59
			// 
			label59.AutoSize = true;
			label59.Location = new System.Drawing.Point(457, 102);
			label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label59.Name = "label59";
			label59.Size = new System.Drawing.Size(52, 15);
			label59.TabIndex = 5;
			label59.Text = "婚姻：";
			// 
			// label58
			// 
			label58.AutoSize = true;
			label58.Location = new System.Drawing.Point(351, 102);
			label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label58.Name = "label58";
			label58.Size = new System.Drawing.Size(52, 15);
			label58.TabIndex = 4;
			label58.Text = "年龄：";
			// 
			// tab5_XB
			// 
			tab5_XB.FormattingEnabled = true;
			tab5_XB.Items.AddRange(new object[] { "男", "女" });
			tab5_XB.Location = new System.Drawing.Point(279, 99);
			tab5_XB.Margin = new System.Windows.Forms.Padding(4);
			tab5_XB.Name = "tab5_XB";
			tab5_XB.Size = new System.Drawing.Size(63, 23);
			tab5_XB.TabIndex = 3;
			// 
			// label57
			// 
			label57.AutoSize = true;
			label57.Location = new System.Drawing.Point(227, 102);
			label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label57.Name = "label57";
			label57.Size = new System.Drawing.Size(52, 15);
			label57.TabIndex = 2;
			label57.Text = "性别：";
			// 
			// tab5_XM
			// 
			tab5_XM.Location = new System.Drawing.Point(88, 99);
			tab5_XM.Margin = new System.Windows.Forms.Padding(4);
			tab5_XM.MaxLength = 5;
			tab5_XM.Name = "tab5_XM";
			tab5_XM.Size = new System.Drawing.Size(132, 25);
			tab5_XM.TabIndex = 1;
			// 
			// label56
			// 
			label56.AutoSize = true;
			label56.Location = new System.Drawing.Point(8, 102);
			label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(84, 15);
			label56.TabIndex = 0;
			label56.Text = "姓    名：";
			// 
			// tab5_TM
			// 
			tab5_TM.Location = new System.Drawing.Point(148, 40);
			tab5_TM.Margin = new System.Windows.Forms.Padding(4);
			tab5_TM.MaxLength = 10;
			tab5_TM.Name = "tab5_TM";
			tab5_TM.Size = new System.Drawing.Size(233, 25);
			tab5_TM.TabIndex = 1;
			// 
			// label55
			// 
			label55.AutoSize = true;
			label55.Location = new System.Drawing.Point(37, 44);
			label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label55.Name = "label55";
			label55.Size = new System.Drawing.Size(97, 15);
			label55.TabIndex = 0;
			label55.Text = "请扫描条码：";
			// 
			// tabPage6
			// 
			tabPage6.Controls.Add(lbl_err);
			tabPage6.Controls.Add(dgv_jczt);
			tabPage6.Controls.Add(button17);
			tabPage6.Controls.Add(btn_hs_qd);
			tabPage6.Controls.Add(groupBox15);
			tabPage6.Controls.Add(cbb_hs_xb);
			tabPage6.Controls.Add(groupBox14);
			tabPage6.Controls.Add(txt_hs_tm);
			tabPage6.Controls.Add(label79);
			tabPage6.Location = new System.Drawing.Point(4, 25);
			tabPage6.Margin = new System.Windows.Forms.Padding(4);
			tabPage6.Name = "tabPage6";
			tabPage6.Size = new System.Drawing.Size(1437, 673);
			tabPage6.TabIndex = 5;
			tabPage6.Text = "体检手册回收确认";
			tabPage6.UseVisualStyleBackColor = true;
			// 
			// lbl_err
			// 
			lbl_err.AutoSize = true;
			lbl_err.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbl_err.ForeColor = System.Drawing.Color.Red;
			lbl_err.Location = new System.Drawing.Point(445, 39);
			lbl_err.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lbl_err.Name = "lbl_err";
			lbl_err.Size = new System.Drawing.Size(0, 20);
			lbl_err.TabIndex = 21;
			// 
			// dgv_jczt
			// 
			dgv_jczt.AllowUserToAddRows = false;
			dgv_jczt.AllowUserToDeleteRows = false;
			dgv_jczt.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			dgv_jczt.BackgroundColor = System.Drawing.Color.White;
			dgv_jczt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgv_jczt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column18, Column19 });
			dgv_jczt.Location = new System.Drawing.Point(631, 78);
			dgv_jczt.Margin = new System.Windows.Forms.Padding(4);
			dgv_jczt.Name = "dgv_jczt";
			dgv_jczt.ReadOnly = true;
			dgv_jczt.RowTemplate.Height = 23;
			dgv_jczt.Size = new System.Drawing.Size(557, 476);
			dgv_jczt.TabIndex = 20;
			dgv_jczt.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(dgv_jczt_DataBindingComplete);
			// 
			// Column18
			// 
			Column18.DataPropertyName = "ztzs";
			Column18.HeaderText = "状态";
			Column18.Name = "Column18";
			Column18.ReadOnly = true;
			// 
			// Column19
			// 
			Column19.DataPropertyName = "zhmc";
			Column19.HeaderText = "组合名称";
			Column19.Name = "Column19";
			Column19.ReadOnly = true;
			// 
			// button17
			// 
			button17.Location = new System.Drawing.Point(252, 471);
			button17.Margin = new System.Windows.Forms.Padding(4);
			button17.Name = "button17";
			button17.Size = new System.Drawing.Size(100, 29);
			button17.TabIndex = 19;
			button17.Text = "取  消";
			button17.UseVisualStyleBackColor = true;
			// 
			// btn_hs_qd
			// 
			btn_hs_qd.Location = new System.Drawing.Point(121, 471);
			btn_hs_qd.Margin = new System.Windows.Forms.Padding(4);
			btn_hs_qd.Name = "btn_hs_qd";
			btn_hs_qd.Size = new System.Drawing.Size(100, 29);
			btn_hs_qd.TabIndex = 18;
			btn_hs_qd.Text = "确  定";
			btn_hs_qd.UseVisualStyleBackColor = true;
			btn_hs_qd.Click += new System.EventHandler(btn_hs_qd_Click);
			// 
			// groupBox15
			// 
			groupBox15.Controls.Add(textBox60);
			groupBox15.Controls.Add(textBox59);
			groupBox15.Controls.Add(label83);
			groupBox15.Controls.Add(label82);
			groupBox15.Controls.Add(panel9);
			groupBox15.Location = new System.Drawing.Point(35, 340);
			groupBox15.Margin = new System.Windows.Forms.Padding(4);
			groupBox15.Name = "groupBox15";
			groupBox15.Padding = new System.Windows.Forms.Padding(4);
			groupBox15.Size = new System.Drawing.Size(425, 111);
			groupBox15.TabIndex = 17;
			groupBox15.TabStop = false;
			groupBox15.Text = "是否允许网络查询";
			// 
			// textBox60
			// 
			textBox60.Location = new System.Drawing.Point(233, 69);
			textBox60.Margin = new System.Windows.Forms.Padding(4);
			textBox60.Name = "textBox60";
			textBox60.Size = new System.Drawing.Size(168, 25);
			textBox60.TabIndex = 4;
			// 
			// textBox59
			// 
			textBox59.Location = new System.Drawing.Point(233, 24);
			textBox59.Margin = new System.Windows.Forms.Padding(4);
			textBox59.Name = "textBox59";
			textBox59.Size = new System.Drawing.Size(168, 25);
			textBox59.TabIndex = 3;
			// 
			// label83
			// 
			label83.AutoSize = true;
			label83.Location = new System.Drawing.Point(115, 75);
			label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label83.Name = "label83";
			label83.Size = new System.Drawing.Size(112, 15);
			label83.TabIndex = 2;
			label83.Text = "重输查询密码：";
			// 
			// label82
			// 
			label82.AutoSize = true;
			label82.Location = new System.Drawing.Point(115, 30);
			label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label82.Name = "label82";
			label82.Size = new System.Drawing.Size(112, 15);
			label82.TabIndex = 1;
			label82.Text = "输入查询密码：";
			// 
			// panel9
			// 
			panel9.Controls.Add(radioButton2);
			panel9.Controls.Add(radioButton1);
			panel9.Location = new System.Drawing.Point(11, 24);
			panel9.Margin = new System.Windows.Forms.Padding(4);
			panel9.Name = "panel9";
			panel9.Size = new System.Drawing.Size(89, 84);
			panel9.TabIndex = 0;
			// 
			// radioButton2
			// 
			radioButton2.AutoSize = true;
			radioButton2.Location = new System.Drawing.Point(9, 46);
			radioButton2.Margin = new System.Windows.Forms.Padding(4);
			radioButton2.Name = "radioButton2";
			radioButton2.Size = new System.Drawing.Size(73, 19);
			radioButton2.TabIndex = 1;
			radioButton2.TabStop = true;
			radioButton2.Text = "不允许";
			radioButton2.UseVisualStyleBackColor = true;
			// 
			// radioButton1
			// 
			radioButton1.AutoSize = true;
			radioButton1.Location = new System.Drawing.Point(9, 4);
			radioButton1.Margin = new System.Windows.Forms.Padding(4);
			radioButton1.Name = "radioButton1";
			radioButton1.Size = new System.Drawing.Size(58, 19);
			radioButton1.TabIndex = 0;
			radioButton1.TabStop = true;
			radioButton1.Text = "允许";
			radioButton1.UseVisualStyleBackColor = true;
			// 
			// cbb_hs_xb
			// 
			cbb_hs_xb.DisplayMember = "xbmc";
			cbb_hs_xb.FormattingEnabled = true;
			cbb_hs_xb.Location = new System.Drawing.Point(347, 114);
			cbb_hs_xb.Margin = new System.Windows.Forms.Padding(4);
			cbb_hs_xb.Name = "cbb_hs_xb";
			cbb_hs_xb.Size = new System.Drawing.Size(89, 23);
			cbb_hs_xb.TabIndex = 16;
			cbb_hs_xb.ValueMember = "xbbm";
			// 
			// groupBox14
			// 
			groupBox14.Controls.Add(txt_hs_dh);
			groupBox14.Controls.Add(label81);
			groupBox14.Controls.Add(txt_hs_nl);
			groupBox14.Controls.Add(label80);
			groupBox14.Controls.Add(txt_hs_bm);
			groupBox14.Controls.Add(label73);
			groupBox14.Controls.Add(txt_hs_ygh);
			groupBox14.Controls.Add(label74);
			groupBox14.Controls.Add(cbb_hs_hyzk);
			groupBox14.Controls.Add(label75);
			groupBox14.Controls.Add(txt_hs_csrq);
			groupBox14.Controls.Add(label76);
			groupBox14.Controls.Add(txt_hs_xm);
			groupBox14.Controls.Add(label77);
			groupBox14.Controls.Add(label78);
			groupBox14.Location = new System.Drawing.Point(35, 78);
			groupBox14.Margin = new System.Windows.Forms.Padding(4);
			groupBox14.Name = "groupBox14";
			groupBox14.Padding = new System.Windows.Forms.Padding(4);
			groupBox14.Size = new System.Drawing.Size(577, 239);
			groupBox14.TabIndex = 15;
			groupBox14.TabStop = false;
			groupBox14.Text = "体检人员基本信息";
			// 
			// txt_hs_dh
			// 
			txt_hs_dh.Location = new System.Drawing.Point(87, 195);
			txt_hs_dh.Margin = new System.Windows.Forms.Padding(4);
			txt_hs_dh.Name = "txt_hs_dh";
			txt_hs_dh.Size = new System.Drawing.Size(315, 25);
			txt_hs_dh.TabIndex = 14;
			// 
			// label81
			// 
			label81.AutoSize = true;
			label81.Location = new System.Drawing.Point(8, 199);
			label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label81.Name = "label81";
			label81.Size = new System.Drawing.Size(68, 15);
			label81.TabIndex = 13;
			label81.Text = "电  话：";
			// 
			// txt_hs_nl
			// 
			txt_hs_nl.Location = new System.Drawing.Point(312, 80);
			txt_hs_nl.Margin = new System.Windows.Forms.Padding(4);
			txt_hs_nl.Name = "txt_hs_nl";
			txt_hs_nl.Size = new System.Drawing.Size(89, 25);
			txt_hs_nl.TabIndex = 12;
			// 
			// label80
			// 
			label80.AutoSize = true;
			label80.Location = new System.Drawing.Point(231, 84);
			label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label80.Name = "label80";
			label80.Size = new System.Drawing.Size(84, 15);
			label80.TabIndex = 11;
			label80.Text = "年    龄：";
			// 
			// txt_hs_bm
			// 
			txt_hs_bm.Location = new System.Drawing.Point(87, 158);
			txt_hs_bm.Margin = new System.Windows.Forms.Padding(4);
			txt_hs_bm.Name = "txt_hs_bm";
			txt_hs_bm.Size = new System.Drawing.Size(315, 25);
			txt_hs_bm.TabIndex = 10;
			// 
			// label73
			// 
			label73.AutoSize = true;
			label73.Location = new System.Drawing.Point(8, 161);
			label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label73.Name = "label73";
			label73.Size = new System.Drawing.Size(68, 15);
			label73.TabIndex = 9;
			label73.Text = "部  门：";
			// 
			// txt_hs_ygh
			// 
			txt_hs_ygh.Location = new System.Drawing.Point(87, 119);
			txt_hs_ygh.Margin = new System.Windows.Forms.Padding(4);
			txt_hs_ygh.Name = "txt_hs_ygh";
			txt_hs_ygh.Size = new System.Drawing.Size(132, 25);
			txt_hs_ygh.TabIndex = 8;
			// 
			// label74
			// 
			label74.AutoSize = true;
			label74.Location = new System.Drawing.Point(8, 122);
			label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label74.Name = "label74";
			label74.Size = new System.Drawing.Size(67, 15);
			label74.TabIndex = 7;
			label74.Text = "员工号：";
			// 
			// cbb_hs_hyzk
			// 
			cbb_hs_hyzk.DisplayMember = "hymc";
			cbb_hs_hyzk.FormattingEnabled = true;
			cbb_hs_hyzk.Location = new System.Drawing.Point(312, 119);
			cbb_hs_hyzk.Margin = new System.Windows.Forms.Padding(4);
			cbb_hs_hyzk.Name = "cbb_hs_hyzk";
			cbb_hs_hyzk.Size = new System.Drawing.Size(89, 23);
			cbb_hs_hyzk.TabIndex = 6;
			cbb_hs_hyzk.ValueMember = "hybm";
			// 
			// label75
			// 
			label75.AutoSize = true;
			label75.Location = new System.Drawing.Point(231, 122);
			label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label75.Name = "label75";
			label75.Size = new System.Drawing.Size(82, 15);
			label75.TabIndex = 5;
			label75.Text = "婚姻状况：";
			// 
			// txt_hs_csrq
			// 
			txt_hs_csrq.Location = new System.Drawing.Point(87, 80);
			txt_hs_csrq.Margin = new System.Windows.Forms.Padding(4);
			txt_hs_csrq.Name = "txt_hs_csrq";
			txt_hs_csrq.Size = new System.Drawing.Size(132, 25);
			txt_hs_csrq.TabIndex = 4;
			// 
			// label76
			// 
			label76.AutoSize = true;
			label76.Location = new System.Drawing.Point(8, 84);
			label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label76.Name = "label76";
			label76.Size = new System.Drawing.Size(67, 15);
			label76.TabIndex = 3;
			label76.Text = "出生日：";
			// 
			// txt_hs_xm
			// 
			txt_hs_xm.Location = new System.Drawing.Point(87, 36);
			txt_hs_xm.Margin = new System.Windows.Forms.Padding(4);
			txt_hs_xm.Name = "txt_hs_xm";
			txt_hs_xm.Size = new System.Drawing.Size(132, 25);
			txt_hs_xm.TabIndex = 2;
			// 
			// label77
			// 
			label77.AutoSize = true;
			label77.Location = new System.Drawing.Point(231, 40);
			label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label77.Name = "label77";
			label77.Size = new System.Drawing.Size(84, 15);
			label77.TabIndex = 1;
			label77.Text = "性    别：";
			// 
			// label78
			// 
			label78.AutoSize = true;
			label78.Location = new System.Drawing.Point(8, 40);
			label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label78.Name = "label78";
			label78.Size = new System.Drawing.Size(68, 15);
			label78.TabIndex = 0;
			label78.Text = "姓  名：";
			// 
			// txt_hs_tm
			// 
			txt_hs_tm.Location = new System.Drawing.Point(143, 32);
			txt_hs_tm.Margin = new System.Windows.Forms.Padding(4);
			txt_hs_tm.Name = "txt_hs_tm";
			txt_hs_tm.Size = new System.Drawing.Size(272, 25);
			txt_hs_tm.TabIndex = 14;
			txt_hs_tm.KeyDown += new System.Windows.Forms.KeyEventHandler(txt_hs_tm_KeyDown);
			// 
			// label79
			// 
			label79.AutoSize = true;
			label79.Location = new System.Drawing.Point(32, 36);
			label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label79.Name = "label79";
			label79.Size = new System.Drawing.Size(97, 15);
			label79.TabIndex = 13;
			label79.Text = "请扫描条码：";
			// 
			// tabPage7
			// 
			tabPage7.Controls.Add(lbl_cx_err);
			tabPage7.Controls.Add(btn_cx_qx);
			tabPage7.Controls.Add(btn_cx_qd);
			tabPage7.Controls.Add(cbb_cx_xb);
			tabPage7.Controls.Add(groupBox13);
			tabPage7.Controls.Add(txt_cx_tm);
			tabPage7.Controls.Add(label66);
			tabPage7.Location = new System.Drawing.Point(4, 25);
			tabPage7.Margin = new System.Windows.Forms.Padding(4);
			tabPage7.Name = "tabPage7";
			tabPage7.Size = new System.Drawing.Size(1437, 673);
			tabPage7.TabIndex = 6;
			tabPage7.Text = "体检手册回收撤销";
			tabPage7.UseVisualStyleBackColor = true;
			// 
			// lbl_cx_err
			// 
			lbl_cx_err.AutoSize = true;
			lbl_cx_err.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lbl_cx_err.ForeColor = System.Drawing.Color.Red;
			lbl_cx_err.Location = new System.Drawing.Point(429, 45);
			lbl_cx_err.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lbl_cx_err.Name = "lbl_cx_err";
			lbl_cx_err.Size = new System.Drawing.Size(0, 20);
			lbl_cx_err.TabIndex = 13;
			// 
			// btn_cx_qx
			// 
			btn_cx_qx.Location = new System.Drawing.Point(497, 206);
			btn_cx_qx.Margin = new System.Windows.Forms.Padding(4);
			btn_cx_qx.Name = "btn_cx_qx";
			btn_cx_qx.Size = new System.Drawing.Size(100, 29);
			btn_cx_qx.TabIndex = 12;
			btn_cx_qx.Text = "取  消";
			btn_cx_qx.UseVisualStyleBackColor = true;
			btn_cx_qx.Click += new System.EventHandler(btn_cx_qx_Click);
			// 
			// btn_cx_qd
			// 
			btn_cx_qd.Location = new System.Drawing.Point(497, 126);
			btn_cx_qd.Margin = new System.Windows.Forms.Padding(4);
			btn_cx_qd.Name = "btn_cx_qd";
			btn_cx_qd.Size = new System.Drawing.Size(100, 29);
			btn_cx_qd.TabIndex = 11;
			btn_cx_qd.Text = "确  定";
			btn_cx_qd.UseVisualStyleBackColor = true;
			btn_cx_qd.Click += new System.EventHandler(btn_cx_qd_Click);
			// 
			// cbb_cx_xb
			// 
			cbb_cx_xb.FormattingEnabled = true;
			cbb_cx_xb.Items.AddRange(new object[] { "男", "女" });
			cbb_cx_xb.Location = new System.Drawing.Point(352, 122);
			cbb_cx_xb.Margin = new System.Windows.Forms.Padding(4);
			cbb_cx_xb.Name = "cbb_cx_xb";
			cbb_cx_xb.Size = new System.Drawing.Size(89, 23);
			cbb_cx_xb.TabIndex = 3;
			// 
			// groupBox13
			// 
			groupBox13.Controls.Add(txt_cx_bm);
			groupBox13.Controls.Add(label72);
			groupBox13.Controls.Add(txt_cx_ygh);
			groupBox13.Controls.Add(label71);
			groupBox13.Controls.Add(cbb_cx_hy);
			groupBox13.Controls.Add(label70);
			groupBox13.Controls.Add(txt_cx_nl);
			groupBox13.Controls.Add(label69);
			groupBox13.Controls.Add(txt_cx_xm);
			groupBox13.Controls.Add(label68);
			groupBox13.Controls.Add(label67);
			groupBox13.Location = new System.Drawing.Point(40, 86);
			groupBox13.Margin = new System.Windows.Forms.Padding(4);
			groupBox13.Name = "groupBox13";
			groupBox13.Padding = new System.Windows.Forms.Padding(4);
			groupBox13.Size = new System.Drawing.Size(425, 202);
			groupBox13.TabIndex = 2;
			groupBox13.TabStop = false;
			groupBox13.Text = "体检人员基本信息";
			// 
			// txt_cx_bm
			// 
			txt_cx_bm.Location = new System.Drawing.Point(87, 162);
			txt_cx_bm.Margin = new System.Windows.Forms.Padding(4);
			txt_cx_bm.Name = "txt_cx_bm";
			txt_cx_bm.Size = new System.Drawing.Size(315, 25);
			txt_cx_bm.TabIndex = 10;
			// 
			// label72
			// 
			label72.AutoSize = true;
			label72.Location = new System.Drawing.Point(8, 166);
			label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label72.Name = "label72";
			label72.Size = new System.Drawing.Size(68, 15);
			label72.TabIndex = 9;
			label72.Text = "部  门：";
			// 
			// txt_cx_ygh
			// 
			txt_cx_ygh.Location = new System.Drawing.Point(87, 122);
			txt_cx_ygh.Margin = new System.Windows.Forms.Padding(4);
			txt_cx_ygh.Name = "txt_cx_ygh";
			txt_cx_ygh.Size = new System.Drawing.Size(315, 25);
			txt_cx_ygh.TabIndex = 8;
			// 
			// label71
			// 
			label71.AutoSize = true;
			label71.Location = new System.Drawing.Point(8, 126);
			label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label71.Name = "label71";
			label71.Size = new System.Drawing.Size(67, 15);
			label71.TabIndex = 7;
			label71.Text = "员工号：";
			// 
			// cbb_cx_hy
			// 
			cbb_cx_hy.FormattingEnabled = true;
			cbb_cx_hy.Items.AddRange(new object[] { "未婚", "已婚", "未知" });
			cbb_cx_hy.Location = new System.Drawing.Point(312, 80);
			cbb_cx_hy.Margin = new System.Windows.Forms.Padding(4);
			cbb_cx_hy.Name = "cbb_cx_hy";
			cbb_cx_hy.Size = new System.Drawing.Size(89, 23);
			cbb_cx_hy.TabIndex = 6;
			// 
			// label70
			// 
			label70.AutoSize = true;
			label70.Location = new System.Drawing.Point(231, 84);
			label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(82, 15);
			label70.TabIndex = 5;
			label70.Text = "婚姻状况：";
			// 
			// txt_cx_nl
			// 
			txt_cx_nl.Location = new System.Drawing.Point(87, 80);
			txt_cx_nl.Margin = new System.Windows.Forms.Padding(4);
			txt_cx_nl.Name = "txt_cx_nl";
			txt_cx_nl.Size = new System.Drawing.Size(132, 25);
			txt_cx_nl.TabIndex = 4;
			// 
			// label69
			// 
			label69.AutoSize = true;
			label69.Location = new System.Drawing.Point(8, 84);
			label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label69.Name = "label69";
			label69.Size = new System.Drawing.Size(68, 15);
			label69.TabIndex = 3;
			label69.Text = "年  龄：";
			// 
			// txt_cx_xm
			// 
			txt_cx_xm.Location = new System.Drawing.Point(87, 36);
			txt_cx_xm.Margin = new System.Windows.Forms.Padding(4);
			txt_cx_xm.Name = "txt_cx_xm";
			txt_cx_xm.Size = new System.Drawing.Size(132, 25);
			txt_cx_xm.TabIndex = 2;
			// 
			// label68
			// 
			label68.AutoSize = true;
			label68.Location = new System.Drawing.Point(231, 40);
			label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(84, 15);
			label68.TabIndex = 1;
			label68.Text = "性    别：";
			// 
			// label67
			// 
			label67.AutoSize = true;
			label67.Location = new System.Drawing.Point(8, 40);
			label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label67.Name = "label67";
			label67.Size = new System.Drawing.Size(68, 15);
			label67.TabIndex = 0;
			label67.Text = "姓  名：";
			// 
			// txt_cx_tm
			// 
			txt_cx_tm.Location = new System.Drawing.Point(148, 41);
			txt_cx_tm.Margin = new System.Windows.Forms.Padding(4);
			txt_cx_tm.Name = "txt_cx_tm";
			txt_cx_tm.Size = new System.Drawing.Size(272, 25);
			txt_cx_tm.TabIndex = 1;
			txt_cx_tm.KeyDown += new System.Windows.Forms.KeyEventHandler(txt_cx_tm_KeyDown);
			// 
			// label66
			// 
			label66.AutoSize = true;
			label66.Location = new System.Drawing.Point(37, 45);
			label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label66.Name = "label66";
			label66.Size = new System.Drawing.Size(97, 15);
			label66.TabIndex = 0;
			label66.Text = "请扫描条码：";
			// 
			// cbVIP
			// 
			cbVIP.AutoSize = true;
			cbVIP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			cbVIP.Location = new System.Drawing.Point(1063, 88);
			cbVIP.Margin = new System.Windows.Forms.Padding(4);
			cbVIP.Name = "cbVIP";
			cbVIP.Size = new System.Drawing.Size(88, 19);
			cbVIP.TabIndex = 36;
			cbVIP.Text = "VIP客户";
			cbVIP.UseVisualStyleBackColor = true;
			// 
			// BasicBusinessForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1445, 702);
			Controls.Add(tabControl1);
			Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			Margin = new System.Windows.Forms.Padding(4);
			Name = "BasicBusinessForm";
			Text = "前台基本业务";
			Load += new System.EventHandler(BasicBusinessForm_Load);
			tabControl1.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gvAddOnDetails)).EndInit();
			groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gvAddOnItems)).EndInit();
			gbTJXM.ResumeLayout(false);
			panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gvDeptItems)).EndInit();
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			groupBox5.ResumeLayout(false);
			groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(udAddOnRate)).EndInit();
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(udPackageRate)).EndInit();
			groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(gvPackageItems)).EndInit();
			pnlVisitor.ResumeLayout(false);
			pnlVisitor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(picPhoto)).EndInit();
			tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(pic_zp1)).EndInit();
			groupBox9.ResumeLayout(false);
			groupBox9.PerformLayout();
			groupBox8.ResumeLayout(false);
			groupBox8.PerformLayout();
			groupBox7.ResumeLayout(false);
			groupBox7.PerformLayout();
			tabPage3.ResumeLayout(false);
			panel8.ResumeLayout(false);
			panel8.PerformLayout();
			groupBox11.ResumeLayout(false);
			groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(pic_pz2)).EndInit();
			groupBox10.ResumeLayout(false);
			groupBox10.PerformLayout();
			panel5.ResumeLayout(false);
			panel7.ResumeLayout(false);
			panel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(gvHYXX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gv3_TJFZ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gvTJDW)).EndInit();
			panel6.ResumeLayout(false);
			panel6.PerformLayout();
			tabPage4.ResumeLayout(false);
			tabPage4.PerformLayout();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			tabPage5.ResumeLayout(false);
			tabPage5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(pic_zp3)).EndInit();
			groupBox12.ResumeLayout(false);
			groupBox12.PerformLayout();
			tabPage6.ResumeLayout(false);
			tabPage6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(dgv_jczt)).EndInit();
			groupBox15.ResumeLayout(false);
			groupBox15.PerformLayout();
			panel9.ResumeLayout(false);
			panel9.PerformLayout();
			groupBox14.ResumeLayout(false);
			groupBox14.PerformLayout();
			tabPage7.ResumeLayout(false);
			tabPage7.PerformLayout();
			groupBox13.ResumeLayout(false);
			groupBox13.PerformLayout();
			ResumeLayout(false);

		}

		#endregion

	}
}
