/*
 * Front-desk registration form whose first tab loads its lookup data when the form loads. The Load
 * handler reads the login's institution code and loads the full check-item list into memory once.
 * It then fills the exam-type, sales-staff, department and package boxes and the item grid. Item
 * searches filter that in-memory list without calling the service again, so Init must run before
 * any Load_tab1 step. Packages are queried by gender, marital status and institution code, and
 * each reload leaves no package selected. SearchInfo derives age and birth date from an
 * 18-character ID card number and fills the visitor fields from a matching member record, while
 * Clear_tab1 resets fields, prices and grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Window;
using RENRABEX.Kernel;
using EAS.Services;
using RENRABEX.BLL;
using RENRABEX.Common;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;
using System.Drawing;
using DirectShowLib;

namespace RENRABEX.QianTai
{
    [Module(ModuleID = "C227F4BE-0BFD-4785-83FD-F24E6EC7F6E3", ModuleName = "前台基本业务")]
    public partial class BasicBusinessForm : baseChildForm
    {
        #region Initialize

        /// <summary>
        /// Parsed from LoginUser.yydm in Init; it stays 0 when that text is not a valid short, and
        /// the item and package queries then run with 0.
        /// </summary>
        short institutionCode;

        /// <summary>
        /// Every check item for the institution, loaded once in Init; Load_tab1_ZHXM filters this
        /// list in memory and returns early while it is null.
        /// </summary>
        List<CheckItemDto> allDtoItems;

        /// <summary>
        /// Gender and marital indexes last passed to the package query; Load_tab1 sets both to 0,
        /// matching the initial combo selections, and sets lastPackageCode to 0 as well.
        /// </summary>
        short lastGenderIndex;
        short lastMaritalIndex;
        short lastPackageCode;
        List<t_ttgzb> ttlist;
        /// <summary>
        /// Holds the same ksbm-sorted result the department grid was last bound to, as its own
        /// list; a search with no match empties the grid but leaves this list unchanged.
        /// </summary>
        List<CheckItemDto> cachedCheckItems;

        TabControl tabControl1;
        TabPage tabPage1;
        TabPage tabPage2;
        TabPage tabPage3;
        TabPage tabPage4;
        TabPage tabPage5;
        TabPage tabPage6;
        TabPage tabPage7;
        Panel pnlVisitor;
        Panel panel2;
        GroupBox groupBox1;
        GroupBox gbTJXM;
        ComboBox cbExamType;
        Label label4;
        CheckBox cbSingleItemExam;
        ComboBox cbSalesStaff;
        Label label2;
        Label label1;
        TextBox tbIdCardNo;
        Label label5;
        Label label6;
        Label label8;
        ComboBox cbMaritalStatus;
        TextBox tbAge;
        ComboBox cbGender;
        TextBox tbFullName;
        Label label7;
        TextBox tbAddress;
        ComboBox cbPackage;
        Label label10;
        Label label9;
        TextBox tbPhone;
        GroupBox groupBox3;
        DataGridView gvAddOnItems;
        DataGridView gvPackageItems;
        Button btnQX;
        Button btnDJ;
        GroupBox groupBox4;
        TextBox tbPackageSubtotal;
        Label label13;
        Label label12;
        TextBox tbPackagePrice;
        Label label11;
        GroupBox groupBox5;
        TextBox tbAddOnSubtotal;
        Label label14;
        Label label15;
        TextBox tbAddOnPrice;
        Label label16;
        TextBox tbSSJE;
        Label label17;
        Panel panel4;
        DataGridView gvDeptItems;
        Panel panel3;
        TextBox tbDeptSearch;
        Label label19;
        ComboBox cbDept;
        Label label18;
        GroupBox groupBox6;
        DataGridView gvAddOnDetails;
        GroupBox groupBox7;
        TextBox tbBarcode;
        Label label20;
        GroupBox groupBox8;
        Label label23;
        TextBox tbSSFZ2;
        Label label22;
        TextBox tbDWMC2;
        Label label21;
        TextBox tbXM2;
        Label label24;
        TextBox tbHyh2;
        Label label25;
        TextBox tbNL2;
        TextBox tbXB2;
        Label label27;
        Label label26;
        TextBox tbHYZK2;
        Label label28;
        TextBox tbYGH2;
        Label label29;
        TextBox tbSSBM2;
        GroupBox groupBox9;
        Label label31;
        TextBox tbLXDH2;
        Label label30;
        TextBox tbTXDZ2;
        Label label32;
        TextBox tbCSRQ2;
        Panel panel5;
        Panel panel6;
        Button btnQB3;
        Button btMH3;
        TextBox tb3_TJDW;
        Label label33;
        Label label34;
        Panel panel7;
        DataGridView gv3_TJFZ;
        DataGridView gvTJDW;
        Button btn3_MH2;
        TextBox tbXM_S;
        Label label35;
        DataGridView gvHYXX;
        Button tab3_xg;
        Button tab3_bc;
        Button tab3_xj;
        Button btnPrintDY;
        Panel panel8;
        GroupBox groupBox11;
        Label label41;
        GroupBox groupBox10;
        TextBox tb3_HYZK;
        Label label39;
        TextBox tb3_SYXB;
        Label label40;
        TextBox tb3_JXFS;
        Label label38;
        TextBox tb3_JFFS;
        Label label37;
        TextBox tb3_HYH;
        TextBox tb3_YGH;
        Label label46;
        Label label45;
        TextBox tb3_XM;
        Label label44;
        TextBox tb3_CSRQ;
        Label label43;
        TextBox tb3_SFZH;
        Label label42;
        Label label48;
        ComboBox cb3_HYZK;
        TextBox tb3_NL;
        Label lbnl;
        TextBox tb3_DH;
        Label label50;
        TextBox tb3_BM;
        Label label49;
        Label label51;
        TextBox tb3_SSJG;
        TextBox tb3_TXDZ;
        Label lbtxdz;
        Button tb3_btnDJ;
        Button tb3_btnQX;
        Label label54;
        TextBox tbTM4;
        Button btnQXDJ;
        Button btnClear4;
        TextBox tab5_TM;
        Label label55;
        GroupBox groupBox12;
        Label label56;
        ComboBox tab5_XB;
        Label label57;
        TextBox tab5_XM;
        TextBox tab5_NL;
        ComboBox tab5_HYZK;
        Label label59;
        Label label58;
        TextBox tab5_SFZH;
        Label label60;
        Label label61;
        TextBox tab5_SSBM;
        Label label63;
        Label label62;
        TextBox tab5_YGH;
        TextBox tab5_TXDZ;
        Label label65;
        CheckBox tab5_DXTJ;
        TextBox tab5_LXDH;
        Label label64;
        Button tab5_btnQX;
        Button tab5_btnQD;
        GroupBox groupBox13;
        TextBox txt_cx_tm;
        Label label66;
        Label label67;
        TextBox txt_cx_xm;
        Label label68;
        ComboBox cbb_cx_xb;
        TextBox txt_cx_nl;
        Label label69;
        Label label70;
        ComboBox cbb_cx_hy;
        TextBox txt_cx_ygh;
        Label label71;
        TextBox txt_cx_bm;
        Label label72;
        Button btn_cx_qx;
        Button btn_cx_qd;
        ComboBox cbb_hs_xb;
        GroupBox groupBox14;
        TextBox txt_hs_bm;
        Label label73;
        TextBox txt_hs_ygh;
        Label label74;
        ComboBox cbb_hs_hyzk;
        Label label75;
        TextBox txt_hs_csrq;
        Label label76;
        TextBox txt_hs_xm;
        Label label77;
        Label label78;
        TextBox txt_hs_tm;
        Label label79;
        Label label80;
        TextBox txt_hs_nl;
        TextBox txt_hs_dh;
        Label label81;
        GroupBox groupBox15;
        Panel panel9;
        RadioButton radioButton2;
        RadioButton radioButton1;
        Label label83;
        Label label82;
        TextBox textBox60;
        TextBox textBox59;
        Button button17;
        Button btn_hs_qd;
        DataGridView dgv_jczt;
        Label lbl_err;
        Button btnDJ2;
        Button tab2_btnQX;
        DateTimePicker dtpBirthDate;
        DataGridViewTextBoxColumn Column18;
        DataGridViewTextBoxColumn Column19;
        DataGridViewTextBoxColumn zhmc1;
        DataGridViewTextBoxColumn jg1;
        DataGridViewTextBoxColumn zhbm1;
        DataGridViewTextBoxColumn zhmc4;
        DataGridViewTextBoxColumn jg4;
        DataGridViewTextBoxColumn zhbm4;
        DataGridViewTextBoxColumn ksmc3;
        DataGridViewTextBoxColumn zhmc3;
        DataGridViewTextBoxColumn jg3;
        DataGridViewTextBoxColumn mzjg3;
        DataGridViewTextBoxColumn zhbm3;
        NumericUpDown udPackageRate;
        NumericUpDown udAddOnRate;
        Label lbl_cx_err;
        DataGridViewTextBoxColumn zhmc2;
        DataGridViewTextBoxColumn jg2;
        DataGridViewTextBoxColumn zhbm2;
        TextBox tbMemberNo;
        Label label84;
        Label label3;
        TextBox tbDoctor;
        Label lbError;
        ComboBox cb3_XB;
        DataGridViewTextBoxColumn YWDB3;
        DataGridViewTextBoxColumn DWMC3;
        DataGridViewTextBoxColumn ND3;
        DataGridViewTextBoxColumn HTBJ3;
        DataGridViewTextBoxColumn HTBM3;
        DataGridViewTextBoxColumn htfzmc3;
        DataGridViewTextBoxColumn tjlbmc;
        DataGridViewTextBoxColumn htfzbm3;
        DataGridViewTextBoxColumn fybj1;
        DataGridViewTextBoxColumn fybj2;
        DataGridViewTextBoxColumn xb;
        DataGridViewTextBoxColumn hyzk;
        DataGridViewTextBoxColumn tjlb3;
        Button tab3_qx;
        TextBox tbSFZH2;
        Label label36;
        Panel panel1;
        TextBox tbSSBM4;
        Label label88;
        TextBox tbYGH4;
        Label label87;
        TextBox tbTJDW4;
        Label label86;
        TextBox tbHYZK4;
        Label label85;
        TextBox tbNL4;
        Label label53;
        TextBox tbXB4;
        Label label52;
        TextBox tbXM4;
        Label label47;
        TextBox tbTM4_1;
        Label label89;
        Label label90;
        TextBox tb_TM2;
        Button tab3_btnQB;
        DataGridViewTextBoxColumn tm3;
        DataGridViewTextBoxColumn hyh3;
        DataGridViewTextBoxColumn xm3;
        DataGridViewTextBoxColumn sfzh3;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn xb3;
        DataGridViewTextBoxColumn nl3;
        DataGridViewTextBoxColumn hy3;
        DataGridViewTextBoxColumn ygh3;
        DataGridViewTextBoxColumn bm3;
        DataGridViewTextBoxColumn dh3;
        DataGridViewTextBoxColumn txdz3;
        TextBox tab5_TM_1;
        Label label91;
        Button btnCX1;
        Button btnCX5;
        TextBox tab5_LX;
        Label label92;
        DateTimePicker tab5_CSRQ;
        Label label93;
        TextBox tab5_HYH;
        Button btn_dk;
        PictureBox picPhoto;
        PictureBox pic_zp1;
        PictureBox pic_zp3;
        PictureBox pic_pz2;
        Button btnVerifyOrder;
        Label label95;
        Label label94;
        public Label lblOnlineOrderPrice;
        public Label lblOnlineOrderNo;
        CheckBox cbVIP;

        string tab3_op = "";
        /// <summary>
        /// Sales staff for the institution; Load_tab1_YWDB replaces it with the service result,
        /// which can be null.
        /// </summary>
        List<SalesStaffEntity> lty = new List<SalesStaffEntity>();
        DataTable dt_xb = new DataTable();
        DataTable dt_hy = new DataTable();
        dto_gzb cx_gzb = null;
        List<SalesStaffEntity> listNew = new List<SalesStaffEntity>();
        IContainer components = null;

        /// <summary>
        /// Only creates the controls; images, lookup lists and grids are filled later, in
        /// BasicBusinessForm_Load.
        /// </summary>
        public BasicBusinessForm()
        {
            InitializeComponent();

        }


        private void Init()
        {
            // Image.FromFile throws when the file is absent, so a missing pz.jpg or pz1.jpg in the
            // start-up folder stops Init and every call after it in the Load handler; the three
            // boxes each get a separate Image loaded from the same file.
            string s = System.IO.Path.Combine(Application.StartupPath, "pz.jpg");
            picPhoto.Image = Image.FromFile(s);
            pic_zp3.Image = Image.FromFile(s);
            pic_pz2.Image = Image.FromFile(s);

            string s1 = System.IO.Path.Combine(Application.StartupPath, "pz1.jpg");
            pic_zp1.Image = Image.FromFile(s1);


            dgv_jczt.AutoGenerateColumns = false;

            // A non-numeric or out-of-range code leaves institutionCode at 0 instead of failing.
            short.TryParse(LoginUser.yydm, out institutionCode);

            It_zhxm service_itzhxm = ServiceContainer.GetService<It_zhxm>();
            // Loaded once here; later keyword searches reuse this list rather than querying again.
            allDtoItems = service_itzhxm.GetZhxm(institutionCode);
        }

        private void BasicBusinessForm_Load(object sender, EventArgs e)
        {
            // Init must come first because it sets institutionCode and allDtoItems, which
            // Load_tab1_TC and Load_tab1_ZHXM read; an exception inside Init skips the remaining
            // three calls.
            Init();
            iniths();
            Load_tab1();
            Load_tab3();
        }

        void Load_tab1()
        {
            // With auto-generation off, each grid shows only its designer-defined columns, so
            // properties of the bound items without a matching column stay hidden.
            gvAddOnItems.AutoGenerateColumns = false;

            gvPackageItems.AutoGenerateColumns = false;
            gvDeptItems.AutoGenerateColumns = false;
            gvAddOnDetails.AutoGenerateColumns = false;

            Load_tab1_TJLB();

            Load_tab1_YWDB();

            // Index 0 in both combos matches the 0 values recorded below and passed to the first
            // package query.
            cbGender.SelectedIndex = 0;
            cbMaritalStatus.SelectedIndex = 0;
            lastGenderIndex = 0;
            lastMaritalIndex = 0;
            lastPackageCode = 0; 
            // Initial state: packages for gender 0 and marital status 0, all departments, and an
            // empty keyword so every check item is listed.
            Load_tab1_TC(lastGenderIndex,lastMaritalIndex);
            Load_tab1_KS();
            Load_tab1_ZHXM("", lastGenderIndex, lastMaritalIndex);
 
        }

        #region Tab1->加载体检类别
        /// <summary>
        /// Tab1->加载体检类别
        /// </summary>
        void Load_tab1_TJLB()
        {
            // Entries display jbmc and report jbbm as the selected value.
            cbExamType.DataSource = CommonDT.YHJB;
            this.cbExamType.DisplayMember = "jbmc";
            this.cbExamType.ValueMember = "jbbm";
        }

        #endregion

        #region 加载业务代表
        /// <summary>
        /// 加载业务代表
        /// </summary>
        void Load_tab1_YWDB()
        {
            short d = 0;
            // Parses the same yydm text as Init into a local short, so it yields the same code as
            // institutionCode, including 0 on failure.
            short.TryParse(LoginUser.yydm, out d);

            IQianTai2 service = ServiceContainer.GetService<IQianTai2>();
            lty = service.GetYgzdByFD(d);
            if (lty != null)
            {
                this.cbSalesStaff.DisplayMember = "xm";
                this.cbSalesStaff.ValueMember = "bm";
                // Items are appended rather than bound, and the box is not emptied first, so
                // calling this method again adds the same staff a second time.
                this.cbSalesStaff.Items.AddRange(lty.ToArray());
                // Selects the first staff member when any were returned; with a null or empty
                // result nothing is selected.
                if (this.cbSalesStaff.Items.Count > 0)
                    this.cbSalesStaff.SelectedIndex = 0;
            }

        }
        #endregion

        #region Tab1->加载科室
        /// <summary>
        /// Tab1->加载科室
        /// </summary>
        void Load_tab1_KS()
        {
            // Parsed as int here, while institutionCode is a short: a code such as "40000" parses
            // here but leaves institutionCode at 0.
            int d = 0;
            int.TryParse(LoginUser.yydm, out d);
            int ks = -1;

            It_ks service = ServiceContainer.GetService<It_ks>();

            // Called with an empty string and -1; a null result returns before binding, leaving
            // the department box as it was.
            List<keshi> lk = service.GetAllks("", ks,d);
            if (lk == null)
            {
                return;
            }

            // Display and value members are set before DataSource, so binding shows ksmc and uses
            // ksbm as the value.
            cbDept.DisplayMember = "ksmc";
            cbDept.ValueMember = "ksbm";
            cbDept.DataSource = lk;
        }

        #endregion 

        #region Tab1->加载套餐
        /// <summary>
        /// Tab1->加载套餐
        /// </summary>
        private void Load_tab1_TC(short xb, short hyzk)
        {
            IQianTai2 service = ServiceContainer.GetService<IQianTai2>();

            // A null result unbinds the box, so it then lists no packages.
            List<PackageEntity> lt = service.GetTCByCondition(xb, hyzk, institutionCode);
            if (lt == null)
            {
                cbPackage.DataSource = null;
            }
            else
            {
                this.cbPackage.DisplayMember = "tcmc";
                this.cbPackage.ValueMember = "tcbm";
                cbPackage.DataSource = lt;
            }


            // Binding a non-empty list selects its first entry; resetting to -1 leaves no package
            // chosen until the user picks one, including after Clear_tab1.
            cbPackage.SelectedIndex = -1;
        }
        #endregion

        #region Tab1->加载诊疗项目
        /// <summary>
        /// Tab1->加载诊疗项目
        /// </summary>
        void Load_tab1_ZHXM(string zjf, short xb, short hyzk)
        {
            if (allDtoItems == null)
            {
                return;
            }

            // A null or empty keyword keeps every item; otherwise zjm must contain it as a
            // case-sensitive substring, e.g. "XC" matches "XCG" but "xc" does not. The query is
            // deferred, so Any and ToList each run it.
            var lzhxm = from t in allDtoItems
                        where
                        (zjf == null || zjf == "" || t.zjm.Contains(zjf))
                        select t;
            if (lzhxm.Any())
            {
                var lz = lzhxm.ToList();
                gvDeptItems.DataSource = null;
                // The grid and cachedCheckItems each get their own list sorted by ksbm; OrderBy is
                // stable, so items with the same ksbm keep their order from allDtoItems.
                gvDeptItems.DataSource = (from t in lz orderby t.ksbm select t).ToList();
                cachedCheckItems = (from t in lz orderby t.ksbm select t).ToList();
            }
            else
            {
                // With no match the grid is emptied, but cachedCheckItems still holds the previous
                // result.
                gvDeptItems.DataSource = null;
            }


        }
        #endregion

        /// <summary>
        /// Returns the first tab to an empty registration and puts focus back in the ID box;
        /// lastGenderIndex, lastMaritalIndex and lastPackageCode are left as they were.
        /// </summary>
        void Clear_tab1()
        {
            tbIdCardNo.Text = "";
            // The sales staff box is filled through Items, where SelectedValue selects nothing, so
            // it is cleared by index; for the exam-type box, 0 selects an entry only if some jbbm equals 0.
            cbSalesStaff.SelectedIndex = -1;
            cbExamType.SelectedValue = 0;

            tbMemberNo.Text = "";
            tbFullName.Text = "";
            tbAge.Text = "";
            tbPhone.Text = "";
            tbAddress.Text = "";
            cbMaritalStatus.SelectedIndex = 0;
            cbGender.SelectedIndex = 0;


            // Packages are reloaded for gender 0 and marital status 0, matching the indexes just
            // set, and every check item is listed again.
            Load_tab1_TC(0, 0);
            Load_tab1_ZHXM("", 0, 0);

            // Unbinding empties the package-item and add-on grids; allDtoItems itself is
            // untouched.
            gvPackageItems.DataSource = null;
            gvAddOnDetails.DataSource = null;
            gvAddOnItems.DataSource = null;

            // The price and subtotal boxes, along with the amount in tbSSJE, are reset as the text
            // "0".
            tbPackagePrice.Text = "0";
            tbPackageSubtotal.Text = "0";
            tbAddOnPrice.Text = "0";
            tbAddOnSubtotal.Text = "0";
            tbSSJE.Text = "0";

            tbIdCardNo.Focus();
        }


        /// <summary>
        /// Fills the visitor section from the ID card number: checks its length, derives age and
        /// birth date, then looks up the member record.
        /// </summary>
        private void SearchInfo()
        {
            string sfzh = tbIdCardNo.Text.Trim();
            // The only check is exactly 18 characters after trimming; the content is not checked
            // here, so any 18-character text reaches PubFunc.
            if (sfzh.Length != 18)
            {
                MessageBox.Show("身份证号长度不符");
                // Puts focus back in the ID box so the number can be re-entered.
                tbIdCardNo.Select();
                return;
            }

            // Age and birth date are computed before the lookup, so both are filled whether or not
            // a member is found.
            int nl = PubFunc.GetNlBySfz(sfzh);
            string csrq = PubFunc.GetCsrqBySfz(sfzh);


            IQianTai2 service = ServiceContainer.GetService<IQianTai2>();
            MemberEntity model = service.GetHyBySfzh(sfzh);
            if (model == null)
            {
                MessageBox.Show("未找到该身份证对应的会员信息，请录入详细信息后登记");

                DateTime d;
                // An empty csrq is passed as "", which TryParse rejects, so the date picker keeps
                // its previous value.
                if (DateTime.TryParse(string.IsNullOrEmpty(csrq) ? "" : csrq, out d))
                {
                    dtpBirthDate.Value = d;
                }
                tbAge.Text = nl.ToString();

            }
            else
            {
                // A null phone or address becomes empty text instead of being assigned as null.
                tbPhone.Text = model.tel1 == null ? "" : model.tel1;
                DateTime d;
                if (DateTime.TryParse(string.IsNullOrEmpty(csrq) ? "" : csrq, out d))
                {
                    dtpBirthDate.Value = d;
                }
                tbAge.Text = nl.ToString();

                tbAddress.Text = model.txdz == null ? "" : model.txdz;

                // The member number comes from the record; when no member is found it is left as
                // it was.
                tbMemberNo.Text = model.hyh.ToString();

                tbFullName.Text = model.xm;
                // Gender and marital status are selected by value from the record, unlike
                // Clear_tab1, which selects by index.
                cbGender.SelectedValue = model.xb;
                cbMaritalStatus.SelectedValue = model.hyzk;
 
            }
        }
        #endregion
    }
}
