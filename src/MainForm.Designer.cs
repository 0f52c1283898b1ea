namespace _6genSeedSearch
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.VERSION = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.INITSEED_CANCEL = new System.Windows.Forms.Button();
            this.INITSEED_CALC = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.SYOKI_ZISSUU = new System.Windows.Forms.RadioButton();
            this.SYOKI_CANCEL = new System.Windows.Forms.Button();
            this.SYOKI_KOTAI = new System.Windows.Forms.RadioButton();
            this.SYOKI_CALC = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.SYOKI_POKEMON = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.SYOKI_UP_NUM = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.SYOKI_LEVEL_LABEL = new System.Windows.Forms.Label();
            this.SYOKI_NATURE = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.INITSEED_BG = new System.ComponentModel.BackgroundWorker();
            this.SYOKI_BG = new System.ComponentModel.BackgroundWorker();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.INITSEED_DGV = new BZComponent.DataGridViewEx();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INITSEED_MAX2 = new _5genSearch.TextBoxEx();
            this.INITSEED_MIN2 = new _5genSearch.TextBoxEx();
            this.INITSEED_H2 = new _5genSearch.TextBoxEx();
            this.INITSEED_A2 = new _5genSearch.TextBoxEx();
            this.INITSEED_S2 = new _5genSearch.TextBoxEx();
            this.INITSEED_B2 = new _5genSearch.TextBoxEx();
            this.INITSEED_D2 = new _5genSearch.TextBoxEx();
            this.INITSEED_C2 = new _5genSearch.TextBoxEx();
            this.INITSEED_MAX1 = new _5genSearch.TextBoxEx();
            this.INITSEED_MIN1 = new _5genSearch.TextBoxEx();
            this.INITSEED_H1 = new _5genSearch.TextBoxEx();
            this.INITSEED_A1 = new _5genSearch.TextBoxEx();
            this.INITSEED_S1 = new _5genSearch.TextBoxEx();
            this.INITSEED_B1 = new _5genSearch.TextBoxEx();
            this.INITSEED_D1 = new _5genSearch.TextBoxEx();
            this.INITSEED_C1 = new _5genSearch.TextBoxEx();
            this.progressBarEx1 = new _5genSearch.ProgressBarEx();
            this.textBoxEx2 = new _5genSearch.TextBoxEx();
            this.textBoxEx1 = new _5genSearch.TextBoxEx();
            this.SYOKI_LEVEL = new _5genSearch.TextBoxEx();
            this.SYOKI_ZS = new _5genSearch.TextBoxEx();
            this.SYOKI_ZD = new _5genSearch.TextBoxEx();
            this.SYOKI_ZC = new _5genSearch.TextBoxEx();
            this.SYOKI_ZB = new _5genSearch.TextBoxEx();
            this.SYOKI_ZA = new _5genSearch.TextBoxEx();
            this.SYOKI_ZH = new _5genSearch.TextBoxEx();
            this.SYOKI_INITSEED = new _5genSearch.TextBoxEx();
            this.SYOKI_C_MIN = new _5genSearch.TextBoxEx();
            this.SYOKI_D_MIN = new _5genSearch.TextBoxEx();
            this.SYOKI_B_MIN = new _5genSearch.TextBoxEx();
            this.SYOKI_S_MIN = new _5genSearch.TextBoxEx();
            this.SYOKI_H_MAX = new _5genSearch.TextBoxEx();
            this.SYOKI_A_MIN = new _5genSearch.TextBoxEx();
            this.SYOKI_A_MAX = new _5genSearch.TextBoxEx();
            this.SYOKI_H_MIN = new _5genSearch.TextBoxEx();
            this.SYOKI_S_MAX = new _5genSearch.TextBoxEx();
            this.SYOKI_RANGE_MIN = new _5genSearch.TextBoxEx();
            this.SYOKI_B_MAX = new _5genSearch.TextBoxEx();
            this.SYOKI_D_MAX = new _5genSearch.TextBoxEx();
            this.SYOKI_C_MAX = new _5genSearch.TextBoxEx();
            this.SYOKI_RANGE_MAX = new _5genSearch.TextBoxEx();
            this.SYOKI_DGV = new BZComponent.DataGridViewEx();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.INITSEED_DGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SYOKI_DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxEx2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBoxEx1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.VERSION);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(60, 367);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(470, 67);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ROM情報";
            this.groupBox1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(289, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "TRV";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(191, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "TSV";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(361, 28);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(91, 19);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "ひかるおまもり";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // VERSION
            // 
            this.VERSION.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VERSION.FormattingEnabled = true;
            this.VERSION.Items.AddRange(new object[] {
            "X",
            "Y",
            "OR",
            "AS"});
            this.VERSION.Location = new System.Drawing.Point(64, 26);
            this.VERSION.Name = "VERSION";
            this.VERSION.Size = new System.Drawing.Size(121, 23);
            this.VERSION.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "バージョン";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(838, 412);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.INITSEED_DGV);
            this.tabPage1.Controls.Add(this.INITSEED_CANCEL);
            this.tabPage1.Controls.Add(this.INITSEED_CALC);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(830, 384);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基準seed検索";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // INITSEED_CANCEL
            // 
            this.INITSEED_CANCEL.Enabled = false;
            this.INITSEED_CANCEL.Location = new System.Drawing.Point(87, 234);
            this.INITSEED_CANCEL.Name = "INITSEED_CANCEL";
            this.INITSEED_CANCEL.Size = new System.Drawing.Size(75, 23);
            this.INITSEED_CANCEL.TabIndex = 2;
            this.INITSEED_CANCEL.Text = "キャンセル";
            this.INITSEED_CANCEL.UseVisualStyleBackColor = true;
            this.INITSEED_CANCEL.Click += new System.EventHandler(this.INITSEED_CANCEL_Click);
            // 
            // INITSEED_CALC
            // 
            this.INITSEED_CALC.Location = new System.Drawing.Point(6, 234);
            this.INITSEED_CALC.Name = "INITSEED_CALC";
            this.INITSEED_CALC.Size = new System.Drawing.Size(75, 23);
            this.INITSEED_CALC.TabIndex = 1;
            this.INITSEED_CALC.Text = "検索";
            this.INITSEED_CALC.UseVisualStyleBackColor = true;
            this.INITSEED_CALC.Click += new System.EventHandler(this.INITSEED_CALC_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 222);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "検索条件";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.INITSEED_MAX2);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.INITSEED_MIN2);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.INITSEED_H2);
            this.groupBox4.Controls.Add(this.INITSEED_A2);
            this.groupBox4.Controls.Add(this.INITSEED_S2);
            this.groupBox4.Controls.Add(this.INITSEED_B2);
            this.groupBox4.Controls.Add(this.INITSEED_D2);
            this.groupBox4.Controls.Add(this.INITSEED_C2);
            this.groupBox4.Location = new System.Drawing.Point(6, 129);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(344, 87);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "2匹目";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(118, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "～";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 15);
            this.label9.TabIndex = 14;
            this.label9.Text = "消費範囲";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "個体値";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.INITSEED_MAX1);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.INITSEED_MIN1);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.INITSEED_H1);
            this.groupBox3.Controls.Add(this.INITSEED_A1);
            this.groupBox3.Controls.Add(this.INITSEED_S1);
            this.groupBox3.Controls.Add(this.INITSEED_B1);
            this.groupBox3.Controls.Add(this.INITSEED_D1);
            this.groupBox3.Controls.Add(this.INITSEED_C1);
            this.groupBox3.Location = new System.Drawing.Point(6, 36);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(344, 87);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "1匹目";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(118, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 15;
            this.label7.Text = "～";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 15);
            this.label6.TabIndex = 14;
            this.label6.Text = "消費範囲";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "個体値";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.progressBarEx1);
            this.panel1.Location = new System.Drawing.Point(368, 6);
            this.panel1.MinimumSize = new System.Drawing.Size(456, 372);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(456, 372);
            this.panel1.TabIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.SYOKI_ZISSUU);
            this.tabPage2.Controls.Add(this.SYOKI_CANCEL);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.SYOKI_KOTAI);
            this.tabPage2.Controls.Add(this.SYOKI_CALC);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.SYOKI_DGV);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(830, 384);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "初期seed検索";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // SYOKI_ZISSUU
            // 
            this.SYOKI_ZISSUU.AutoSize = true;
            this.SYOKI_ZISSUU.Location = new System.Drawing.Point(144, 4);
            this.SYOKI_ZISSUU.Name = "SYOKI_ZISSUU";
            this.SYOKI_ZISSUU.Size = new System.Drawing.Size(95, 19);
            this.SYOKI_ZISSUU.TabIndex = 3;
            this.SYOKI_ZISSUU.Text = "実数値(化石)";
            this.SYOKI_ZISSUU.UseVisualStyleBackColor = true;
            // 
            // SYOKI_CANCEL
            // 
            this.SYOKI_CANCEL.Enabled = false;
            this.SYOKI_CANCEL.Location = new System.Drawing.Point(87, 234);
            this.SYOKI_CANCEL.Name = "SYOKI_CANCEL";
            this.SYOKI_CANCEL.Size = new System.Drawing.Size(75, 23);
            this.SYOKI_CANCEL.TabIndex = 7;
            this.SYOKI_CANCEL.Text = "キャンセル";
            this.SYOKI_CANCEL.UseVisualStyleBackColor = true;
            this.SYOKI_CANCEL.Click += new System.EventHandler(this.SYOKI_CANCEL_Click);
            // 
            // SYOKI_KOTAI
            // 
            this.SYOKI_KOTAI.AutoSize = true;
            this.SYOKI_KOTAI.Checked = true;
            this.SYOKI_KOTAI.Location = new System.Drawing.Point(77, 4);
            this.SYOKI_KOTAI.Name = "SYOKI_KOTAI";
            this.SYOKI_KOTAI.Size = new System.Drawing.Size(61, 19);
            this.SYOKI_KOTAI.TabIndex = 2;
            this.SYOKI_KOTAI.TabStop = true;
            this.SYOKI_KOTAI.Text = "個体値";
            this.SYOKI_KOTAI.UseVisualStyleBackColor = true;
            this.SYOKI_KOTAI.CheckedChanged += new System.EventHandler(this.SYOKI_KOTAI_CheckedChanged);
            // 
            // SYOKI_CALC
            // 
            this.SYOKI_CALC.Location = new System.Drawing.Point(6, 234);
            this.SYOKI_CALC.Name = "SYOKI_CALC";
            this.SYOKI_CALC.Size = new System.Drawing.Size(75, 23);
            this.SYOKI_CALC.TabIndex = 6;
            this.SYOKI_CALC.Text = "検索";
            this.SYOKI_CALC.UseVisualStyleBackColor = true;
            this.SYOKI_CALC.Click += new System.EventHandler(this.SYOKI_CALC_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.SYOKI_POKEMON);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.SYOKI_UP_NUM);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.SYOKI_LEVEL);
            this.groupBox5.Controls.Add(this.SYOKI_LEVEL_LABEL);
            this.groupBox5.Controls.Add(this.SYOKI_ZS);
            this.groupBox5.Controls.Add(this.SYOKI_ZD);
            this.groupBox5.Controls.Add(this.SYOKI_ZC);
            this.groupBox5.Controls.Add(this.SYOKI_ZB);
            this.groupBox5.Controls.Add(this.SYOKI_ZA);
            this.groupBox5.Controls.Add(this.SYOKI_ZH);
            this.groupBox5.Controls.Add(this.SYOKI_NATURE);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.SYOKI_INITSEED);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.SYOKI_C_MIN);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.SYOKI_D_MIN);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.SYOKI_B_MIN);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.SYOKI_S_MIN);
            this.groupBox5.Controls.Add(this.SYOKI_H_MAX);
            this.groupBox5.Controls.Add(this.SYOKI_A_MIN);
            this.groupBox5.Controls.Add(this.SYOKI_A_MAX);
            this.groupBox5.Controls.Add(this.SYOKI_H_MIN);
            this.groupBox5.Controls.Add(this.SYOKI_S_MAX);
            this.groupBox5.Controls.Add(this.SYOKI_RANGE_MIN);
            this.groupBox5.Controls.Add(this.SYOKI_B_MAX);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.SYOKI_D_MAX);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.SYOKI_C_MAX);
            this.groupBox5.Controls.Add(this.SYOKI_RANGE_MAX);
            this.groupBox5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(356, 222);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "検索条件";
            // 
            // SYOKI_POKEMON
            // 
            this.SYOKI_POKEMON.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SYOKI_POKEMON.Enabled = false;
            this.SYOKI_POKEMON.FormattingEnabled = true;
            this.SYOKI_POKEMON.Items.AddRange(new object[] {
            "アノプス",
            "アマルス",
            "アーケン",
            "オムナイト",
            "カブト",
            "ズガイドス",
            "タテトプス",
            "チゴラス",
            "プテラ",
            "プロトーガ",
            "リリーラ"});
            this.SYOKI_POKEMON.Location = new System.Drawing.Point(231, 97);
            this.SYOKI_POKEMON.Name = "SYOKI_POKEMON";
            this.SYOKI_POKEMON.Size = new System.Drawing.Size(80, 23);
            this.SYOKI_POKEMON.TabIndex = 15;
            this.SYOKI_POKEMON.SelectedIndexChanged += new System.EventHandler(this.SYOKI_POKEMON_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(228, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(31, 15);
            this.label23.TabIndex = 44;
            this.label23.Text = "種族";
            // 
            // SYOKI_UP_NUM
            // 
            this.SYOKI_UP_NUM.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_UP_NUM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_UP_NUM.Location = new System.Drawing.Point(132, 54);
            this.SYOKI_UP_NUM.Multiline = true;
            this.SYOKI_UP_NUM.Name = "SYOKI_UP_NUM";
            this.SYOKI_UP_NUM.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SYOKI_UP_NUM.Size = new System.Drawing.Size(86, 162);
            this.SYOKI_UP_NUM.TabIndex = 12;
            this.toolTip1.SetToolTip(this.SYOKI_UP_NUM, resources.GetString("SYOKI_UP_NUM.ToolTip"));
            this.SYOKI_UP_NUM.Visible = false;
            this.SYOKI_UP_NUM.TextChanged += new System.EventHandler(this.SYOKI_UP_NUM_TextChanged);
            this.SYOKI_UP_NUM.Leave += new System.EventHandler(this.ToolTipBugFix);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(130, 36);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 15);
            this.label22.TabIndex = 43;
            this.label22.Text = "ステータス上昇値";
            this.label22.Visible = false;
            // 
            // SYOKI_LEVEL_LABEL
            // 
            this.SYOKI_LEVEL_LABEL.AutoSize = true;
            this.SYOKI_LEVEL_LABEL.Location = new System.Drawing.Point(314, 79);
            this.SYOKI_LEVEL_LABEL.Name = "SYOKI_LEVEL_LABEL";
            this.SYOKI_LEVEL_LABEL.Size = new System.Drawing.Size(20, 15);
            this.SYOKI_LEVEL_LABEL.TabIndex = 39;
            this.SYOKI_LEVEL_LABEL.Text = "Lv";
            // 
            // SYOKI_NATURE
            // 
            this.SYOKI_NATURE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SYOKI_NATURE.FormattingEnabled = true;
            this.SYOKI_NATURE.Items.AddRange(new object[] {
            "いじっぱり",
            "うっかりや",
            "おくびょう",
            "おだやか",
            "おっとり",
            "おとなしい",
            "がんばりや",
            "きまぐれ",
            "さみしがり",
            "しんちょう",
            "すなお",
            "ずぶとい",
            "せっかち",
            "てれや",
            "なまいき",
            "のうてんき",
            "のんき",
            "ひかえめ",
            "まじめ",
            "むじゃき",
            "やんちゃ",
            "ゆうかん",
            "ようき",
            "れいせい",
            "わんぱく"});
            this.SYOKI_NATURE.Location = new System.Drawing.Point(231, 141);
            this.SYOKI_NATURE.Name = "SYOKI_NATURE";
            this.SYOKI_NATURE.Size = new System.Drawing.Size(80, 23);
            this.SYOKI_NATURE.TabIndex = 21;
            this.SYOKI_NATURE.SelectedIndexChanged += new System.EventHandler(this.SYOKI_NATURE_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(228, 123);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(31, 15);
            this.label21.TabIndex = 31;
            this.label21.Text = "性格";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(228, 188);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 14);
            this.label20.TabIndex = 30;
            this.label20.Text = "0x";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(228, 167);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 15);
            this.label19.TabIndex = 29;
            this.label19.Text = "基準seed";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(65, 196);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 28;
            this.label18.Text = "～";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(65, 168);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 27;
            this.label17.Text = "～";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(27, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 15);
            this.label15.TabIndex = 0;
            this.label15.Text = "個体値";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(65, 140);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 26;
            this.label16.Text = "～";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(65, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 25;
            this.label12.Text = "～";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(65, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 24;
            this.label10.Text = "～";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(65, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 23;
            this.label5.Text = "～";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(228, 36);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 15);
            this.label14.TabIndex = 14;
            this.label14.Text = "消費範囲";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(281, 56);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 15;
            this.label13.Text = "～";
            // 
            // INITSEED_BG
            // 
            this.INITSEED_BG.WorkerSupportsCancellation = true;
            this.INITSEED_BG.DoWork += new System.ComponentModel.DoWorkEventHandler(this.INITSEED_BG_DoWork);
            // 
            // SYOKI_BG
            // 
            this.SYOKI_BG.WorkerSupportsCancellation = true;
            this.SYOKI_BG.DoWork += new System.ComponentModel.DoWorkEventHandler(this.SYOKI_BG_DoWork);
            // 
            // INITSEED_DGV
            // 
            this.INITSEED_DGV.AllowUserToAddRows = false;
            this.INITSEED_DGV.AllowUserToDeleteRows = false;
            this.INITSEED_DGV.AllowUserToResizeColumns = false;
            this.INITSEED_DGV.AllowUserToResizeRows = false;
            this.INITSEED_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.INITSEED_DGV.CanEdit = false;
            this.INITSEED_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.INITSEED_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.INITSEED_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.INITSEED_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(151)))), ((int)(((byte)(234)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.INITSEED_DGV.DefaultCellStyle = dataGridViewCellStyle2;
            this.INITSEED_DGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.INITSEED_DGV.EnabledAllClear = true;
            this.INITSEED_DGV.Font = new System.Drawing.Font("Consolas", 9F);
            this.INITSEED_DGV.Location = new System.Drawing.Point(368, 6);
            this.INITSEED_DGV.MinimumSize = new System.Drawing.Size(456, 349);
            this.INITSEED_DGV.Name = "INITSEED_DGV";
            this.INITSEED_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Consolas", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.INITSEED_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.INITSEED_DGV.RowHeadersWidth = 60;
            this.INITSEED_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.INITSEED_DGV.RowTemplate.Height = 21;
            this.INITSEED_DGV.SeedDGV = false;
            this.INITSEED_DGV.Size = new System.Drawing.Size(456, 349);
            this.INITSEED_DGV.TabIndex = 3;
            this.INITSEED_DGV.TabStop = false;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.HeaderText = "基準seed";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 63;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.HeaderText = "1匹目の消費数";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 88;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column3.HeaderText = "2匹目の消費数";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 88;
            // 
            // INITSEED_MAX2
            // 
            this.INITSEED_MAX2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_MAX2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_MAX2.Location = new System.Drawing.Point(143, 50);
            this.INITSEED_MAX2.MaxValue = ((ulong)(99999ul));
            this.INITSEED_MAX2.MinValue = ((ulong)(0ul));
            this.INITSEED_MAX2.Name = "INITSEED_MAX2";
            this.INITSEED_MAX2.Placeholder = "";
            this.INITSEED_MAX2.Size = new System.Drawing.Size(44, 22);
            this.INITSEED_MAX2.TabIndex = 7;
            this.INITSEED_MAX2.Text = "1900";
            this.INITSEED_MAX2.UseHexValue = false;
            this.INITSEED_MAX2.Value = ((ulong)(1900ul));
            this.INITSEED_MAX2.ValueInt = ((uint)(1900u));
            // 
            // INITSEED_MIN2
            // 
            this.INITSEED_MIN2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_MIN2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_MIN2.Location = new System.Drawing.Point(68, 50);
            this.INITSEED_MIN2.MaxValue = ((ulong)(99999ul));
            this.INITSEED_MIN2.MinValue = ((ulong)(0ul));
            this.INITSEED_MIN2.Name = "INITSEED_MIN2";
            this.INITSEED_MIN2.Placeholder = "";
            this.INITSEED_MIN2.Size = new System.Drawing.Size(44, 22);
            this.INITSEED_MIN2.TabIndex = 6;
            this.INITSEED_MIN2.Text = "1500";
            this.INITSEED_MIN2.UseHexValue = false;
            this.INITSEED_MIN2.Value = ((ulong)(1500ul));
            this.INITSEED_MIN2.ValueInt = ((uint)(1500u));
            // 
            // INITSEED_H2
            // 
            this.INITSEED_H2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_H2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_H2.Location = new System.Drawing.Point(68, 22);
            this.INITSEED_H2.MaxValue = ((ulong)(31ul));
            this.INITSEED_H2.MinValue = ((ulong)(0ul));
            this.INITSEED_H2.Name = "INITSEED_H2";
            this.INITSEED_H2.Placeholder = "";
            this.INITSEED_H2.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_H2.TabIndex = 0;
            this.INITSEED_H2.Text = "0";
            this.INITSEED_H2.UseHexValue = false;
            this.INITSEED_H2.Value = ((ulong)(0ul));
            this.INITSEED_H2.ValueInt = ((uint)(0u));
            // 
            // INITSEED_A2
            // 
            this.INITSEED_A2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_A2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_A2.Location = new System.Drawing.Point(103, 22);
            this.INITSEED_A2.MaxValue = ((ulong)(31ul));
            this.INITSEED_A2.MinValue = ((ulong)(0ul));
            this.INITSEED_A2.Name = "INITSEED_A2";
            this.INITSEED_A2.Placeholder = "";
            this.INITSEED_A2.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_A2.TabIndex = 1;
            this.INITSEED_A2.Text = "0";
            this.INITSEED_A2.UseHexValue = false;
            this.INITSEED_A2.Value = ((ulong)(0ul));
            this.INITSEED_A2.ValueInt = ((uint)(0u));
            // 
            // INITSEED_S2
            // 
            this.INITSEED_S2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_S2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_S2.Location = new System.Drawing.Point(243, 22);
            this.INITSEED_S2.MaxValue = ((ulong)(31ul));
            this.INITSEED_S2.MinValue = ((ulong)(0ul));
            this.INITSEED_S2.Name = "INITSEED_S2";
            this.INITSEED_S2.Placeholder = "";
            this.INITSEED_S2.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_S2.TabIndex = 5;
            this.INITSEED_S2.Text = "0";
            this.INITSEED_S2.UseHexValue = false;
            this.INITSEED_S2.Value = ((ulong)(0ul));
            this.INITSEED_S2.ValueInt = ((uint)(0u));
            // 
            // INITSEED_B2
            // 
            this.INITSEED_B2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_B2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_B2.Location = new System.Drawing.Point(138, 22);
            this.INITSEED_B2.MaxValue = ((ulong)(31ul));
            this.INITSEED_B2.MinValue = ((ulong)(0ul));
            this.INITSEED_B2.Name = "INITSEED_B2";
            this.INITSEED_B2.Placeholder = "";
            this.INITSEED_B2.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_B2.TabIndex = 2;
            this.INITSEED_B2.Text = "0";
            this.INITSEED_B2.UseHexValue = false;
            this.INITSEED_B2.Value = ((ulong)(0ul));
            this.INITSEED_B2.ValueInt = ((uint)(0u));
            // 
            // INITSEED_D2
            // 
            this.INITSEED_D2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_D2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_D2.Location = new System.Drawing.Point(208, 22);
            this.INITSEED_D2.MaxValue = ((ulong)(31ul));
            this.INITSEED_D2.MinValue = ((ulong)(0ul));
            this.INITSEED_D2.Name = "INITSEED_D2";
            this.INITSEED_D2.Placeholder = "";
            this.INITSEED_D2.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_D2.TabIndex = 4;
            this.INITSEED_D2.Text = "0";
            this.INITSEED_D2.UseHexValue = false;
            this.INITSEED_D2.Value = ((ulong)(0ul));
            this.INITSEED_D2.ValueInt = ((uint)(0u));
            // 
            // INITSEED_C2
            // 
            this.INITSEED_C2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_C2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_C2.Location = new System.Drawing.Point(173, 22);
            this.INITSEED_C2.MaxValue = ((ulong)(31ul));
            this.INITSEED_C2.MinValue = ((ulong)(0ul));
            this.INITSEED_C2.Name = "INITSEED_C2";
            this.INITSEED_C2.Placeholder = "";
            this.INITSEED_C2.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_C2.TabIndex = 3;
            this.INITSEED_C2.Text = "0";
            this.INITSEED_C2.UseHexValue = false;
            this.INITSEED_C2.Value = ((ulong)(0ul));
            this.INITSEED_C2.ValueInt = ((uint)(0u));
            // 
            // INITSEED_MAX1
            // 
            this.INITSEED_MAX1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_MAX1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_MAX1.Location = new System.Drawing.Point(143, 50);
            this.INITSEED_MAX1.MaxValue = ((ulong)(99999ul));
            this.INITSEED_MAX1.MinValue = ((ulong)(0ul));
            this.INITSEED_MAX1.Name = "INITSEED_MAX1";
            this.INITSEED_MAX1.Placeholder = "";
            this.INITSEED_MAX1.Size = new System.Drawing.Size(44, 22);
            this.INITSEED_MAX1.TabIndex = 9;
            this.INITSEED_MAX1.Text = "1000";
            this.INITSEED_MAX1.UseHexValue = false;
            this.INITSEED_MAX1.Value = ((ulong)(1000ul));
            this.INITSEED_MAX1.ValueInt = ((uint)(1000u));
            // 
            // INITSEED_MIN1
            // 
            this.INITSEED_MIN1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_MIN1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_MIN1.Location = new System.Drawing.Point(68, 50);
            this.INITSEED_MIN1.MaxValue = ((ulong)(99999ul));
            this.INITSEED_MIN1.MinValue = ((ulong)(0ul));
            this.INITSEED_MIN1.Name = "INITSEED_MIN1";
            this.INITSEED_MIN1.Placeholder = "";
            this.INITSEED_MIN1.Size = new System.Drawing.Size(44, 22);
            this.INITSEED_MIN1.TabIndex = 8;
            this.INITSEED_MIN1.Text = "600";
            this.INITSEED_MIN1.UseHexValue = false;
            this.INITSEED_MIN1.Value = ((ulong)(600ul));
            this.INITSEED_MIN1.ValueInt = ((uint)(600u));
            // 
            // INITSEED_H1
            // 
            this.INITSEED_H1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_H1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_H1.Location = new System.Drawing.Point(68, 22);
            this.INITSEED_H1.MaxValue = ((ulong)(31ul));
            this.INITSEED_H1.MinValue = ((ulong)(0ul));
            this.INITSEED_H1.Name = "INITSEED_H1";
            this.INITSEED_H1.Placeholder = "";
            this.INITSEED_H1.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_H1.TabIndex = 2;
            this.INITSEED_H1.Text = "0";
            this.INITSEED_H1.UseHexValue = false;
            this.INITSEED_H1.Value = ((ulong)(0ul));
            this.INITSEED_H1.ValueInt = ((uint)(0u));
            // 
            // INITSEED_A1
            // 
            this.INITSEED_A1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_A1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_A1.Location = new System.Drawing.Point(103, 22);
            this.INITSEED_A1.MaxValue = ((ulong)(31ul));
            this.INITSEED_A1.MinValue = ((ulong)(0ul));
            this.INITSEED_A1.Name = "INITSEED_A1";
            this.INITSEED_A1.Placeholder = "";
            this.INITSEED_A1.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_A1.TabIndex = 3;
            this.INITSEED_A1.Text = "0";
            this.INITSEED_A1.UseHexValue = false;
            this.INITSEED_A1.Value = ((ulong)(0ul));
            this.INITSEED_A1.ValueInt = ((uint)(0u));
            // 
            // INITSEED_S1
            // 
            this.INITSEED_S1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_S1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_S1.Location = new System.Drawing.Point(243, 22);
            this.INITSEED_S1.MaxValue = ((ulong)(31ul));
            this.INITSEED_S1.MinValue = ((ulong)(0ul));
            this.INITSEED_S1.Name = "INITSEED_S1";
            this.INITSEED_S1.Placeholder = "";
            this.INITSEED_S1.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_S1.TabIndex = 7;
            this.INITSEED_S1.Text = "0";
            this.INITSEED_S1.UseHexValue = false;
            this.INITSEED_S1.Value = ((ulong)(0ul));
            this.INITSEED_S1.ValueInt = ((uint)(0u));
            // 
            // INITSEED_B1
            // 
            this.INITSEED_B1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_B1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_B1.Location = new System.Drawing.Point(138, 22);
            this.INITSEED_B1.MaxValue = ((ulong)(31ul));
            this.INITSEED_B1.MinValue = ((ulong)(0ul));
            this.INITSEED_B1.Name = "INITSEED_B1";
            this.INITSEED_B1.Placeholder = "";
            this.INITSEED_B1.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_B1.TabIndex = 4;
            this.INITSEED_B1.Text = "0";
            this.INITSEED_B1.UseHexValue = false;
            this.INITSEED_B1.Value = ((ulong)(0ul));
            this.INITSEED_B1.ValueInt = ((uint)(0u));
            // 
            // INITSEED_D1
            // 
            this.INITSEED_D1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_D1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_D1.Location = new System.Drawing.Point(208, 22);
            this.INITSEED_D1.MaxValue = ((ulong)(31ul));
            this.INITSEED_D1.MinValue = ((ulong)(0ul));
            this.INITSEED_D1.Name = "INITSEED_D1";
            this.INITSEED_D1.Placeholder = "";
            this.INITSEED_D1.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_D1.TabIndex = 6;
            this.INITSEED_D1.Text = "0";
            this.INITSEED_D1.UseHexValue = false;
            this.INITSEED_D1.Value = ((ulong)(0ul));
            this.INITSEED_D1.ValueInt = ((uint)(0u));
            // 
            // INITSEED_C1
            // 
            this.INITSEED_C1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.INITSEED_C1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.INITSEED_C1.Location = new System.Drawing.Point(173, 22);
            this.INITSEED_C1.MaxValue = ((ulong)(31ul));
            this.INITSEED_C1.MinValue = ((ulong)(0ul));
            this.INITSEED_C1.Name = "INITSEED_C1";
            this.INITSEED_C1.Placeholder = "";
            this.INITSEED_C1.Size = new System.Drawing.Size(29, 22);
            this.INITSEED_C1.TabIndex = 5;
            this.INITSEED_C1.Text = "0";
            this.INITSEED_C1.UseHexValue = false;
            this.INITSEED_C1.Value = ((ulong)(0ul));
            this.INITSEED_C1.ValueInt = ((uint)(0u));
            // 
            // progressBarEx1
            // 
            this.progressBarEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarEx1.BackColor = System.Drawing.Color.DimGray;
            this.progressBarEx1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.progressBarEx1.Location = new System.Drawing.Point(0, 355);
            this.progressBarEx1.Maximum = 1000;
            this.progressBarEx1.Name = "progressBarEx1";
            this.progressBarEx1.Size = new System.Drawing.Size(456, 17);
            this.progressBarEx1.TabIndex = 4;
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEx2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxEx2.Location = new System.Drawing.Point(326, 27);
            this.textBoxEx2.MaxValue = ((ulong)(15ul));
            this.textBoxEx2.MinValue = ((ulong)(0ul));
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.Placeholder = "";
            this.textBoxEx2.Size = new System.Drawing.Size(29, 22);
            this.textBoxEx2.TabIndex = 6;
            this.textBoxEx2.Text = "0";
            this.textBoxEx2.UseHexValue = false;
            this.textBoxEx2.Value = ((ulong)(0ul));
            this.textBoxEx2.ValueInt = ((uint)(0u));
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEx1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxEx1.Location = new System.Drawing.Point(228, 27);
            this.textBoxEx1.MaxValue = ((ulong)(4095ul));
            this.textBoxEx1.MinValue = ((ulong)(0ul));
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.Placeholder = "";
            this.textBoxEx1.Size = new System.Drawing.Size(55, 22);
            this.textBoxEx1.TabIndex = 4;
            this.textBoxEx1.Text = "0";
            this.textBoxEx1.UseHexValue = false;
            this.textBoxEx1.Value = ((ulong)(0ul));
            this.textBoxEx1.ValueInt = ((uint)(0u));
            // 
            // SYOKI_LEVEL
            // 
            this.SYOKI_LEVEL.Enabled = false;
            this.SYOKI_LEVEL.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_LEVEL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_LEVEL.Location = new System.Drawing.Point(317, 97);
            this.SYOKI_LEVEL.MaxValue = ((ulong)(100ul));
            this.SYOKI_LEVEL.MinValue = ((ulong)(20ul));
            this.SYOKI_LEVEL.Name = "SYOKI_LEVEL";
            this.SYOKI_LEVEL.Placeholder = "";
            this.SYOKI_LEVEL.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_LEVEL.TabIndex = 20;
            this.SYOKI_LEVEL.Text = "20";
            this.SYOKI_LEVEL.UseHexValue = false;
            this.SYOKI_LEVEL.Value = ((ulong)(20ul));
            this.SYOKI_LEVEL.ValueInt = ((uint)(20u));
            this.SYOKI_LEVEL.TextChanged += new System.EventHandler(this.SYOKI_LEVEL_TextChanged);
            // 
            // SYOKI_ZS
            // 
            this.SYOKI_ZS.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_ZS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_ZS.Location = new System.Drawing.Point(30, 194);
            this.SYOKI_ZS.MaxValue = ((ulong)(999ul));
            this.SYOKI_ZS.MinValue = ((ulong)(0ul));
            this.SYOKI_ZS.Name = "SYOKI_ZS";
            this.SYOKI_ZS.Placeholder = "";
            this.SYOKI_ZS.Size = new System.Drawing.Size(89, 22);
            this.SYOKI_ZS.TabIndex = 11;
            this.SYOKI_ZS.Text = "63";
            this.SYOKI_ZS.UseHexValue = false;
            this.SYOKI_ZS.Value = ((ulong)(63ul));
            this.SYOKI_ZS.ValueInt = ((uint)(63u));
            this.SYOKI_ZS.Visible = false;
            this.SYOKI_ZS.TextChanged += new System.EventHandler(this.SYOKI_ZH_TextChanged);
            // 
            // SYOKI_ZD
            // 
            this.SYOKI_ZD.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_ZD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_ZD.Location = new System.Drawing.Point(30, 166);
            this.SYOKI_ZD.MaxValue = ((ulong)(999ul));
            this.SYOKI_ZD.MinValue = ((ulong)(0ul));
            this.SYOKI_ZD.Name = "SYOKI_ZD";
            this.SYOKI_ZD.Placeholder = "";
            this.SYOKI_ZD.Size = new System.Drawing.Size(89, 22);
            this.SYOKI_ZD.TabIndex = 10;
            this.SYOKI_ZD.Text = "41";
            this.SYOKI_ZD.UseHexValue = false;
            this.SYOKI_ZD.Value = ((ulong)(41ul));
            this.SYOKI_ZD.ValueInt = ((uint)(41u));
            this.SYOKI_ZD.Visible = false;
            this.SYOKI_ZD.TextChanged += new System.EventHandler(this.SYOKI_ZH_TextChanged);
            // 
            // SYOKI_ZC
            // 
            this.SYOKI_ZC.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_ZC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_ZC.Location = new System.Drawing.Point(30, 138);
            this.SYOKI_ZC.MaxValue = ((ulong)(999ul));
            this.SYOKI_ZC.MinValue = ((ulong)(0ul));
            this.SYOKI_ZC.Name = "SYOKI_ZC";
            this.SYOKI_ZC.Placeholder = "";
            this.SYOKI_ZC.Size = new System.Drawing.Size(89, 22);
            this.SYOKI_ZC.TabIndex = 9;
            this.SYOKI_ZC.Text = "35";
            this.SYOKI_ZC.UseHexValue = false;
            this.SYOKI_ZC.Value = ((ulong)(35ul));
            this.SYOKI_ZC.ValueInt = ((uint)(35u));
            this.SYOKI_ZC.Visible = false;
            this.SYOKI_ZC.TextChanged += new System.EventHandler(this.SYOKI_ZH_TextChanged);
            // 
            // SYOKI_ZB
            // 
            this.SYOKI_ZB.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_ZB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_ZB.Location = new System.Drawing.Point(30, 110);
            this.SYOKI_ZB.MaxValue = ((ulong)(999ul));
            this.SYOKI_ZB.MinValue = ((ulong)(0ul));
            this.SYOKI_ZB.Name = "SYOKI_ZB";
            this.SYOKI_ZB.Placeholder = "";
            this.SYOKI_ZB.Size = new System.Drawing.Size(89, 22);
            this.SYOKI_ZB.TabIndex = 8;
            this.SYOKI_ZB.Text = "37";
            this.SYOKI_ZB.UseHexValue = false;
            this.SYOKI_ZB.Value = ((ulong)(37ul));
            this.SYOKI_ZB.ValueInt = ((uint)(37u));
            this.SYOKI_ZB.Visible = false;
            this.SYOKI_ZB.TextChanged += new System.EventHandler(this.SYOKI_ZH_TextChanged);
            // 
            // SYOKI_ZA
            // 
            this.SYOKI_ZA.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_ZA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_ZA.Location = new System.Drawing.Point(30, 82);
            this.SYOKI_ZA.MaxValue = ((ulong)(999ul));
            this.SYOKI_ZA.MinValue = ((ulong)(0ul));
            this.SYOKI_ZA.Name = "SYOKI_ZA";
            this.SYOKI_ZA.Placeholder = "";
            this.SYOKI_ZA.Size = new System.Drawing.Size(89, 22);
            this.SYOKI_ZA.TabIndex = 7;
            this.SYOKI_ZA.Text = "53";
            this.SYOKI_ZA.UseHexValue = false;
            this.SYOKI_ZA.Value = ((ulong)(53ul));
            this.SYOKI_ZA.ValueInt = ((uint)(53u));
            this.SYOKI_ZA.Visible = false;
            this.SYOKI_ZA.TextChanged += new System.EventHandler(this.SYOKI_ZH_TextChanged);
            // 
            // SYOKI_ZH
            // 
            this.SYOKI_ZH.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_ZH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_ZH.Location = new System.Drawing.Point(30, 54);
            this.SYOKI_ZH.MaxValue = ((ulong)(999ul));
            this.SYOKI_ZH.MinValue = ((ulong)(0ul));
            this.SYOKI_ZH.Name = "SYOKI_ZH";
            this.SYOKI_ZH.Placeholder = "";
            this.SYOKI_ZH.Size = new System.Drawing.Size(89, 22);
            this.SYOKI_ZH.TabIndex = 6;
            this.SYOKI_ZH.Text = "68";
            this.SYOKI_ZH.UseHexValue = false;
            this.SYOKI_ZH.Value = ((ulong)(68ul));
            this.SYOKI_ZH.ValueInt = ((uint)(68u));
            this.SYOKI_ZH.Visible = false;
            this.SYOKI_ZH.TextChanged += new System.EventHandler(this.SYOKI_ZH_TextChanged);
            // 
            // SYOKI_INITSEED
            // 
            this.SYOKI_INITSEED.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_INITSEED.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_INITSEED.Location = new System.Drawing.Point(248, 185);
            this.SYOKI_INITSEED.MaxValue = ((ulong)(4294967295ul));
            this.SYOKI_INITSEED.MinValue = ((ulong)(0ul));
            this.SYOKI_INITSEED.Name = "SYOKI_INITSEED";
            this.SYOKI_INITSEED.Placeholder = "";
            this.SYOKI_INITSEED.Size = new System.Drawing.Size(81, 22);
            this.SYOKI_INITSEED.TabIndex = 22;
            this.SYOKI_INITSEED.Text = "0";
            this.SYOKI_INITSEED.UseHexValue = true;
            this.SYOKI_INITSEED.Value = ((ulong)(0ul));
            this.SYOKI_INITSEED.ValueInt = ((uint)(0u));
            this.SYOKI_INITSEED.TextChanged += new System.EventHandler(this.SYOKI_INITSEED_TextChanged);
            // 
            // SYOKI_C_MIN
            // 
            this.SYOKI_C_MIN.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_C_MIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_C_MIN.Location = new System.Drawing.Point(30, 138);
            this.SYOKI_C_MIN.MaxValue = ((ulong)(31ul));
            this.SYOKI_C_MIN.MinValue = ((ulong)(0ul));
            this.SYOKI_C_MIN.Name = "SYOKI_C_MIN";
            this.SYOKI_C_MIN.Placeholder = "";
            this.SYOKI_C_MIN.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_C_MIN.TabIndex = 6;
            this.SYOKI_C_MIN.Text = "0";
            this.SYOKI_C_MIN.UseHexValue = false;
            this.SYOKI_C_MIN.Value = ((ulong)(0ul));
            this.SYOKI_C_MIN.ValueInt = ((uint)(0u));
            // 
            // SYOKI_D_MIN
            // 
            this.SYOKI_D_MIN.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_D_MIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_D_MIN.Location = new System.Drawing.Point(30, 166);
            this.SYOKI_D_MIN.MaxValue = ((ulong)(31ul));
            this.SYOKI_D_MIN.MinValue = ((ulong)(0ul));
            this.SYOKI_D_MIN.Name = "SYOKI_D_MIN";
            this.SYOKI_D_MIN.Placeholder = "";
            this.SYOKI_D_MIN.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_D_MIN.TabIndex = 8;
            this.SYOKI_D_MIN.Text = "0";
            this.SYOKI_D_MIN.UseHexValue = false;
            this.SYOKI_D_MIN.Value = ((ulong)(0ul));
            this.SYOKI_D_MIN.ValueInt = ((uint)(0u));
            // 
            // SYOKI_B_MIN
            // 
            this.SYOKI_B_MIN.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_B_MIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_B_MIN.Location = new System.Drawing.Point(30, 110);
            this.SYOKI_B_MIN.MaxValue = ((ulong)(31ul));
            this.SYOKI_B_MIN.MinValue = ((ulong)(0ul));
            this.SYOKI_B_MIN.Name = "SYOKI_B_MIN";
            this.SYOKI_B_MIN.Placeholder = "";
            this.SYOKI_B_MIN.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_B_MIN.TabIndex = 4;
            this.SYOKI_B_MIN.Text = "0";
            this.SYOKI_B_MIN.UseHexValue = false;
            this.SYOKI_B_MIN.Value = ((ulong)(0ul));
            this.SYOKI_B_MIN.ValueInt = ((uint)(0u));
            // 
            // SYOKI_S_MIN
            // 
            this.SYOKI_S_MIN.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_S_MIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_S_MIN.Location = new System.Drawing.Point(30, 194);
            this.SYOKI_S_MIN.MaxValue = ((ulong)(31ul));
            this.SYOKI_S_MIN.MinValue = ((ulong)(0ul));
            this.SYOKI_S_MIN.Name = "SYOKI_S_MIN";
            this.SYOKI_S_MIN.Placeholder = "";
            this.SYOKI_S_MIN.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_S_MIN.TabIndex = 10;
            this.SYOKI_S_MIN.Text = "0";
            this.SYOKI_S_MIN.UseHexValue = false;
            this.SYOKI_S_MIN.Value = ((ulong)(0ul));
            this.SYOKI_S_MIN.ValueInt = ((uint)(0u));
            // 
            // SYOKI_H_MAX
            // 
            this.SYOKI_H_MAX.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_H_MAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_H_MAX.Location = new System.Drawing.Point(90, 54);
            this.SYOKI_H_MAX.MaxValue = ((ulong)(31ul));
            this.SYOKI_H_MAX.MinValue = ((ulong)(0ul));
            this.SYOKI_H_MAX.Name = "SYOKI_H_MAX";
            this.SYOKI_H_MAX.Placeholder = "";
            this.SYOKI_H_MAX.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_H_MAX.TabIndex = 1;
            this.SYOKI_H_MAX.Text = "31";
            this.SYOKI_H_MAX.UseHexValue = false;
            this.SYOKI_H_MAX.Value = ((ulong)(31ul));
            this.SYOKI_H_MAX.ValueInt = ((uint)(31u));
            // 
            // SYOKI_A_MIN
            // 
            this.SYOKI_A_MIN.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_A_MIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_A_MIN.Location = new System.Drawing.Point(30, 82);
            this.SYOKI_A_MIN.MaxValue = ((ulong)(31ul));
            this.SYOKI_A_MIN.MinValue = ((ulong)(0ul));
            this.SYOKI_A_MIN.Name = "SYOKI_A_MIN";
            this.SYOKI_A_MIN.Placeholder = "";
            this.SYOKI_A_MIN.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_A_MIN.TabIndex = 2;
            this.SYOKI_A_MIN.Text = "0";
            this.SYOKI_A_MIN.UseHexValue = false;
            this.SYOKI_A_MIN.Value = ((ulong)(0ul));
            this.SYOKI_A_MIN.ValueInt = ((uint)(0u));
            // 
            // SYOKI_A_MAX
            // 
            this.SYOKI_A_MAX.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_A_MAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_A_MAX.Location = new System.Drawing.Point(90, 82);
            this.SYOKI_A_MAX.MaxValue = ((ulong)(31ul));
            this.SYOKI_A_MAX.MinValue = ((ulong)(0ul));
            this.SYOKI_A_MAX.Name = "SYOKI_A_MAX";
            this.SYOKI_A_MAX.Placeholder = "";
            this.SYOKI_A_MAX.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_A_MAX.TabIndex = 3;
            this.SYOKI_A_MAX.Text = "31";
            this.SYOKI_A_MAX.UseHexValue = false;
            this.SYOKI_A_MAX.Value = ((ulong)(31ul));
            this.SYOKI_A_MAX.ValueInt = ((uint)(31u));
            // 
            // SYOKI_H_MIN
            // 
            this.SYOKI_H_MIN.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_H_MIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_H_MIN.Location = new System.Drawing.Point(30, 54);
            this.SYOKI_H_MIN.MaxValue = ((ulong)(31ul));
            this.SYOKI_H_MIN.MinValue = ((ulong)(0ul));
            this.SYOKI_H_MIN.Name = "SYOKI_H_MIN";
            this.SYOKI_H_MIN.Placeholder = "";
            this.SYOKI_H_MIN.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_H_MIN.TabIndex = 0;
            this.SYOKI_H_MIN.Text = "0";
            this.SYOKI_H_MIN.UseHexValue = false;
            this.SYOKI_H_MIN.Value = ((ulong)(0ul));
            this.SYOKI_H_MIN.ValueInt = ((uint)(0u));
            // 
            // SYOKI_S_MAX
            // 
            this.SYOKI_S_MAX.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_S_MAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_S_MAX.Location = new System.Drawing.Point(90, 194);
            this.SYOKI_S_MAX.MaxValue = ((ulong)(31ul));
            this.SYOKI_S_MAX.MinValue = ((ulong)(0ul));
            this.SYOKI_S_MAX.Name = "SYOKI_S_MAX";
            this.SYOKI_S_MAX.Placeholder = "";
            this.SYOKI_S_MAX.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_S_MAX.TabIndex = 11;
            this.SYOKI_S_MAX.Text = "31";
            this.SYOKI_S_MAX.UseHexValue = false;
            this.SYOKI_S_MAX.Value = ((ulong)(31ul));
            this.SYOKI_S_MAX.ValueInt = ((uint)(31u));
            // 
            // SYOKI_RANGE_MIN
            // 
            this.SYOKI_RANGE_MIN.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_RANGE_MIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_RANGE_MIN.Location = new System.Drawing.Point(231, 54);
            this.SYOKI_RANGE_MIN.MaxValue = ((ulong)(99999ul));
            this.SYOKI_RANGE_MIN.MinValue = ((ulong)(0ul));
            this.SYOKI_RANGE_MIN.Name = "SYOKI_RANGE_MIN";
            this.SYOKI_RANGE_MIN.Placeholder = "";
            this.SYOKI_RANGE_MIN.Size = new System.Drawing.Size(44, 22);
            this.SYOKI_RANGE_MIN.TabIndex = 13;
            this.SYOKI_RANGE_MIN.Text = "400";
            this.SYOKI_RANGE_MIN.UseHexValue = false;
            this.SYOKI_RANGE_MIN.Value = ((ulong)(400ul));
            this.SYOKI_RANGE_MIN.ValueInt = ((uint)(400u));
            // 
            // SYOKI_B_MAX
            // 
            this.SYOKI_B_MAX.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_B_MAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_B_MAX.Location = new System.Drawing.Point(90, 110);
            this.SYOKI_B_MAX.MaxValue = ((ulong)(31ul));
            this.SYOKI_B_MAX.MinValue = ((ulong)(0ul));
            this.SYOKI_B_MAX.Name = "SYOKI_B_MAX";
            this.SYOKI_B_MAX.Placeholder = "";
            this.SYOKI_B_MAX.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_B_MAX.TabIndex = 5;
            this.SYOKI_B_MAX.Text = "31";
            this.SYOKI_B_MAX.UseHexValue = false;
            this.SYOKI_B_MAX.Value = ((ulong)(31ul));
            this.SYOKI_B_MAX.ValueInt = ((uint)(31u));
            // 
            // SYOKI_D_MAX
            // 
            this.SYOKI_D_MAX.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_D_MAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_D_MAX.Location = new System.Drawing.Point(90, 166);
            this.SYOKI_D_MAX.MaxValue = ((ulong)(31ul));
            this.SYOKI_D_MAX.MinValue = ((ulong)(0ul));
            this.SYOKI_D_MAX.Name = "SYOKI_D_MAX";
            this.SYOKI_D_MAX.Placeholder = "";
            this.SYOKI_D_MAX.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_D_MAX.TabIndex = 9;
            this.SYOKI_D_MAX.Text = "31";
            this.SYOKI_D_MAX.UseHexValue = false;
            this.SYOKI_D_MAX.Value = ((ulong)(31ul));
            this.SYOKI_D_MAX.ValueInt = ((uint)(31u));
            // 
            // SYOKI_C_MAX
            // 
            this.SYOKI_C_MAX.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_C_MAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_C_MAX.Location = new System.Drawing.Point(90, 138);
            this.SYOKI_C_MAX.MaxValue = ((ulong)(31ul));
            this.SYOKI_C_MAX.MinValue = ((ulong)(0ul));
            this.SYOKI_C_MAX.Name = "SYOKI_C_MAX";
            this.SYOKI_C_MAX.Placeholder = "";
            this.SYOKI_C_MAX.Size = new System.Drawing.Size(29, 22);
            this.SYOKI_C_MAX.TabIndex = 7;
            this.SYOKI_C_MAX.Text = "31";
            this.SYOKI_C_MAX.UseHexValue = false;
            this.SYOKI_C_MAX.Value = ((ulong)(31ul));
            this.SYOKI_C_MAX.ValueInt = ((uint)(31u));
            // 
            // SYOKI_RANGE_MAX
            // 
            this.SYOKI_RANGE_MAX.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SYOKI_RANGE_MAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.SYOKI_RANGE_MAX.Location = new System.Drawing.Point(306, 54);
            this.SYOKI_RANGE_MAX.MaxValue = ((ulong)(99999ul));
            this.SYOKI_RANGE_MAX.MinValue = ((ulong)(0ul));
            this.SYOKI_RANGE_MAX.Name = "SYOKI_RANGE_MAX";
            this.SYOKI_RANGE_MAX.Placeholder = "";
            this.SYOKI_RANGE_MAX.Size = new System.Drawing.Size(44, 22);
            this.SYOKI_RANGE_MAX.TabIndex = 14;
            this.SYOKI_RANGE_MAX.Text = "600";
            this.SYOKI_RANGE_MAX.UseHexValue = false;
            this.SYOKI_RANGE_MAX.Value = ((ulong)(600ul));
            this.SYOKI_RANGE_MAX.ValueInt = ((uint)(600u));
            // 
            // SYOKI_DGV
            // 
            this.SYOKI_DGV.AllowUserToAddRows = false;
            this.SYOKI_DGV.AllowUserToDeleteRows = false;
            this.SYOKI_DGV.AllowUserToResizeColumns = false;
            this.SYOKI_DGV.AllowUserToResizeRows = false;
            this.SYOKI_DGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SYOKI_DGV.CanEdit = false;
            this.SYOKI_DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Consolas", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SYOKI_DGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.SYOKI_DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SYOKI_DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Consolas", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(151)))), ((int)(((byte)(234)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SYOKI_DGV.DefaultCellStyle = dataGridViewCellStyle5;
            this.SYOKI_DGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.SYOKI_DGV.EnabledAllClear = true;
            this.SYOKI_DGV.Font = new System.Drawing.Font("Consolas", 9F);
            this.SYOKI_DGV.Location = new System.Drawing.Point(368, 6);
            this.SYOKI_DGV.MinimumSize = new System.Drawing.Size(456, 372);
            this.SYOKI_DGV.Name = "SYOKI_DGV";
            this.SYOKI_DGV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Consolas", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SYOKI_DGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.SYOKI_DGV.RowHeadersWidth = 60;
            this.SYOKI_DGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.SYOKI_DGV.RowTemplate.Height = 21;
            this.SYOKI_DGV.SeedDGV = false;
            this.SYOKI_DGV.Size = new System.Drawing.Size(456, 372);
            this.SYOKI_DGV.TabIndex = 4;
            this.SYOKI_DGV.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn1.HeaderText = "初期seed";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 63;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn2.HeaderText = "消費数";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 47;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 436);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(878, 475);
            this.Name = "MainForm";
            this.Text = "6genSeedSearch";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.INITSEED_DGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SYOKI_DGV)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private _5genSearch.TextBoxEx textBoxEx1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox VERSION;
        private System.Windows.Forms.Label label1;
        private _5genSearch.TextBoxEx textBoxEx2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private _5genSearch.TextBoxEx INITSEED_S1;
        private _5genSearch.TextBoxEx INITSEED_D1;
        private _5genSearch.TextBoxEx INITSEED_C1;
        private _5genSearch.TextBoxEx INITSEED_B1;
        private _5genSearch.TextBoxEx INITSEED_A1;
        private _5genSearch.TextBoxEx INITSEED_H1;
        private System.Windows.Forms.Button INITSEED_CANCEL;
        private System.Windows.Forms.Button INITSEED_CALC;
        private System.Windows.Forms.GroupBox groupBox4;
        private _5genSearch.TextBoxEx INITSEED_MAX2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private _5genSearch.TextBoxEx INITSEED_MIN2;
        private System.Windows.Forms.Label label11;
        private _5genSearch.TextBoxEx INITSEED_H2;
        private _5genSearch.TextBoxEx INITSEED_A2;
        private _5genSearch.TextBoxEx INITSEED_S2;
        private _5genSearch.TextBoxEx INITSEED_B2;
        private _5genSearch.TextBoxEx INITSEED_D2;
        private _5genSearch.TextBoxEx INITSEED_C2;
        private System.Windows.Forms.GroupBox groupBox3;
        private _5genSearch.TextBoxEx INITSEED_MAX1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private _5genSearch.TextBoxEx INITSEED_MIN1;
        private System.Windows.Forms.Label label4;
        private BZComponent.DataGridViewEx INITSEED_DGV;
        private System.ComponentModel.BackgroundWorker INITSEED_BG;
        private _5genSearch.ProgressBarEx progressBarEx1;
        private System.Windows.Forms.Button SYOKI_CANCEL;
        private System.Windows.Forms.Button SYOKI_CALC;
        private System.Windows.Forms.GroupBox groupBox5;
        private _5genSearch.TextBoxEx SYOKI_INITSEED;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private _5genSearch.TextBoxEx SYOKI_C_MIN;
        private System.Windows.Forms.Label label12;
        private _5genSearch.TextBoxEx SYOKI_D_MIN;
        private System.Windows.Forms.Label label10;
        private _5genSearch.TextBoxEx SYOKI_B_MIN;
        private System.Windows.Forms.Label label5;
        private _5genSearch.TextBoxEx SYOKI_S_MIN;
        private _5genSearch.TextBoxEx SYOKI_H_MAX;
        private _5genSearch.TextBoxEx SYOKI_A_MIN;
        private _5genSearch.TextBoxEx SYOKI_A_MAX;
        private _5genSearch.TextBoxEx SYOKI_H_MIN;
        private _5genSearch.TextBoxEx SYOKI_S_MAX;
        private _5genSearch.TextBoxEx SYOKI_RANGE_MIN;
        private _5genSearch.TextBoxEx SYOKI_B_MAX;
        private System.Windows.Forms.Label label14;
        private _5genSearch.TextBoxEx SYOKI_D_MAX;
        private System.Windows.Forms.Label label13;
        private _5genSearch.TextBoxEx SYOKI_C_MAX;
        private _5genSearch.TextBoxEx SYOKI_RANGE_MAX;
        private BZComponent.DataGridViewEx SYOKI_DGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.ComponentModel.BackgroundWorker SYOKI_BG;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton SYOKI_ZISSUU;
        private System.Windows.Forms.RadioButton SYOKI_KOTAI;
        private System.Windows.Forms.ComboBox SYOKI_NATURE;
        private System.Windows.Forms.Label label21;
        private _5genSearch.TextBoxEx SYOKI_LEVEL;
        private System.Windows.Forms.Label SYOKI_LEVEL_LABEL;
        private _5genSearch.TextBoxEx SYOKI_ZS;
        private _5genSearch.TextBoxEx SYOKI_ZD;
        private _5genSearch.TextBoxEx SYOKI_ZC;
        private _5genSearch.TextBoxEx SYOKI_ZB;
        private _5genSearch.TextBoxEx SYOKI_ZA;
        private _5genSearch.TextBoxEx SYOKI_ZH;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox SYOKI_UP_NUM;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox SYOKI_POKEMON;
        private System.Windows.Forms.Label label23;
    }
}
