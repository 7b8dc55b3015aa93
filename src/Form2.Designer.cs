namespace TakeshiMaker
{
    partial class Form2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.button_input_a = new System.Windows.Forms.Button();
            this.button_input_i = new System.Windows.Forms.Button();
            this.button_input_u = new System.Windows.Forms.Button();
            this.button_input_e = new System.Windows.Forms.Button();
            this.button_input_o = new System.Windows.Forms.Button();
            this.button_input_0 = new System.Windows.Forms.Button();
            this.button_input_1 = new System.Windows.Forms.Button();
            this.button_input_ko = new System.Windows.Forms.Button();
            this.button_input_ke = new System.Windows.Forms.Button();
            this.button_input_ku = new System.Windows.Forms.Button();
            this.button_input_ki = new System.Windows.Forms.Button();
            this.button_input_ka = new System.Windows.Forms.Button();
            this.button_input_2 = new System.Windows.Forms.Button();
            this.button_input_so = new System.Windows.Forms.Button();
            this.button_input_se = new System.Windows.Forms.Button();
            this.button_input_su = new System.Windows.Forms.Button();
            this.button_input_si = new System.Windows.Forms.Button();
            this.button_input_sa = new System.Windows.Forms.Button();
            this.button_input_3 = new System.Windows.Forms.Button();
            this.button_input_to = new System.Windows.Forms.Button();
            this.button_input_te = new System.Windows.Forms.Button();
            this.button_input_tu = new System.Windows.Forms.Button();
            this.button_input_ti = new System.Windows.Forms.Button();
            this.button_input_ta = new System.Windows.Forms.Button();
            this.button_input_4 = new System.Windows.Forms.Button();
            this.button_input_no = new System.Windows.Forms.Button();
            this.button_input_ne = new System.Windows.Forms.Button();
            this.button_input_nu = new System.Windows.Forms.Button();
            this.button_input_ni = new System.Windows.Forms.Button();
            this.button_input_na = new System.Windows.Forms.Button();
            this.button_input_5 = new System.Windows.Forms.Button();
            this.button_input_ho = new System.Windows.Forms.Button();
            this.button_input_he = new System.Windows.Forms.Button();
            this.button_input_hu = new System.Windows.Forms.Button();
            this.button_input_hi = new System.Windows.Forms.Button();
            this.button_input_ha = new System.Windows.Forms.Button();
            this.button_input_6 = new System.Windows.Forms.Button();
            this.button_input_mo = new System.Windows.Forms.Button();
            this.button_input_me = new System.Windows.Forms.Button();
            this.button_input_mu = new System.Windows.Forms.Button();
            this.button_input_mi = new System.Windows.Forms.Button();
            this.button_input_ma = new System.Windows.Forms.Button();
            this.button_input_7 = new System.Windows.Forms.Button();
            this.button_input_yo = new System.Windows.Forms.Button();
            this.button_input_yu = new System.Windows.Forms.Button();
            this.button_input_ya = new System.Windows.Forms.Button();
            this.button_input_8 = new System.Windows.Forms.Button();
            this.button_input_ro = new System.Windows.Forms.Button();
            this.button_input_re = new System.Windows.Forms.Button();
            this.button_input_ru = new System.Windows.Forms.Button();
            this.button_input_ri = new System.Windows.Forms.Button();
            this.button_input_ra = new System.Windows.Forms.Button();
            this.button_input_9 = new System.Windows.Forms.Button();
            this.button_input_n = new System.Windows.Forms.Button();
            this.button_input_wo = new System.Windows.Forms.Button();
            this.button_input_wa = new System.Windows.Forms.Button();
            this.button_input_xyo = new System.Windows.Forms.Button();
            this.button_input_xyu = new System.Windows.Forms.Button();
            this.button_input_xya = new System.Windows.Forms.Button();
            this.button_input_xtu = new System.Windows.Forms.Button();
            this.button_input_nobasi = new System.Windows.Forms.Button();
            this.button_input_hatena = new System.Windows.Forms.Button();
            this.button_input_handakuten = new System.Windows.Forms.Button();
            this.button_input_dakuten = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_input_a
            // 
            this.button_input_a.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_a.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_a.Location = new System.Drawing.Point(12, 12);
            this.button_input_a.Name = "button_input_a";
            this.button_input_a.Size = new System.Drawing.Size(28, 28);
            this.button_input_a.TabIndex = 0;
            this.button_input_a.Text = "あ";
            this.button_input_a.UseVisualStyleBackColor = true;
            this.button_input_a.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_a.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_i
            // 
            this.button_input_i.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_i.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_i.Location = new System.Drawing.Point(46, 12);
            this.button_input_i.Name = "button_input_i";
            this.button_input_i.Size = new System.Drawing.Size(28, 28);
            this.button_input_i.TabIndex = 1;
            this.button_input_i.Text = "い";
            this.button_input_i.UseVisualStyleBackColor = true;
            this.button_input_i.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_i.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_u
            // 
            this.button_input_u.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_u.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_u.Location = new System.Drawing.Point(80, 12);
            this.button_input_u.Name = "button_input_u";
            this.button_input_u.Size = new System.Drawing.Size(28, 28);
            this.button_input_u.TabIndex = 2;
            this.button_input_u.Text = "う";
            this.button_input_u.UseVisualStyleBackColor = true;
            this.button_input_u.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_u.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_e
            // 
            this.button_input_e.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_e.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_e.Location = new System.Drawing.Point(114, 12);
            this.button_input_e.Name = "button_input_e";
            this.button_input_e.Size = new System.Drawing.Size(28, 28);
            this.button_input_e.TabIndex = 3;
            this.button_input_e.Text = "え";
            this.button_input_e.UseVisualStyleBackColor = true;
            this.button_input_e.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_e.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_o
            // 
            this.button_input_o.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_o.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_o.Location = new System.Drawing.Point(148, 12);
            this.button_input_o.Name = "button_input_o";
            this.button_input_o.Size = new System.Drawing.Size(28, 28);
            this.button_input_o.TabIndex = 4;
            this.button_input_o.Text = "お";
            this.button_input_o.UseVisualStyleBackColor = true;
            this.button_input_o.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_o.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_0
            // 
            this.button_input_0.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_0.Location = new System.Drawing.Point(182, 12);
            this.button_input_0.Name = "button_input_0";
            this.button_input_0.Size = new System.Drawing.Size(28, 28);
            this.button_input_0.TabIndex = 5;
            this.button_input_0.Text = "０";
            this.button_input_0.UseVisualStyleBackColor = true;
            this.button_input_0.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_0.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_1
            // 
            this.button_input_1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_1.Location = new System.Drawing.Point(182, 46);
            this.button_input_1.Name = "button_input_1";
            this.button_input_1.Size = new System.Drawing.Size(28, 28);
            this.button_input_1.TabIndex = 11;
            this.button_input_1.Text = "１";
            this.button_input_1.UseVisualStyleBackColor = true;
            this.button_input_1.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_1.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ko
            // 
            this.button_input_ko.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ko.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ko.Location = new System.Drawing.Point(148, 46);
            this.button_input_ko.Name = "button_input_ko";
            this.button_input_ko.Size = new System.Drawing.Size(28, 28);
            this.button_input_ko.TabIndex = 10;
            this.button_input_ko.Text = "こ";
            this.button_input_ko.UseVisualStyleBackColor = true;
            this.button_input_ko.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ko.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ke
            // 
            this.button_input_ke.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ke.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ke.Location = new System.Drawing.Point(114, 46);
            this.button_input_ke.Name = "button_input_ke";
            this.button_input_ke.Size = new System.Drawing.Size(28, 28);
            this.button_input_ke.TabIndex = 9;
            this.button_input_ke.Text = "け";
            this.button_input_ke.UseVisualStyleBackColor = true;
            this.button_input_ke.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ke.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ku
            // 
            this.button_input_ku.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ku.Location = new System.Drawing.Point(80, 46);
            this.button_input_ku.Name = "button_input_ku";
            this.button_input_ku.Size = new System.Drawing.Size(28, 28);
            this.button_input_ku.TabIndex = 8;
            this.button_input_ku.Text = "く";
            this.button_input_ku.UseVisualStyleBackColor = true;
            this.button_input_ku.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ku.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ki
            // 
            this.button_input_ki.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ki.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ki.Location = new System.Drawing.Point(46, 46);
            this.button_input_ki.Name = "button_input_ki";
            this.button_input_ki.Size = new System.Drawing.Size(28, 28);
            this.button_input_ki.TabIndex = 7;
            this.button_input_ki.Text = "き";
            this.button_input_ki.UseVisualStyleBackColor = true;
            this.button_input_ki.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ki.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ka
            // 
            this.button_input_ka.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ka.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ka.Location = new System.Drawing.Point(12, 46);
            this.button_input_ka.Name = "button_input_ka";
            this.button_input_ka.Size = new System.Drawing.Size(28, 28);
            this.button_input_ka.TabIndex = 6;
            this.button_input_ka.Text = "か";
            this.button_input_ka.UseVisualStyleBackColor = true;
            this.button_input_ka.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ka.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_2
            // 
            this.button_input_2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_2.Location = new System.Drawing.Point(182, 80);
            this.button_input_2.Name = "button_input_2";
            this.button_input_2.Size = new System.Drawing.Size(28, 28);
            this.button_input_2.TabIndex = 17;
            this.button_input_2.Text = "２";
            this.button_input_2.UseVisualStyleBackColor = true;
            this.button_input_2.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_2.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_so
            // 
            this.button_input_so.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_so.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_so.Location = new System.Drawing.Point(148, 80);
            this.button_input_so.Name = "button_input_so";
            this.button_input_so.Size = new System.Drawing.Size(28, 28);
            this.button_input_so.TabIndex = 16;
            this.button_input_so.Text = "そ";
            this.button_input_so.UseVisualStyleBackColor = true;
            this.button_input_so.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_so.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_se
            // 
            this.button_input_se.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_se.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_se.Location = new System.Drawing.Point(114, 80);
            this.button_input_se.Name = "button_input_se";
            this.button_input_se.Size = new System.Drawing.Size(28, 28);
            this.button_input_se.TabIndex = 15;
            this.button_input_se.Text = "せ";
            this.button_input_se.UseVisualStyleBackColor = true;
            this.button_input_se.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_se.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_su
            // 
            this.button_input_su.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_su.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_su.Location = new System.Drawing.Point(80, 80);
            this.button_input_su.Name = "button_input_su";
            this.button_input_su.Size = new System.Drawing.Size(28, 28);
            this.button_input_su.TabIndex = 14;
            this.button_input_su.Text = "す";
            this.button_input_su.UseVisualStyleBackColor = true;
            this.button_input_su.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_su.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_si
            // 
            this.button_input_si.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_si.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_si.Location = new System.Drawing.Point(46, 80);
            this.button_input_si.Name = "button_input_si";
            this.button_input_si.Size = new System.Drawing.Size(28, 28);
            this.button_input_si.TabIndex = 13;
            this.button_input_si.Text = "し";
            this.button_input_si.UseVisualStyleBackColor = true;
            this.button_input_si.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_si.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_sa
            // 
            this.button_input_sa.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_sa.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_sa.Location = new System.Drawing.Point(12, 80);
            this.button_input_sa.Name = "button_input_sa";
            this.button_input_sa.Size = new System.Drawing.Size(28, 28);
            this.button_input_sa.TabIndex = 12;
            this.button_input_sa.Text = "さ";
            this.button_input_sa.UseVisualStyleBackColor = true;
            this.button_input_sa.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_sa.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_3
            // 
            this.button_input_3.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_3.Location = new System.Drawing.Point(182, 114);
            this.button_input_3.Name = "button_input_3";
            this.button_input_3.Size = new System.Drawing.Size(28, 28);
            this.button_input_3.TabIndex = 23;
            this.button_input_3.Text = "３";
            this.button_input_3.UseVisualStyleBackColor = true;
            this.button_input_3.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_3.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_to
            // 
            this.button_input_to.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_to.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_to.Location = new System.Drawing.Point(148, 114);
            this.button_input_to.Name = "button_input_to";
            this.button_input_to.Size = new System.Drawing.Size(28, 28);
            this.button_input_to.TabIndex = 22;
            this.button_input_to.Text = "と";
            this.button_input_to.UseVisualStyleBackColor = true;
            this.button_input_to.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_to.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_te
            // 
            this.button_input_te.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_te.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_te.Location = new System.Drawing.Point(114, 114);
            this.button_input_te.Name = "button_input_te";
            this.button_input_te.Size = new System.Drawing.Size(28, 28);
            this.button_input_te.TabIndex = 21;
            this.button_input_te.Text = "て";
            this.button_input_te.UseVisualStyleBackColor = true;
            this.button_input_te.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_te.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_tu
            // 
            this.button_input_tu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_tu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_tu.Location = new System.Drawing.Point(80, 114);
            this.button_input_tu.Name = "button_input_tu";
            this.button_input_tu.Size = new System.Drawing.Size(28, 28);
            this.button_input_tu.TabIndex = 20;
            this.button_input_tu.Text = "つ";
            this.button_input_tu.UseVisualStyleBackColor = true;
            this.button_input_tu.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_tu.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ti
            // 
            this.button_input_ti.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ti.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ti.Location = new System.Drawing.Point(46, 114);
            this.button_input_ti.Name = "button_input_ti";
            this.button_input_ti.Size = new System.Drawing.Size(28, 28);
            this.button_input_ti.TabIndex = 19;
            this.button_input_ti.Text = "ち";
            this.button_input_ti.UseVisualStyleBackColor = true;
            this.button_input_ti.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ti.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ta
            // 
            this.button_input_ta.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ta.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ta.Location = new System.Drawing.Point(12, 114);
            this.button_input_ta.Name = "button_input_ta";
            this.button_input_ta.Size = new System.Drawing.Size(28, 28);
            this.button_input_ta.TabIndex = 18;
            this.button_input_ta.Text = "た";
            this.button_input_ta.UseVisualStyleBackColor = true;
            this.button_input_ta.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ta.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_4
            // 
            this.button_input_4.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_4.Location = new System.Drawing.Point(182, 148);
            this.button_input_4.Name = "button_input_4";
            this.button_input_4.Size = new System.Drawing.Size(28, 28);
            this.button_input_4.TabIndex = 29;
            this.button_input_4.Text = "４";
            this.button_input_4.UseVisualStyleBackColor = true;
            this.button_input_4.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_4.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_no
            // 
            this.button_input_no.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_no.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_no.Location = new System.Drawing.Point(148, 148);
            this.button_input_no.Name = "button_input_no";
            this.button_input_no.Size = new System.Drawing.Size(28, 28);
            this.button_input_no.TabIndex = 28;
            this.button_input_no.Text = "の";
            this.button_input_no.UseVisualStyleBackColor = true;
            this.button_input_no.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_no.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ne
            // 
            this.button_input_ne.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ne.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ne.Location = new System.Drawing.Point(114, 148);
            this.button_input_ne.Name = "button_input_ne";
            this.button_input_ne.Size = new System.Drawing.Size(28, 28);
            this.button_input_ne.TabIndex = 27;
            this.button_input_ne.Text = "ね";
            this.button_input_ne.UseVisualStyleBackColor = true;
            this.button_input_ne.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ne.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_nu
            // 
            this.button_input_nu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_nu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_nu.Location = new System.Drawing.Point(80, 148);
            this.button_input_nu.Name = "button_input_nu";
            this.button_input_nu.Size = new System.Drawing.Size(28, 28);
            this.button_input_nu.TabIndex = 26;
            this.button_input_nu.Text = "ぬ";
            this.button_input_nu.UseVisualStyleBackColor = true;
            this.button_input_nu.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_nu.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ni
            // 
            this.button_input_ni.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ni.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ni.Location = new System.Drawing.Point(46, 148);
            this.button_input_ni.Name = "button_input_ni";
            this.button_input_ni.Size = new System.Drawing.Size(28, 28);
            this.button_input_ni.TabIndex = 25;
            this.button_input_ni.Text = "に";
            this.button_input_ni.UseVisualStyleBackColor = true;
            this.button_input_ni.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ni.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_na
            // 
            this.button_input_na.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_na.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_na.Location = new System.Drawing.Point(12, 148);
            this.button_input_na.Name = "button_input_na";
            this.button_input_na.Size = new System.Drawing.Size(28, 28);
            this.button_input_na.TabIndex = 24;
            this.button_input_na.Text = "な";
            this.button_input_na.UseVisualStyleBackColor = true;
            this.button_input_na.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_na.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_5
            // 
            this.button_input_5.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_5.Location = new System.Drawing.Point(182, 182);
            this.button_input_5.Name = "button_input_5";
            this.button_input_5.Size = new System.Drawing.Size(28, 28);
            this.button_input_5.TabIndex = 35;
            this.button_input_5.Text = "５";
            this.button_input_5.UseVisualStyleBackColor = true;
            this.button_input_5.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_5.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ho
            // 
            this.button_input_ho.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ho.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ho.Location = new System.Drawing.Point(148, 182);
            this.button_input_ho.Name = "button_input_ho";
            this.button_input_ho.Size = new System.Drawing.Size(28, 28);
            this.button_input_ho.TabIndex = 34;
            this.button_input_ho.Text = "ほ";
            this.button_input_ho.UseVisualStyleBackColor = true;
            this.button_input_ho.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ho.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_he
            // 
            this.button_input_he.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_he.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_he.Location = new System.Drawing.Point(114, 182);
            this.button_input_he.Name = "button_input_he";
            this.button_input_he.Size = new System.Drawing.Size(28, 28);
            this.button_input_he.TabIndex = 33;
            this.button_input_he.Text = "へ";
            this.button_input_he.UseVisualStyleBackColor = true;
            this.button_input_he.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_he.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_hu
            // 
            this.button_input_hu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_hu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_hu.Location = new System.Drawing.Point(80, 182);
            this.button_input_hu.Name = "button_input_hu";
            this.button_input_hu.Size = new System.Drawing.Size(28, 28);
            this.button_input_hu.TabIndex = 32;
            this.button_input_hu.Text = "ふ";
            this.button_input_hu.UseVisualStyleBackColor = true;
            this.button_input_hu.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_hu.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_hi
            // 
            this.button_input_hi.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_hi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_hi.Location = new System.Drawing.Point(46, 182);
            this.button_input_hi.Name = "button_input_hi";
            this.button_input_hi.Size = new System.Drawing.Size(28, 28);
            this.button_input_hi.TabIndex = 31;
            this.button_input_hi.Text = "ひ";
            this.button_input_hi.UseVisualStyleBackColor = true;
            this.button_input_hi.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_hi.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ha
            // 
            this.button_input_ha.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ha.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ha.Location = new System.Drawing.Point(12, 182);
            this.button_input_ha.Name = "button_input_ha";
            this.button_input_ha.Size = new System.Drawing.Size(28, 28);
            this.button_input_ha.TabIndex = 30;
            this.button_input_ha.Text = "は";
            this.button_input_ha.UseVisualStyleBackColor = true;
            this.button_input_ha.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ha.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_6
            // 
            this.button_input_6.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_6.Location = new System.Drawing.Point(182, 216);
            this.button_input_6.Name = "button_input_6";
            this.button_input_6.Size = new System.Drawing.Size(28, 28);
            this.button_input_6.TabIndex = 41;
            this.button_input_6.Text = "６";
            this.button_input_6.UseVisualStyleBackColor = true;
            this.button_input_6.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_6.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_mo
            // 
            this.button_input_mo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_mo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_mo.Location = new System.Drawing.Point(148, 216);
            this.button_input_mo.Name = "button_input_mo";
            this.button_input_mo.Size = new System.Drawing.Size(28, 28);
            this.button_input_mo.TabIndex = 40;
            this.button_input_mo.Text = "も";
            this.button_input_mo.UseVisualStyleBackColor = true;
            this.button_input_mo.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_mo.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_me
            // 
            this.button_input_me.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_me.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_me.Location = new System.Drawing.Point(114, 216);
            this.button_input_me.Name = "button_input_me";
            this.button_input_me.Size = new System.Drawing.Size(28, 28);
            this.button_input_me.TabIndex = 39;
            this.button_input_me.Text = "め";
            this.button_input_me.UseVisualStyleBackColor = true;
            this.button_input_me.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_me.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_mu
            // 
            this.button_input_mu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_mu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_mu.Location = new System.Drawing.Point(80, 216);
            this.button_input_mu.Name = "button_input_mu";
            this.button_input_mu.Size = new System.Drawing.Size(28, 28);
            this.button_input_mu.TabIndex = 38;
            this.button_input_mu.Text = "む";
            this.button_input_mu.UseVisualStyleBackColor = true;
            this.button_input_mu.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_mu.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_mi
            // 
            this.button_input_mi.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_mi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_mi.Location = new System.Drawing.Point(46, 216);
            this.button_input_mi.Name = "button_input_mi";
            this.button_input_mi.Size = new System.Drawing.Size(28, 28);
            this.button_input_mi.TabIndex = 37;
            this.button_input_mi.Text = "み";
            this.button_input_mi.UseVisualStyleBackColor = true;
            this.button_input_mi.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_mi.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ma
            // 
            this.button_input_ma.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ma.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ma.Location = new System.Drawing.Point(12, 216);
            this.button_input_ma.Name = "button_input_ma";
            this.button_input_ma.Size = new System.Drawing.Size(28, 28);
            this.button_input_ma.TabIndex = 36;
            this.button_input_ma.Text = "ま";
            this.button_input_ma.UseVisualStyleBackColor = true;
            this.button_input_ma.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ma.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_7
            // 
            this.button_input_7.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_7.Location = new System.Drawing.Point(182, 250);
            this.button_input_7.Name = "button_input_7";
            this.button_input_7.Size = new System.Drawing.Size(28, 28);
            this.button_input_7.TabIndex = 45;
            this.button_input_7.Text = "７";
            this.button_input_7.UseVisualStyleBackColor = true;
            this.button_input_7.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_7.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_yo
            // 
            this.button_input_yo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_yo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_yo.Location = new System.Drawing.Point(148, 250);
            this.button_input_yo.Name = "button_input_yo";
            this.button_input_yo.Size = new System.Drawing.Size(28, 28);
            this.button_input_yo.TabIndex = 44;
            this.button_input_yo.Text = "よ";
            this.button_input_yo.UseVisualStyleBackColor = true;
            this.button_input_yo.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_yo.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_yu
            // 
            this.button_input_yu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_yu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_yu.Location = new System.Drawing.Point(80, 250);
            this.button_input_yu.Name = "button_input_yu";
            this.button_input_yu.Size = new System.Drawing.Size(28, 28);
            this.button_input_yu.TabIndex = 43;
            this.button_input_yu.Text = "ゆ";
            this.button_input_yu.UseVisualStyleBackColor = true;
            this.button_input_yu.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_yu.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ya
            // 
            this.button_input_ya.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ya.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ya.Location = new System.Drawing.Point(12, 250);
            this.button_input_ya.Name = "button_input_ya";
            this.button_input_ya.Size = new System.Drawing.Size(28, 28);
            this.button_input_ya.TabIndex = 42;
            this.button_input_ya.Text = "や";
            this.button_input_ya.UseVisualStyleBackColor = true;
            this.button_input_ya.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ya.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_8
            // 
            this.button_input_8.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_8.Location = new System.Drawing.Point(182, 284);
            this.button_input_8.Name = "button_input_8";
            this.button_input_8.Size = new System.Drawing.Size(28, 28);
            this.button_input_8.TabIndex = 51;
            this.button_input_8.Text = "８";
            this.button_input_8.UseVisualStyleBackColor = true;
            this.button_input_8.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_8.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ro
            // 
            this.button_input_ro.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ro.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ro.Location = new System.Drawing.Point(148, 284);
            this.button_input_ro.Name = "button_input_ro";
            this.button_input_ro.Size = new System.Drawing.Size(28, 28);
            this.button_input_ro.TabIndex = 50;
            this.button_input_ro.Text = "ろ";
            this.button_input_ro.UseVisualStyleBackColor = true;
            this.button_input_ro.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ro.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_re
            // 
            this.button_input_re.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_re.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_re.Location = new System.Drawing.Point(114, 284);
            this.button_input_re.Name = "button_input_re";
            this.button_input_re.Size = new System.Drawing.Size(28, 28);
            this.button_input_re.TabIndex = 49;
            this.button_input_re.Text = "れ";
            this.button_input_re.UseVisualStyleBackColor = true;
            this.button_input_re.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_re.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ru
            // 
            this.button_input_ru.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ru.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ru.Location = new System.Drawing.Point(80, 284);
            this.button_input_ru.Name = "button_input_ru";
            this.button_input_ru.Size = new System.Drawing.Size(28, 28);
            this.button_input_ru.TabIndex = 48;
            this.button_input_ru.Text = "る";
            this.button_input_ru.UseVisualStyleBackColor = true;
            this.button_input_ru.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ru.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ri
            // 
            this.button_input_ri.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ri.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ri.Location = new System.Drawing.Point(46, 284);
            this.button_input_ri.Name = "button_input_ri";
            this.button_input_ri.Size = new System.Drawing.Size(28, 28);
            this.button_input_ri.TabIndex = 47;
            this.button_input_ri.Text = "り";
            this.button_input_ri.UseVisualStyleBackColor = true;
            this.button_input_ri.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ri.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_ra
            // 
            this.button_input_ra.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_ra.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_ra.Location = new System.Drawing.Point(12, 284);
            this.button_input_ra.Name = "button_input_ra";
            this.button_input_ra.Size = new System.Drawing.Size(28, 28);
            this.button_input_ra.TabIndex = 46;
            this.button_input_ra.Text = "ら";
            this.button_input_ra.UseVisualStyleBackColor = true;
            this.button_input_ra.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_ra.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_9
            // 
            this.button_input_9.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_9.Location = new System.Drawing.Point(182, 318);
            this.button_input_9.Name = "button_input_9";
            this.button_input_9.Size = new System.Drawing.Size(28, 28);
            this.button_input_9.TabIndex = 55;
            this.button_input_9.Text = "９";
            this.button_input_9.UseVisualStyleBackColor = true;
            this.button_input_9.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_9.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_n
            // 
            this.button_input_n.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_n.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_n.Location = new System.Drawing.Point(148, 318);
            this.button_input_n.Name = "button_input_n";
            this.button_input_n.Size = new System.Drawing.Size(28, 28);
            this.button_input_n.TabIndex = 54;
            this.button_input_n.Text = "ん";
            this.button_input_n.UseVisualStyleBackColor = true;
            this.button_input_n.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_n.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_wo
            // 
            this.button_input_wo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_wo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_wo.Location = new System.Drawing.Point(80, 318);
            this.button_input_wo.Name = "button_input_wo";
            this.button_input_wo.Size = new System.Drawing.Size(28, 28);
            this.button_input_wo.TabIndex = 53;
            this.button_input_wo.Text = "を";
            this.button_input_wo.UseVisualStyleBackColor = true;
            this.button_input_wo.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_wo.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_wa
            // 
            this.button_input_wa.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_wa.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_wa.Location = new System.Drawing.Point(12, 318);
            this.button_input_wa.Name = "button_input_wa";
            this.button_input_wa.Size = new System.Drawing.Size(28, 28);
            this.button_input_wa.TabIndex = 52;
            this.button_input_wa.Text = "わ";
            this.button_input_wa.UseVisualStyleBackColor = true;
            this.button_input_wa.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_wa.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_xyo
            // 
            this.button_input_xyo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_xyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_xyo.Location = new System.Drawing.Point(114, 352);
            this.button_input_xyo.Name = "button_input_xyo";
            this.button_input_xyo.Size = new System.Drawing.Size(28, 28);
            this.button_input_xyo.TabIndex = 59;
            this.button_input_xyo.Text = "ょ";
            this.button_input_xyo.UseVisualStyleBackColor = true;
            this.button_input_xyo.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_xyo.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_xyu
            // 
            this.button_input_xyu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_xyu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_xyu.Location = new System.Drawing.Point(80, 352);
            this.button_input_xyu.Name = "button_input_xyu";
            this.button_input_xyu.Size = new System.Drawing.Size(28, 28);
            this.button_input_xyu.TabIndex = 58;
            this.button_input_xyu.Text = "ゅ";
            this.button_input_xyu.UseVisualStyleBackColor = true;
            this.button_input_xyu.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_xyu.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_xya
            // 
            this.button_input_xya.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_xya.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_xya.Location = new System.Drawing.Point(46, 352);
            this.button_input_xya.Name = "button_input_xya";
            this.button_input_xya.Size = new System.Drawing.Size(28, 28);
            this.button_input_xya.TabIndex = 57;
            this.button_input_xya.Text = "ゃ";
            this.button_input_xya.UseVisualStyleBackColor = true;
            this.button_input_xya.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_xya.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_xtu
            // 
            this.button_input_xtu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_xtu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_xtu.Location = new System.Drawing.Point(12, 352);
            this.button_input_xtu.Name = "button_input_xtu";
            this.button_input_xtu.Size = new System.Drawing.Size(28, 28);
            this.button_input_xtu.TabIndex = 56;
            this.button_input_xtu.Text = "っ";
            this.button_input_xtu.UseVisualStyleBackColor = true;
            this.button_input_xtu.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_xtu.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_nobasi
            // 
            this.button_input_nobasi.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_nobasi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_nobasi.Location = new System.Drawing.Point(114, 386);
            this.button_input_nobasi.Name = "button_input_nobasi";
            this.button_input_nobasi.Size = new System.Drawing.Size(28, 28);
            this.button_input_nobasi.TabIndex = 63;
            this.button_input_nobasi.Text = "－";
            this.button_input_nobasi.UseVisualStyleBackColor = true;
            this.button_input_nobasi.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_nobasi.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_hatena
            // 
            this.button_input_hatena.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_hatena.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_hatena.Location = new System.Drawing.Point(80, 386);
            this.button_input_hatena.Name = "button_input_hatena";
            this.button_input_hatena.Size = new System.Drawing.Size(28, 28);
            this.button_input_hatena.TabIndex = 62;
            this.button_input_hatena.Text = "？";
            this.button_input_hatena.UseVisualStyleBackColor = true;
            this.button_input_hatena.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_hatena.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_handakuten
            // 
            this.button_input_handakuten.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_handakuten.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_handakuten.Location = new System.Drawing.Point(46, 386);
            this.button_input_handakuten.Name = "button_input_handakuten";
            this.button_input_handakuten.Size = new System.Drawing.Size(28, 28);
            this.button_input_handakuten.TabIndex = 61;
            this.button_input_handakuten.Text = "゜";
            this.button_input_handakuten.UseVisualStyleBackColor = true;
            this.button_input_handakuten.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_handakuten.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // button_input_dakuten
            // 
            this.button_input_dakuten.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_input_dakuten.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_input_dakuten.Location = new System.Drawing.Point(12, 386);
            this.button_input_dakuten.Name = "button_input_dakuten";
            this.button_input_dakuten.Size = new System.Drawing.Size(28, 28);
            this.button_input_dakuten.TabIndex = 60;
            this.button_input_dakuten.Text = "゛";
            this.button_input_dakuten.UseVisualStyleBackColor = true;
            this.button_input_dakuten.Click += new System.EventHandler(this.inputButton_Click);
            this.button_input_dakuten.MouseEnter += new System.EventHandler(this.inputButton_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(6, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 64;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 420);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 92);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ステータスへの影響";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(6, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 13);
            this.label5.TabIndex = 68;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(6, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 13);
            this.label4.TabIndex = 67;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(6, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 66;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(6, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 65;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 516);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_input_nobasi);
            this.Controls.Add(this.button_input_hatena);
            this.Controls.Add(this.button_input_handakuten);
            this.Controls.Add(this.button_input_dakuten);
            this.Controls.Add(this.button_input_xyo);
            this.Controls.Add(this.button_input_xyu);
            this.Controls.Add(this.button_input_xya);
            this.Controls.Add(this.button_input_xtu);
            this.Controls.Add(this.button_input_9);
            this.Controls.Add(this.button_input_n);
            this.Controls.Add(this.button_input_wo);
            this.Controls.Add(this.button_input_wa);
            this.Controls.Add(this.button_input_8);
            this.Controls.Add(this.button_input_ro);
            this.Controls.Add(this.button_input_re);
            this.Controls.Add(this.button_input_ru);
            this.Controls.Add(this.button_input_ri);
            this.Controls.Add(this.button_input_ra);
            this.Controls.Add(this.button_input_7);
            this.Controls.Add(this.button_input_yo);
            this.Controls.Add(this.button_input_yu);
            this.Controls.Add(this.button_input_ya);
            this.Controls.Add(this.button_input_6);
            this.Controls.Add(this.button_input_mo);
            this.Controls.Add(this.button_input_me);
            this.Controls.Add(this.button_input_mu);
            this.Controls.Add(this.button_input_mi);
            this.Controls.Add(this.button_input_ma);
            this.Controls.Add(this.button_input_5);
            this.Controls.Add(this.button_input_ho);
            this.Controls.Add(this.button_input_he);
            this.Controls.Add(this.button_input_hu);
            this.Controls.Add(this.button_input_hi);
            this.Controls.Add(this.button_input_ha);
            this.Controls.Add(this.button_input_4);
            this.Controls.Add(this.button_input_no);
            this.Controls.Add(this.button_input_ne);
            this.Controls.Add(this.button_input_nu);
            this.Controls.Add(this.button_input_ni);
            this.Controls.Add(this.button_input_na);
            this.Controls.Add(this.button_input_3);
            this.Controls.Add(this.button_input_to);
            this.Controls.Add(this.button_input_te);
            this.Controls.Add(this.button_input_tu);
            this.Controls.Add(this.button_input_ti);
            this.Controls.Add(this.button_input_ta);
            this.Controls.Add(this.button_input_2);
            this.Controls.Add(this.button_input_so);
            this.Controls.Add(this.button_input_se);
            this.Controls.Add(this.button_input_su);
            this.Controls.Add(this.button_input_si);
            this.Controls.Add(this.button_input_sa);
            this.Controls.Add(this.button_input_1);
            this.Controls.Add(this.button_input_ko);
            this.Controls.Add(this.button_input_ke);
            this.Controls.Add(this.button_input_ku);
            this.Controls.Add(this.button_input_ki);
            this.Controls.Add(this.button_input_ka);
            this.Controls.Add(this.button_input_0);
            this.Controls.Add(this.button_input_o);
            this.Controls.Add(this.button_input_e);
            this.Controls.Add(this.button_input_u);
            this.Controls.Add(this.button_input_i);
            this.Controls.Add(this.button_input_a);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.Text = "文字入力";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_input_a;
        private System.Windows.Forms.Button button_input_i;
        private System.Windows.Forms.Button button_input_u;
        private System.Windows.Forms.Button button_input_e;
        private System.Windows.Forms.Button button_input_o;
        private System.Windows.Forms.Button button_input_0;
        private System.Windows.Forms.Button button_input_1;
        private System.Windows.Forms.Button button_input_ko;
        private System.Windows.Forms.Button button_input_ke;
        private System.Windows.Forms.Button button_input_ku;
        private System.Windows.Forms.Button button_input_ki;
        private System.Windows.Forms.Button button_input_ka;
        private System.Windows.Forms.Button button_input_2;
        private System.Windows.Forms.Button button_input_so;
        private System.Windows.Forms.Button button_input_se;
        private System.Windows.Forms.Button button_input_su;
        private System.Windows.Forms.Button button_input_si;
        private System.Windows.Forms.Button button_input_sa;
        private System.Windows.Forms.Button button_input_3;
        private System.Windows.Forms.Button button_input_to;
        private System.Windows.Forms.Button button_input_te;
        private System.Windows.Forms.Button button_input_tu;
        private System.Windows.Forms.Button button_input_ti;
        private System.Windows.Forms.Button button_input_ta;
        private System.Windows.Forms.Button button_input_4;
        private System.Windows.Forms.Button button_input_no;
        private System.Windows.Forms.Button button_input_ne;
        private System.Windows.Forms.Button button_input_nu;
        private System.Windows.Forms.Button button_input_ni;
        private System.Windows.Forms.Button button_input_na;
        private System.Windows.Forms.Button button_input_5;
        private System.Windows.Forms.Button button_input_ho;
        private System.Windows.Forms.Button button_input_he;
        private System.Windows.Forms.Button button_input_hu;
        private System.Windows.Forms.Button button_input_hi;
        private System.Windows.Forms.Button button_input_ha;
        private System.Windows.Forms.Button button_input_6;
        private System.Windows.Forms.Button button_input_mo;
        private System.Windows.Forms.Button button_input_me;
        private System.Windows.Forms.Button button_input_mu;
        private System.Windows.Forms.Button button_input_mi;
        private System.Windows.Forms.Button button_input_ma;
        private System.Windows.Forms.Button button_input_7;
        private System.Windows.Forms.Button button_input_yo;
        private System.Windows.Forms.Button button_input_yu;
        private System.Windows.Forms.Button button_input_ya;
        private System.Windows.Forms.Button button_input_8;
        private System.Windows.Forms.Button button_input_ro;
        private System.Windows.Forms.Button button_input_re;
        private System.Windows.Forms.Button button_input_ru;
        private System.Windows.Forms.Button button_input_ri;
        private System.Windows.Forms.Button button_input_ra;
        private System.Windows.Forms.Button button_input_9;
        private System.Windows.Forms.Button button_input_n;
        private System.Windows.Forms.Button button_input_wo;
        private System.Windows.Forms.Button button_input_wa;
        private System.Windows.Forms.Button button_input_xyo;
        private System.Windows.Forms.Button button_input_xyu;
        private System.Windows.Forms.Button button_input_xya;
        private System.Windows.Forms.Button button_input_xtu;
        private System.Windows.Forms.Button button_input_nobasi;
        private System.Windows.Forms.Button button_input_hatena;
        private System.Windows.Forms.Button button_input_handakuten;
        private System.Windows.Forms.Button button_input_dakuten;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
