using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace TakeshiMaker
{
    public partial class Form1 {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // 全角文字から各文字中でのデータを探しやすくするためにフォントをMS UI ゴシックに固定

        #region Windows フォーム デザイナで生成されたコード

        private string[] passData = new string[] { "０１２３４５６７８９－あいうえお", "かきくけこさしすせそたちつてとな", "にぬねのはひふへほまみむめもやゆ", "よらりるれろわをんっゃゅょ？゛゜" };
        private string limitPassData = "０きねる４さふを８そみゅいてや゜";
        private string interimData = "\u0020\u3000";
        private string[] exchangeDakutenData = new string[] { "がぎぐげござじずぜぞだぢづでどばびぶべぼ", "かきくけこさしすせそたちつてとはひふへほ" };
        private string[] exchangeHandakutenData = new string[] { "ぱぴぷぺぽ", "はひふへほ" };
        private string[] exchangeKomojiData = new string[] { "ぁぃぅぇぉ", "あいうえお" };
        private string[] exchangeExtraData = new string[] { "ー", "－" };
        private string[] exchangeKatakanaData = new string[] { "アイウエオァィゥェォカキクケコガギグゲゴサシスセソザジズゼゾタチツテトダヂヅデドッナニヌネノハヒフヘホバビブベボパピプペポマミムメモヤユヨャュョラリルレロワヲン", "あいうえおぁぃぅぇぉかきくけこがぎぐげごさしすせそざじずぜぞたちつてとだぢづでどっなにぬねのはひふへほばびぶべぼぱぴぷぺぽまみむめもやゆよゃゅょらりるれろわをん"};
        private string[] exchangeHalfKatakanaData = new string[] { "ｱｲｳｴｵｧｨｩｪｫｶｷｸｹｺｻｼｽｾｿﾀﾁﾂﾃﾄｯﾅﾆﾇﾈﾉﾊﾋﾌﾍﾎﾏﾐﾑﾒﾓﾔﾕﾖｬｭｮﾗﾘﾙﾚﾛﾜｦﾝﾞﾟ?ｰ0123456789-", "あいうえおぁぃぅぇぉかきくけこさしすせそたちつてとっなにぬねのはひふへほまみむめもやゆよゃゅょらりるれろわをん゛゜？ー０１２３４５６７８９－"};
        
        private FlagData[] flagList = new FlagData[] {
            new FlagData(    "フラグ：BAR GOLDを利用","cb_Flag_UseBarGold",
                             "フラグ：不明フラグ１","cb_Flag_Unknown1",
                             "フラグ：ボーナスを貰った","cb_Flag_Bonus",
                             "フラグ：不明フラグ２","cb_Flag_Unknown2"
            ),
            new FlagData(    "フラグ：銀行で引き落としした","cb_Flag_UseBank",
                             "フラグ：不明フラグ３","cb_Flag_Unknown3",
                             "フラグ：不明フラグ４","cb_Flag_Unknown4",
                             "フラグ：会社を退職","cb_Flag_Retire"
            ),
            new FlagData(    "再開地点：メロネン島","cb_Loc_Meronen",
                             "再開地点：リョンガ島","cb_Loc_Ryonga",
                             "再開地点：ひんたぼ島","cb_Loc_Hintabo",
                             "再開地点：クレイジーシティ","cb_Loc_City"
            ),
            new FlagData(    "フラグ：じじいを倒した","cb_Flag_KillCrumblie",
                             "再開地点：洞窟の中","cb_Loc_Cave",
                             "再開地点：チョバリン島","cb_Loc_Chobarin",
                             "再開地点：タンヒョー島","cb_Loc_Tanhyo"
            ),
            new FlagData(    "フラグ：宝の地図を入手","cb_Flag_GetMap",
                             "フラグ：不明フラグ５","cb_Flag_Unknown5",
                             "資格・免許：ひんたぼ語","cb_License_HintaboLang",
                             "フラグ：ひんたぼ島でお金を両替","cb_Flag_Exchange"
            ),
            new FlagData(    "資格・免許：飛行機の資格","cb_License_Aircraft",
                             "資格・免許：船の資格","cb_License_Ship",
                             "資格・免許：気球の資格","cb_License_Aerostat",
                             "資格・免許：スキューバの資格","cb_License_Scuba"
            ),
            new FlagData(    "資格・免許：ブレイクダンス","cb_License_BreakDance",
                             "資格・免許：三味線","cb_License_Shamisen",
                             "資格・免許：尺八","cb_License_Shakuhachi",
                             "資格・免許：ハングの資格","cb_License_Hang"
            ),
            new FlagData(    "所持品：三味線","cb_Item_Shamisen",
                             "所持品：尺八","cb_Item_Shakuhachi",
                             "フラグ：おかしの長花堂を利用","cb_Flag_UseChoukadou",
                             "フラグ：離婚届を入手","cb_Flag_Divorce"
            ),
            new FlagData(    "所持品：南太平洋行きチケット","cb_Item_SouthTicket",
                             "所持品：アメリカ行きチケット","cb_Item_AmericaTicket",
                             "所持品：ヨーロッパ行きチケット","cb_Item_EuropeTicket",
                             "資格・免許：社交ダンス","cb_License_SocialDance"
            ),
            new FlagData(    "フラグ：水筒のヒントを貰った","cb_Flag_GetHint",
                             "フラグ：へそくりを入手","cb_Flag_SecretMoney",
                             "所持品：中近東行きチケット","cb_Item_MiddleEastTicket",
                             "所持品：アフリカ行きチケット","cb_Item_AfricaTicket"
            ),
            new FlagData(    "フラグ：不明フラグ６","cb_Flag_Unknown6",
                             "所持品：銃","cb_Item_Gun",
                             "所持品：聖なる石","cb_Item_Stone",
                             "フラグ：どじんに「とびかかる」を選択","cb_Flag_SelectTobikakaru"
            ),
            new FlagData(    "所持品：水筒","cb_Item_Suitou",
                             "所持品：宝の箱","cb_Item_Takarabako",
                             "所持品：象の置物","cb_Item_Okimono",
                             "所持品：刺繍","cb_Item_Sishuu"),
            new FlagData(    "フラグ：不明フラグ７","cb_Flag_Unknown7",
                             "フラグ：不明フラグ８","cb_Flag_Unknown8",
                             "フラグ：不明フラグ９","cb_Flag_Unknown9",
                             "フラグ：不明フラグ10","cb_Flag_Unknown10"
            ),
            new FlagData(    "フラグ：不明フラグ11","cb_Flag_Unknown11",
                             "フラグ：不明フラグ12","cb_Flag_Unknown12",
                             "フラグ：不明フラグ13","cb_Flag_Unknown13",
                             "フラグ：不明フラグ14","cb_Flag_Unknown14"
            ),
        };
        private System.Windows.Forms.Button button_Pass1;
        private System.Windows.Forms.Button button_Pass2;
        private System.Windows.Forms.Button button_Pass3;
        private System.Windows.Forms.Button button_Pass4;
        private System.Windows.Forms.Button button_Pass5;
        private System.Windows.Forms.Button button_Pass6;
        private System.Windows.Forms.Button button_Pass7;
        private System.Windows.Forms.Button button_Pass8;
        private System.Windows.Forms.Button button_Pass9;
        private System.Windows.Forms.Button button_Pass10;
        private System.Windows.Forms.Button button_Pass11;
        private System.Windows.Forms.Button button_Pass12;
        private System.Windows.Forms.Button button_Pass13;
        private System.Windows.Forms.Button button_Pass14;
        private System.Windows.Forms.Button button_Pass15;
        private System.Windows.Forms.Button button_Pass16;
        private System.Windows.Forms.Button button_Pass17;
        private System.Windows.Forms.Button button_Pass18;
        private System.Windows.Forms.Button button_Pass19;
        private System.Windows.Forms.Button button_Pass20;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cb_Flag_Bonus;
        private System.Windows.Forms.CheckBox cb_Flag_SecretMoney;
        private System.Windows.Forms.CheckBox cb_Flag_Retire;
        private System.Windows.Forms.CheckBox cb_Flag_KillCrumblie;
        private System.Windows.Forms.CheckBox cb_Flag_GetMap;
        private System.Windows.Forms.CheckBox cb_Flag_Divorce;
        private System.Windows.Forms.CheckBox cb_Flag_UseBank;
        private System.Windows.Forms.CheckBox cb_Flag_UseChoukadou;
        private System.Windows.Forms.CheckBox cb_Flag_UseBarGold;
        private System.Windows.Forms.CheckBox cb_Flag_Exchange;
        private System.Windows.Forms.CheckBox cb_Flag_SelectTobikakaru;
        private System.Windows.Forms.CheckBox cb_Flag_GetHint;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown7;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown6;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown5;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown4;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown3;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown2;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown1;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown14;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown13;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown12;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown11;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown10;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown9;
        private System.Windows.Forms.CheckBox cb_Flag_Unknown8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cb_License_Aircraft;
        private System.Windows.Forms.CheckBox cb_License_HintaboLang;
        private System.Windows.Forms.CheckBox cb_License_Aerostat;
        private System.Windows.Forms.CheckBox cb_License_Ship;
        private System.Windows.Forms.CheckBox cb_License_BreakDance;
        private System.Windows.Forms.CheckBox cb_License_Scuba;
        private System.Windows.Forms.CheckBox cb_License_SocialDance;
        private System.Windows.Forms.CheckBox cb_License_Hang;
        private System.Windows.Forms.CheckBox cb_License_Shakuhachi;
        private System.Windows.Forms.CheckBox cb_License_Shamisen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxMoney;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxLife;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cb_Item_AfricaTicket;
        private System.Windows.Forms.CheckBox cb_Item_MiddleEastTicket;
        private System.Windows.Forms.CheckBox cb_Item_EuropeTicket;
        private System.Windows.Forms.CheckBox cb_Item_AmericaTicket;
        private System.Windows.Forms.CheckBox cb_Item_SouthTicket;
        private System.Windows.Forms.CheckBox cb_Item_Shakuhachi;
        private System.Windows.Forms.CheckBox cb_Item_Shamisen;
        private System.Windows.Forms.CheckBox cb_Item_Sishuu;
        private System.Windows.Forms.CheckBox cb_Item_Okimono;
        private System.Windows.Forms.CheckBox cb_Item_Takarabako;
        private System.Windows.Forms.CheckBox cb_Item_Suitou;
        private System.Windows.Forms.CheckBox cb_Item_Stone;
        private System.Windows.Forms.CheckBox cb_Item_Gun;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_Analysis;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox cb_Loc_Title;
        private System.Windows.Forms.CheckBox cb_Loc_Hintabo;
        private System.Windows.Forms.CheckBox cb_Loc_Ryonga;
        private System.Windows.Forms.CheckBox cb_Loc_Meronen;
        private System.Windows.Forms.CheckBox cb_Loc_Tanhyo;
        private System.Windows.Forms.CheckBox cb_Loc_Chobarin;
        private System.Windows.Forms.CheckBox cb_Loc_Cave;
        private System.Windows.Forms.CheckBox cb_Loc_City;
        private System.Windows.Forms.Button button_Generate;
        private System.Windows.Forms.Label label4;

        private struct FlagData{
            public string flagName1;
            public string flagValue1;
            public string flagName2;
            public string flagValue2;
            public string flagName3;
            public string flagValue3;
            public string flagName4;
            public string flagValue4;

            public FlagData(string flagName1, string flagValue1,string flagName2, string flagValue2, string flagName3, string flagValue3, string flagName4, string flagValue4) {
                this.flagName1 = flagName1;
                this.flagValue1 = flagValue1;
                this.flagName2 = flagName2;
                this.flagValue2 = flagValue2;
                this.flagName3 = flagName3;
                this.flagValue3 = flagValue3;
                this.flagName4 = flagName4;
                this.flagValue4 = flagValue4;
            }
        }
        private NumericUpDownEx nu_PassPattern_1;
        private NumericUpDownEx nu_PassPattern_2;
        private NumericUpDownEx nu_PassPattern_3;
        private NumericUpDownEx nu_PassPattern_4;
        private NumericUpDownEx nu_PassPattern_5;
        private NumericUpDownEx nu_PassPattern_6;
        private NumericUpDownEx nu_PassPattern_7;
        private NumericUpDownEx nu_PassPattern_8;
        private NumericUpDownEx nu_PassPattern_9;
        private NumericUpDownEx nu_PassPattern_10;
        private TextBox textBoxToolLog;
        private Label label5;
        private RichTextBox richTextBoxPass;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button_Pass1 = new System.Windows.Forms.Button();
            this.button_Pass2 = new System.Windows.Forms.Button();
            this.button_Pass3 = new System.Windows.Forms.Button();
            this.button_Pass4 = new System.Windows.Forms.Button();
            this.button_Pass5 = new System.Windows.Forms.Button();
            this.button_Pass6 = new System.Windows.Forms.Button();
            this.button_Pass7 = new System.Windows.Forms.Button();
            this.button_Pass8 = new System.Windows.Forms.Button();
            this.button_Pass9 = new System.Windows.Forms.Button();
            this.button_Pass10 = new System.Windows.Forms.Button();
            this.button_Pass11 = new System.Windows.Forms.Button();
            this.button_Pass12 = new System.Windows.Forms.Button();
            this.button_Pass13 = new System.Windows.Forms.Button();
            this.button_Pass14 = new System.Windows.Forms.Button();
            this.button_Pass15 = new System.Windows.Forms.Button();
            this.button_Pass16 = new System.Windows.Forms.Button();
            this.button_Pass17 = new System.Windows.Forms.Button();
            this.button_Pass18 = new System.Windows.Forms.Button();
            this.button_Pass19 = new System.Windows.Forms.Button();
            this.button_Pass20 = new System.Windows.Forms.Button();
            this.button_Clear = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_Flag_Exchange = new System.Windows.Forms.CheckBox();
            this.cb_Flag_SelectTobikakaru = new System.Windows.Forms.CheckBox();
            this.cb_Flag_GetHint = new System.Windows.Forms.CheckBox();
            this.cb_Flag_UseBank = new System.Windows.Forms.CheckBox();
            this.cb_Flag_UseChoukadou = new System.Windows.Forms.CheckBox();
            this.cb_Flag_UseBarGold = new System.Windows.Forms.CheckBox();
            this.cb_Flag_KillCrumblie = new System.Windows.Forms.CheckBox();
            this.cb_Flag_GetMap = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Divorce = new System.Windows.Forms.CheckBox();
            this.cb_Flag_SecretMoney = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Retire = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Bonus = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cb_Flag_Unknown14 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown13 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown12 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown11 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown10 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown9 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown8 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown7 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown6 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown5 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown4 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown3 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown2 = new System.Windows.Forms.CheckBox();
            this.cb_Flag_Unknown1 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cb_License_SocialDance = new System.Windows.Forms.CheckBox();
            this.cb_License_Hang = new System.Windows.Forms.CheckBox();
            this.cb_License_Shakuhachi = new System.Windows.Forms.CheckBox();
            this.cb_License_Shamisen = new System.Windows.Forms.CheckBox();
            this.cb_License_BreakDance = new System.Windows.Forms.CheckBox();
            this.cb_License_Scuba = new System.Windows.Forms.CheckBox();
            this.cb_License_Aerostat = new System.Windows.Forms.CheckBox();
            this.cb_License_Ship = new System.Windows.Forms.CheckBox();
            this.cb_License_Aircraft = new System.Windows.Forms.CheckBox();
            this.cb_License_HintaboLang = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxMoney = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxLife = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cb_Item_Sishuu = new System.Windows.Forms.CheckBox();
            this.cb_Item_Okimono = new System.Windows.Forms.CheckBox();
            this.cb_Item_Takarabako = new System.Windows.Forms.CheckBox();
            this.cb_Item_Suitou = new System.Windows.Forms.CheckBox();
            this.cb_Item_Stone = new System.Windows.Forms.CheckBox();
            this.cb_Item_Gun = new System.Windows.Forms.CheckBox();
            this.cb_Item_AfricaTicket = new System.Windows.Forms.CheckBox();
            this.cb_Item_MiddleEastTicket = new System.Windows.Forms.CheckBox();
            this.cb_Item_EuropeTicket = new System.Windows.Forms.CheckBox();
            this.cb_Item_AmericaTicket = new System.Windows.Forms.CheckBox();
            this.cb_Item_SouthTicket = new System.Windows.Forms.CheckBox();
            this.cb_Item_Shakuhachi = new System.Windows.Forms.CheckBox();
            this.cb_Item_Shamisen = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button_Analysis = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cb_Loc_City = new System.Windows.Forms.CheckBox();
            this.cb_Loc_Tanhyo = new System.Windows.Forms.CheckBox();
            this.cb_Loc_Chobarin = new System.Windows.Forms.CheckBox();
            this.cb_Loc_Cave = new System.Windows.Forms.CheckBox();
            this.cb_Loc_Hintabo = new System.Windows.Forms.CheckBox();
            this.cb_Loc_Ryonga = new System.Windows.Forms.CheckBox();
            this.cb_Loc_Meronen = new System.Windows.Forms.CheckBox();
            this.cb_Loc_Title = new System.Windows.Forms.CheckBox();
            this.button_Generate = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxToolLog = new System.Windows.Forms.TextBox();
            this.richTextBoxPass = new System.Windows.Forms.RichTextBox();
            this.nu_PassPattern_10 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_9 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_8 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_7 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_6 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_5 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_4 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_3 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_2 = new TakeshiMaker.NumericUpDownEx();
            this.nu_PassPattern_1 = new TakeshiMaker.NumericUpDownEx();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Pass1
            // 
            this.button_Pass1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass1.Location = new System.Drawing.Point(12, 47);
            this.button_Pass1.Name = "button_Pass1";
            this.button_Pass1.Size = new System.Drawing.Size(26, 26);
            this.button_Pass1.TabIndex = 2;
            this.button_Pass1.UseVisualStyleBackColor = false;
            this.button_Pass1.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass2
            // 
            this.button_Pass2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass2.Location = new System.Drawing.Point(37, 47);
            this.button_Pass2.Name = "button_Pass2";
            this.button_Pass2.Size = new System.Drawing.Size(26, 26);
            this.button_Pass2.TabIndex = 3;
            this.button_Pass2.UseVisualStyleBackColor = false;
            this.button_Pass2.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass3
            // 
            this.button_Pass3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass3.Location = new System.Drawing.Point(62, 47);
            this.button_Pass3.Name = "button_Pass3";
            this.button_Pass3.Size = new System.Drawing.Size(26, 26);
            this.button_Pass3.TabIndex = 4;
            this.button_Pass3.UseVisualStyleBackColor = false;
            this.button_Pass3.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass4
            // 
            this.button_Pass4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass4.Location = new System.Drawing.Point(87, 47);
            this.button_Pass4.Name = "button_Pass4";
            this.button_Pass4.Size = new System.Drawing.Size(26, 26);
            this.button_Pass4.TabIndex = 5;
            this.button_Pass4.UseVisualStyleBackColor = false;
            this.button_Pass4.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass5
            // 
            this.button_Pass5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass5.Location = new System.Drawing.Point(112, 47);
            this.button_Pass5.Name = "button_Pass5";
            this.button_Pass5.Size = new System.Drawing.Size(26, 26);
            this.button_Pass5.TabIndex = 6;
            this.button_Pass5.UseVisualStyleBackColor = false;
            this.button_Pass5.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass6
            // 
            this.button_Pass6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass6.Location = new System.Drawing.Point(137, 47);
            this.button_Pass6.Name = "button_Pass6";
            this.button_Pass6.Size = new System.Drawing.Size(26, 26);
            this.button_Pass6.TabIndex = 7;
            this.button_Pass6.UseVisualStyleBackColor = false;
            this.button_Pass6.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass7
            // 
            this.button_Pass7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass7.Location = new System.Drawing.Point(162, 47);
            this.button_Pass7.Name = "button_Pass7";
            this.button_Pass7.Size = new System.Drawing.Size(26, 26);
            this.button_Pass7.TabIndex = 8;
            this.button_Pass7.UseVisualStyleBackColor = false;
            this.button_Pass7.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass8
            // 
            this.button_Pass8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass8.Location = new System.Drawing.Point(187, 47);
            this.button_Pass8.Name = "button_Pass8";
            this.button_Pass8.Size = new System.Drawing.Size(26, 26);
            this.button_Pass8.TabIndex = 9;
            this.button_Pass8.UseVisualStyleBackColor = false;
            this.button_Pass8.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass9
            // 
            this.button_Pass9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass9.Location = new System.Drawing.Point(212, 47);
            this.button_Pass9.Name = "button_Pass9";
            this.button_Pass9.Size = new System.Drawing.Size(26, 26);
            this.button_Pass9.TabIndex = 10;
            this.button_Pass9.UseVisualStyleBackColor = false;
            this.button_Pass9.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass10
            // 
            this.button_Pass10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass10.Location = new System.Drawing.Point(237, 47);
            this.button_Pass10.Name = "button_Pass10";
            this.button_Pass10.Size = new System.Drawing.Size(26, 26);
            this.button_Pass10.TabIndex = 11;
            this.button_Pass10.UseVisualStyleBackColor = false;
            this.button_Pass10.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass11
            // 
            this.button_Pass11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass11.Location = new System.Drawing.Point(12, 79);
            this.button_Pass11.Name = "button_Pass11";
            this.button_Pass11.Size = new System.Drawing.Size(26, 26);
            this.button_Pass11.TabIndex = 12;
            this.button_Pass11.UseVisualStyleBackColor = false;
            this.button_Pass11.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass12
            // 
            this.button_Pass12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass12.Location = new System.Drawing.Point(37, 79);
            this.button_Pass12.Name = "button_Pass12";
            this.button_Pass12.Size = new System.Drawing.Size(26, 26);
            this.button_Pass12.TabIndex = 13;
            this.button_Pass12.UseVisualStyleBackColor = false;
            this.button_Pass12.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass13
            // 
            this.button_Pass13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass13.Location = new System.Drawing.Point(62, 79);
            this.button_Pass13.Name = "button_Pass13";
            this.button_Pass13.Size = new System.Drawing.Size(26, 26);
            this.button_Pass13.TabIndex = 14;
            this.button_Pass13.UseVisualStyleBackColor = false;
            this.button_Pass13.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass14
            // 
            this.button_Pass14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass14.Location = new System.Drawing.Point(87, 79);
            this.button_Pass14.Name = "button_Pass14";
            this.button_Pass14.Size = new System.Drawing.Size(26, 26);
            this.button_Pass14.TabIndex = 15;
            this.button_Pass14.UseVisualStyleBackColor = false;
            this.button_Pass14.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass15
            // 
            this.button_Pass15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass15.Location = new System.Drawing.Point(112, 79);
            this.button_Pass15.Name = "button_Pass15";
            this.button_Pass15.Size = new System.Drawing.Size(26, 26);
            this.button_Pass15.TabIndex = 16;
            this.button_Pass15.UseVisualStyleBackColor = false;
            this.button_Pass15.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass16
            // 
            this.button_Pass16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass16.Location = new System.Drawing.Point(137, 79);
            this.button_Pass16.Name = "button_Pass16";
            this.button_Pass16.Size = new System.Drawing.Size(26, 26);
            this.button_Pass16.TabIndex = 17;
            this.button_Pass16.UseVisualStyleBackColor = false;
            this.button_Pass16.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass17
            // 
            this.button_Pass17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass17.Location = new System.Drawing.Point(162, 79);
            this.button_Pass17.Name = "button_Pass17";
            this.button_Pass17.Size = new System.Drawing.Size(26, 26);
            this.button_Pass17.TabIndex = 18;
            this.button_Pass17.UseVisualStyleBackColor = false;
            this.button_Pass17.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass18
            // 
            this.button_Pass18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass18.Location = new System.Drawing.Point(187, 79);
            this.button_Pass18.Name = "button_Pass18";
            this.button_Pass18.Size = new System.Drawing.Size(26, 26);
            this.button_Pass18.TabIndex = 19;
            this.button_Pass18.UseVisualStyleBackColor = false;
            this.button_Pass18.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass19
            // 
            this.button_Pass19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass19.Location = new System.Drawing.Point(212, 79);
            this.button_Pass19.Name = "button_Pass19";
            this.button_Pass19.Size = new System.Drawing.Size(26, 26);
            this.button_Pass19.TabIndex = 20;
            this.button_Pass19.UseVisualStyleBackColor = false;
            this.button_Pass19.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Pass20
            // 
            this.button_Pass20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pass20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Pass20.Location = new System.Drawing.Point(237, 79);
            this.button_Pass20.Name = "button_Pass20";
            this.button_Pass20.Size = new System.Drawing.Size(26, 26);
            this.button_Pass20.TabIndex = 21;
            this.button_Pass20.UseVisualStyleBackColor = false;
            this.button_Pass20.Click += new System.EventHandler(this.char_Button_Click);
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(269, 14);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(56, 23);
            this.button_Clear.TabIndex = 1;
            this.button_Clear.Text = "クリア";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_Flag_Exchange);
            this.groupBox1.Controls.Add(this.cb_Flag_SelectTobikakaru);
            this.groupBox1.Controls.Add(this.cb_Flag_GetHint);
            this.groupBox1.Controls.Add(this.cb_Flag_UseBank);
            this.groupBox1.Controls.Add(this.cb_Flag_UseChoukadou);
            this.groupBox1.Controls.Add(this.cb_Flag_UseBarGold);
            this.groupBox1.Controls.Add(this.cb_Flag_KillCrumblie);
            this.groupBox1.Controls.Add(this.cb_Flag_GetMap);
            this.groupBox1.Controls.Add(this.cb_Flag_Divorce);
            this.groupBox1.Controls.Add(this.cb_Flag_SecretMoney);
            this.groupBox1.Controls.Add(this.cb_Flag_Retire);
            this.groupBox1.Controls.Add(this.cb_Flag_Bonus);
            this.groupBox1.Location = new System.Drawing.Point(18, 111);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(281, 150);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "フラグ（赤字はクリアに原則として必須）";
            // 
            // cb_Flag_Exchange
            // 
            this.cb_Flag_Exchange.AutoSize = true;
            this.cb_Flag_Exchange.ForeColor = System.Drawing.Color.Red;
            this.cb_Flag_Exchange.Location = new System.Drawing.Point(125, 84);
            this.cb_Flag_Exchange.Name = "cb_Flag_Exchange";
            this.cb_Flag_Exchange.Size = new System.Drawing.Size(140, 16);
            this.cb_Flag_Exchange.TabIndex = 9;
            this.cb_Flag_Exchange.Text = "ひんたぼ島でお金を両替";
            this.cb_Flag_Exchange.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_SelectTobikakaru
            // 
            this.cb_Flag_SelectTobikakaru.AutoSize = true;
            this.cb_Flag_SelectTobikakaru.Location = new System.Drawing.Point(125, 128);
            this.cb_Flag_SelectTobikakaru.Name = "cb_Flag_SelectTobikakaru";
            this.cb_Flag_SelectTobikakaru.Size = new System.Drawing.Size(153, 16);
            this.cb_Flag_SelectTobikakaru.TabIndex = 11;
            this.cb_Flag_SelectTobikakaru.Text = "どじんに「とびかかる」を選択";
            this.cb_Flag_SelectTobikakaru.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_GetHint
            // 
            this.cb_Flag_GetHint.AutoSize = true;
            this.cb_Flag_GetHint.ForeColor = System.Drawing.Color.Red;
            this.cb_Flag_GetHint.Location = new System.Drawing.Point(125, 106);
            this.cb_Flag_GetHint.Name = "cb_Flag_GetHint";
            this.cb_Flag_GetHint.Size = new System.Drawing.Size(121, 16);
            this.cb_Flag_GetHint.TabIndex = 10;
            this.cb_Flag_GetHint.Text = "水筒のヒントを貰った";
            this.cb_Flag_GetHint.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_UseBank
            // 
            this.cb_Flag_UseBank.AutoSize = true;
            this.cb_Flag_UseBank.Location = new System.Drawing.Point(125, 62);
            this.cb_Flag_UseBank.Name = "cb_Flag_UseBank";
            this.cb_Flag_UseBank.Size = new System.Drawing.Size(126, 16);
            this.cb_Flag_UseBank.TabIndex = 8;
            this.cb_Flag_UseBank.Text = "銀行で引き落としした";
            this.cb_Flag_UseBank.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_UseChoukadou
            // 
            this.cb_Flag_UseChoukadou.AutoSize = true;
            this.cb_Flag_UseChoukadou.Location = new System.Drawing.Point(125, 40);
            this.cb_Flag_UseChoukadou.Name = "cb_Flag_UseChoukadou";
            this.cb_Flag_UseChoukadou.Size = new System.Drawing.Size(132, 16);
            this.cb_Flag_UseChoukadou.TabIndex = 7;
            this.cb_Flag_UseChoukadou.Text = "おかしの長花堂を利用";
            this.cb_Flag_UseChoukadou.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_UseBarGold
            // 
            this.cb_Flag_UseBarGold.AutoSize = true;
            this.cb_Flag_UseBarGold.Location = new System.Drawing.Point(125, 18);
            this.cb_Flag_UseBarGold.Name = "cb_Flag_UseBarGold";
            this.cb_Flag_UseBarGold.Size = new System.Drawing.Size(115, 16);
            this.cb_Flag_UseBarGold.TabIndex = 6;
            this.cb_Flag_UseBarGold.Text = "BAR GOLDを利用";
            this.cb_Flag_UseBarGold.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_KillCrumblie
            // 
            this.cb_Flag_KillCrumblie.AutoSize = true;
            this.cb_Flag_KillCrumblie.ForeColor = System.Drawing.Color.Red;
            this.cb_Flag_KillCrumblie.Location = new System.Drawing.Point(6, 128);
            this.cb_Flag_KillCrumblie.Name = "cb_Flag_KillCrumblie";
            this.cb_Flag_KillCrumblie.Size = new System.Drawing.Size(91, 16);
            this.cb_Flag_KillCrumblie.TabIndex = 5;
            this.cb_Flag_KillCrumblie.Text = "じじいを倒した";
            this.cb_Flag_KillCrumblie.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_GetMap
            // 
            this.cb_Flag_GetMap.AutoSize = true;
            this.cb_Flag_GetMap.ForeColor = System.Drawing.Color.Red;
            this.cb_Flag_GetMap.Location = new System.Drawing.Point(6, 106);
            this.cb_Flag_GetMap.Name = "cb_Flag_GetMap";
            this.cb_Flag_GetMap.Size = new System.Drawing.Size(103, 16);
            this.cb_Flag_GetMap.TabIndex = 4;
            this.cb_Flag_GetMap.Text = "宝の地図を入手";
            this.cb_Flag_GetMap.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Divorce
            // 
            this.cb_Flag_Divorce.AutoSize = true;
            this.cb_Flag_Divorce.ForeColor = System.Drawing.Color.Red;
            this.cb_Flag_Divorce.Location = new System.Drawing.Point(6, 84);
            this.cb_Flag_Divorce.Name = "cb_Flag_Divorce";
            this.cb_Flag_Divorce.Size = new System.Drawing.Size(93, 16);
            this.cb_Flag_Divorce.TabIndex = 3;
            this.cb_Flag_Divorce.Text = "離婚届を入手";
            this.cb_Flag_Divorce.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_SecretMoney
            // 
            this.cb_Flag_SecretMoney.AutoSize = true;
            this.cb_Flag_SecretMoney.Location = new System.Drawing.Point(6, 62);
            this.cb_Flag_SecretMoney.Name = "cb_Flag_SecretMoney";
            this.cb_Flag_SecretMoney.Size = new System.Drawing.Size(90, 16);
            this.cb_Flag_SecretMoney.TabIndex = 2;
            this.cb_Flag_SecretMoney.Text = "へそくりを入手";
            this.cb_Flag_SecretMoney.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Retire
            // 
            this.cb_Flag_Retire.AutoSize = true;
            this.cb_Flag_Retire.ForeColor = System.Drawing.Color.Red;
            this.cb_Flag_Retire.Location = new System.Drawing.Point(6, 40);
            this.cb_Flag_Retire.Name = "cb_Flag_Retire";
            this.cb_Flag_Retire.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Retire.TabIndex = 1;
            this.cb_Flag_Retire.Text = "会社を退職";
            this.cb_Flag_Retire.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Bonus
            // 
            this.cb_Flag_Bonus.AutoSize = true;
            this.cb_Flag_Bonus.Location = new System.Drawing.Point(6, 18);
            this.cb_Flag_Bonus.Name = "cb_Flag_Bonus";
            this.cb_Flag_Bonus.Size = new System.Drawing.Size(101, 16);
            this.cb_Flag_Bonus.TabIndex = 0;
            this.cb_Flag_Bonus.Text = "ボーナスを貰った";
            this.cb_Flag_Bonus.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown14);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown13);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown12);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown11);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown10);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown9);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown8);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown7);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown6);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown5);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown4);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown3);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown2);
            this.groupBox2.Controls.Add(this.cb_Flag_Unknown1);
            this.groupBox2.Location = new System.Drawing.Point(305, 111);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(270, 150);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "用途不明フラグ";
            // 
            // cb_Flag_Unknown14
            // 
            this.cb_Flag_Unknown14.AutoSize = true;
            this.cb_Flag_Unknown14.Location = new System.Drawing.Point(180, 40);
            this.cb_Flag_Unknown14.Name = "cb_Flag_Unknown14";
            this.cb_Flag_Unknown14.Size = new System.Drawing.Size(85, 16);
            this.cb_Flag_Unknown14.TabIndex = 13;
            this.cb_Flag_Unknown14.Text = "不明フラグ14";
            this.cb_Flag_Unknown14.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown13
            // 
            this.cb_Flag_Unknown13.AutoSize = true;
            this.cb_Flag_Unknown13.Location = new System.Drawing.Point(180, 18);
            this.cb_Flag_Unknown13.Name = "cb_Flag_Unknown13";
            this.cb_Flag_Unknown13.Size = new System.Drawing.Size(85, 16);
            this.cb_Flag_Unknown13.TabIndex = 12;
            this.cb_Flag_Unknown13.Text = "不明フラグ13";
            this.cb_Flag_Unknown13.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown12
            // 
            this.cb_Flag_Unknown12.AutoSize = true;
            this.cb_Flag_Unknown12.Location = new System.Drawing.Point(93, 128);
            this.cb_Flag_Unknown12.Name = "cb_Flag_Unknown12";
            this.cb_Flag_Unknown12.Size = new System.Drawing.Size(85, 16);
            this.cb_Flag_Unknown12.TabIndex = 11;
            this.cb_Flag_Unknown12.Text = "不明フラグ12";
            this.cb_Flag_Unknown12.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown11
            // 
            this.cb_Flag_Unknown11.AutoSize = true;
            this.cb_Flag_Unknown11.Location = new System.Drawing.Point(93, 106);
            this.cb_Flag_Unknown11.Name = "cb_Flag_Unknown11";
            this.cb_Flag_Unknown11.Size = new System.Drawing.Size(85, 16);
            this.cb_Flag_Unknown11.TabIndex = 10;
            this.cb_Flag_Unknown11.Text = "不明フラグ11";
            this.cb_Flag_Unknown11.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown10
            // 
            this.cb_Flag_Unknown10.AutoSize = true;
            this.cb_Flag_Unknown10.Location = new System.Drawing.Point(93, 84);
            this.cb_Flag_Unknown10.Name = "cb_Flag_Unknown10";
            this.cb_Flag_Unknown10.Size = new System.Drawing.Size(85, 16);
            this.cb_Flag_Unknown10.TabIndex = 9;
            this.cb_Flag_Unknown10.Text = "不明フラグ10";
            this.cb_Flag_Unknown10.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown9
            // 
            this.cb_Flag_Unknown9.AutoSize = true;
            this.cb_Flag_Unknown9.Location = new System.Drawing.Point(93, 62);
            this.cb_Flag_Unknown9.Name = "cb_Flag_Unknown9";
            this.cb_Flag_Unknown9.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown9.TabIndex = 8;
            this.cb_Flag_Unknown9.Text = "不明フラグ９";
            this.cb_Flag_Unknown9.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown8
            // 
            this.cb_Flag_Unknown8.AutoSize = true;
            this.cb_Flag_Unknown8.Location = new System.Drawing.Point(93, 40);
            this.cb_Flag_Unknown8.Name = "cb_Flag_Unknown8";
            this.cb_Flag_Unknown8.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown8.TabIndex = 7;
            this.cb_Flag_Unknown8.Text = "不明フラグ８";
            this.cb_Flag_Unknown8.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown7
            // 
            this.cb_Flag_Unknown7.AutoSize = true;
            this.cb_Flag_Unknown7.Location = new System.Drawing.Point(93, 18);
            this.cb_Flag_Unknown7.Name = "cb_Flag_Unknown7";
            this.cb_Flag_Unknown7.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown7.TabIndex = 6;
            this.cb_Flag_Unknown7.Text = "不明フラグ７";
            this.cb_Flag_Unknown7.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown6
            // 
            this.cb_Flag_Unknown6.AutoSize = true;
            this.cb_Flag_Unknown6.Location = new System.Drawing.Point(6, 128);
            this.cb_Flag_Unknown6.Name = "cb_Flag_Unknown6";
            this.cb_Flag_Unknown6.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown6.TabIndex = 5;
            this.cb_Flag_Unknown6.Text = "不明フラグ６";
            this.cb_Flag_Unknown6.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown5
            // 
            this.cb_Flag_Unknown5.AutoSize = true;
            this.cb_Flag_Unknown5.Location = new System.Drawing.Point(6, 106);
            this.cb_Flag_Unknown5.Name = "cb_Flag_Unknown5";
            this.cb_Flag_Unknown5.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown5.TabIndex = 4;
            this.cb_Flag_Unknown5.Text = "不明フラグ５";
            this.cb_Flag_Unknown5.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown4
            // 
            this.cb_Flag_Unknown4.AutoSize = true;
            this.cb_Flag_Unknown4.Location = new System.Drawing.Point(6, 84);
            this.cb_Flag_Unknown4.Name = "cb_Flag_Unknown4";
            this.cb_Flag_Unknown4.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown4.TabIndex = 3;
            this.cb_Flag_Unknown4.Text = "不明フラグ４";
            this.cb_Flag_Unknown4.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown3
            // 
            this.cb_Flag_Unknown3.AutoSize = true;
            this.cb_Flag_Unknown3.Location = new System.Drawing.Point(6, 62);
            this.cb_Flag_Unknown3.Name = "cb_Flag_Unknown3";
            this.cb_Flag_Unknown3.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown3.TabIndex = 2;
            this.cb_Flag_Unknown3.Text = "不明フラグ３";
            this.cb_Flag_Unknown3.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown2
            // 
            this.cb_Flag_Unknown2.AutoSize = true;
            this.cb_Flag_Unknown2.Location = new System.Drawing.Point(6, 40);
            this.cb_Flag_Unknown2.Name = "cb_Flag_Unknown2";
            this.cb_Flag_Unknown2.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown2.TabIndex = 1;
            this.cb_Flag_Unknown2.Text = "不明フラグ２";
            this.cb_Flag_Unknown2.UseVisualStyleBackColor = true;
            // 
            // cb_Flag_Unknown1
            // 
            this.cb_Flag_Unknown1.AutoSize = true;
            this.cb_Flag_Unknown1.Location = new System.Drawing.Point(6, 18);
            this.cb_Flag_Unknown1.Name = "cb_Flag_Unknown1";
            this.cb_Flag_Unknown1.Size = new System.Drawing.Size(81, 16);
            this.cb_Flag_Unknown1.TabIndex = 0;
            this.cb_Flag_Unknown1.Text = "不明フラグ１";
            this.cb_Flag_Unknown1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cb_License_SocialDance);
            this.groupBox3.Controls.Add(this.cb_License_Hang);
            this.groupBox3.Controls.Add(this.cb_License_Shakuhachi);
            this.groupBox3.Controls.Add(this.cb_License_Shamisen);
            this.groupBox3.Controls.Add(this.cb_License_BreakDance);
            this.groupBox3.Controls.Add(this.cb_License_Scuba);
            this.groupBox3.Controls.Add(this.cb_License_Aerostat);
            this.groupBox3.Controls.Add(this.cb_License_Ship);
            this.groupBox3.Controls.Add(this.cb_License_Aircraft);
            this.groupBox3.Controls.Add(this.cb_License_HintaboLang);
            this.groupBox3.Location = new System.Drawing.Point(18, 267);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(313, 127);
            this.groupBox3.TabIndex = 25;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "資格・免許（赤字はクリアに原則必須・青字は推奨）";
            // 
            // cb_License_SocialDance
            // 
            this.cb_License_SocialDance.AutoSize = true;
            this.cb_License_SocialDance.Location = new System.Drawing.Point(125, 106);
            this.cb_License_SocialDance.Name = "cb_License_SocialDance";
            this.cb_License_SocialDance.Size = new System.Drawing.Size(75, 16);
            this.cb_License_SocialDance.TabIndex = 9;
            this.cb_License_SocialDance.Text = "社交ダンス";
            this.cb_License_SocialDance.UseVisualStyleBackColor = true;
            // 
            // cb_License_Hang
            // 
            this.cb_License_Hang.AutoSize = true;
            this.cb_License_Hang.ForeColor = System.Drawing.Color.Red;
            this.cb_License_Hang.Location = new System.Drawing.Point(6, 40);
            this.cb_License_Hang.Name = "cb_License_Hang";
            this.cb_License_Hang.Size = new System.Drawing.Size(86, 16);
            this.cb_License_Hang.TabIndex = 1;
            this.cb_License_Hang.Text = "ハングの資格";
            this.cb_License_Hang.UseVisualStyleBackColor = true;
            // 
            // cb_License_Shakuhachi
            // 
            this.cb_License_Shakuhachi.AutoSize = true;
            this.cb_License_Shakuhachi.Location = new System.Drawing.Point(125, 84);
            this.cb_License_Shakuhachi.Name = "cb_License_Shakuhachi";
            this.cb_License_Shakuhachi.Size = new System.Drawing.Size(48, 16);
            this.cb_License_Shakuhachi.TabIndex = 8;
            this.cb_License_Shakuhachi.Text = "尺八";
            this.cb_License_Shakuhachi.UseVisualStyleBackColor = true;
            // 
            // cb_License_Shamisen
            // 
            this.cb_License_Shamisen.AutoSize = true;
            this.cb_License_Shamisen.ForeColor = System.Drawing.Color.Blue;
            this.cb_License_Shamisen.Location = new System.Drawing.Point(125, 62);
            this.cb_License_Shamisen.Name = "cb_License_Shamisen";
            this.cb_License_Shamisen.Size = new System.Drawing.Size(60, 16);
            this.cb_License_Shamisen.TabIndex = 7;
            this.cb_License_Shamisen.Text = "三味線";
            this.cb_License_Shamisen.UseVisualStyleBackColor = true;
            // 
            // cb_License_BreakDance
            // 
            this.cb_License_BreakDance.AutoSize = true;
            this.cb_License_BreakDance.Location = new System.Drawing.Point(125, 40);
            this.cb_License_BreakDance.Name = "cb_License_BreakDance";
            this.cb_License_BreakDance.Size = new System.Drawing.Size(86, 16);
            this.cb_License_BreakDance.TabIndex = 6;
            this.cb_License_BreakDance.Text = "ブレイクダンス";
            this.cb_License_BreakDance.UseVisualStyleBackColor = true;
            // 
            // cb_License_Scuba
            // 
            this.cb_License_Scuba.AutoSize = true;
            this.cb_License_Scuba.Location = new System.Drawing.Point(125, 19);
            this.cb_License_Scuba.Name = "cb_License_Scuba";
            this.cb_License_Scuba.Size = new System.Drawing.Size(105, 16);
            this.cb_License_Scuba.TabIndex = 5;
            this.cb_License_Scuba.Text = "スキューバの資格";
            this.cb_License_Scuba.UseVisualStyleBackColor = true;
            // 
            // cb_License_Aerostat
            // 
            this.cb_License_Aerostat.AutoSize = true;
            this.cb_License_Aerostat.Location = new System.Drawing.Point(6, 106);
            this.cb_License_Aerostat.Name = "cb_License_Aerostat";
            this.cb_License_Aerostat.Size = new System.Drawing.Size(82, 16);
            this.cb_License_Aerostat.TabIndex = 4;
            this.cb_License_Aerostat.Text = "気球の資格";
            this.cb_License_Aerostat.UseVisualStyleBackColor = true;
            // 
            // cb_License_Ship
            // 
            this.cb_License_Ship.AutoSize = true;
            this.cb_License_Ship.Location = new System.Drawing.Point(6, 84);
            this.cb_License_Ship.Name = "cb_License_Ship";
            this.cb_License_Ship.Size = new System.Drawing.Size(70, 16);
            this.cb_License_Ship.TabIndex = 3;
            this.cb_License_Ship.Text = "船の資格";
            this.cb_License_Ship.UseVisualStyleBackColor = true;
            // 
            // cb_License_Aircraft
            // 
            this.cb_License_Aircraft.AutoSize = true;
            this.cb_License_Aircraft.Location = new System.Drawing.Point(6, 62);
            this.cb_License_Aircraft.Name = "cb_License_Aircraft";
            this.cb_License_Aircraft.Size = new System.Drawing.Size(94, 16);
            this.cb_License_Aircraft.TabIndex = 2;
            this.cb_License_Aircraft.Text = "飛行機の資格";
            this.cb_License_Aircraft.UseVisualStyleBackColor = true;
            // 
            // cb_License_HintaboLang
            // 
            this.cb_License_HintaboLang.AutoSize = true;
            this.cb_License_HintaboLang.ForeColor = System.Drawing.Color.Blue;
            this.cb_License_HintaboLang.Location = new System.Drawing.Point(6, 18);
            this.cb_License_HintaboLang.Name = "cb_License_HintaboLang";
            this.cb_License_HintaboLang.Size = new System.Drawing.Size(75, 16);
            this.cb_License_HintaboLang.TabIndex = 0;
            this.cb_License_HintaboLang.Text = "ひんたぼ語";
            this.cb_License_HintaboLang.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "所持金(0～65535)：";
            // 
            // textBoxMoney
            // 
            this.textBoxMoney.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxMoney.Location = new System.Drawing.Point(106, 12);
            this.textBoxMoney.MaxLength = 5;
            this.textBoxMoney.Name = "textBoxMoney";
            this.textBoxMoney.Size = new System.Drawing.Size(44, 19);
            this.textBoxMoney.TabIndex = 26;
            this.textBoxMoney.Text = "0";
            this.textBoxMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(156, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "×100円";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 12);
            this.label3.TabIndex = 28;
            this.label3.Text = "体力(0～255)：";
            // 
            // textBoxLife
            // 
            this.textBoxLife.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxLife.Location = new System.Drawing.Point(106, 37);
            this.textBoxLife.MaxLength = 3;
            this.textBoxLife.Name = "textBoxLife";
            this.textBoxLife.Size = new System.Drawing.Size(44, 19);
            this.textBoxLife.TabIndex = 29;
            this.textBoxLife.Text = "0";
            this.textBoxLife.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cb_Item_Sishuu);
            this.groupBox4.Controls.Add(this.cb_Item_Okimono);
            this.groupBox4.Controls.Add(this.cb_Item_Takarabako);
            this.groupBox4.Controls.Add(this.cb_Item_Suitou);
            this.groupBox4.Controls.Add(this.cb_Item_Stone);
            this.groupBox4.Controls.Add(this.cb_Item_Gun);
            this.groupBox4.Controls.Add(this.cb_Item_AfricaTicket);
            this.groupBox4.Controls.Add(this.cb_Item_MiddleEastTicket);
            this.groupBox4.Controls.Add(this.cb_Item_EuropeTicket);
            this.groupBox4.Controls.Add(this.cb_Item_AmericaTicket);
            this.groupBox4.Controls.Add(this.cb_Item_SouthTicket);
            this.groupBox4.Controls.Add(this.cb_Item_Shakuhachi);
            this.groupBox4.Controls.Add(this.cb_Item_Shamisen);
            this.groupBox4.Location = new System.Drawing.Point(18, 400);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(313, 126);
            this.groupBox4.TabIndex = 27;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "所持品（赤字はクリアに原則必須・青字は推奨）";
            // 
            // cb_Item_Sishuu
            // 
            this.cb_Item_Sishuu.AutoSize = true;
            this.cb_Item_Sishuu.ForeColor = System.Drawing.Color.Red;
            this.cb_Item_Sishuu.Location = new System.Drawing.Point(232, 84);
            this.cb_Item_Sishuu.Name = "cb_Item_Sishuu";
            this.cb_Item_Sishuu.Size = new System.Drawing.Size(48, 16);
            this.cb_Item_Sishuu.TabIndex = 12;
            this.cb_Item_Sishuu.Text = "刺繍";
            this.cb_Item_Sishuu.UseVisualStyleBackColor = true;
            // 
            // cb_Item_Okimono
            // 
            this.cb_Item_Okimono.AutoSize = true;
            this.cb_Item_Okimono.Location = new System.Drawing.Point(232, 62);
            this.cb_Item_Okimono.Name = "cb_Item_Okimono";
            this.cb_Item_Okimono.Size = new System.Drawing.Size(70, 16);
            this.cb_Item_Okimono.TabIndex = 11;
            this.cb_Item_Okimono.Text = "象の置物";
            this.cb_Item_Okimono.UseVisualStyleBackColor = true;
            // 
            // cb_Item_Takarabako
            // 
            this.cb_Item_Takarabako.AutoSize = true;
            this.cb_Item_Takarabako.Location = new System.Drawing.Point(232, 40);
            this.cb_Item_Takarabako.Name = "cb_Item_Takarabako";
            this.cb_Item_Takarabako.Size = new System.Drawing.Size(58, 16);
            this.cb_Item_Takarabako.TabIndex = 10;
            this.cb_Item_Takarabako.Text = "宝の箱";
            this.cb_Item_Takarabako.UseVisualStyleBackColor = true;
            // 
            // cb_Item_Suitou
            // 
            this.cb_Item_Suitou.AutoSize = true;
            this.cb_Item_Suitou.ForeColor = System.Drawing.Color.Red;
            this.cb_Item_Suitou.Location = new System.Drawing.Point(232, 18);
            this.cb_Item_Suitou.Name = "cb_Item_Suitou";
            this.cb_Item_Suitou.Size = new System.Drawing.Size(48, 16);
            this.cb_Item_Suitou.TabIndex = 9;
            this.cb_Item_Suitou.Text = "水筒";
            this.cb_Item_Suitou.UseVisualStyleBackColor = true;
            // 
            // cb_Item_Stone
            // 
            this.cb_Item_Stone.AutoSize = true;
            this.cb_Item_Stone.ForeColor = System.Drawing.Color.Red;
            this.cb_Item_Stone.Location = new System.Drawing.Point(6, 84);
            this.cb_Item_Stone.Name = "cb_Item_Stone";
            this.cb_Item_Stone.Size = new System.Drawing.Size(67, 16);
            this.cb_Item_Stone.TabIndex = 3;
            this.cb_Item_Stone.Text = "聖なる石";
            this.cb_Item_Stone.UseVisualStyleBackColor = true;
            // 
            // cb_Item_Gun
            // 
            this.cb_Item_Gun.AutoSize = true;
            this.cb_Item_Gun.ForeColor = System.Drawing.Color.Blue;
            this.cb_Item_Gun.Location = new System.Drawing.Point(6, 62);
            this.cb_Item_Gun.Name = "cb_Item_Gun";
            this.cb_Item_Gun.Size = new System.Drawing.Size(36, 16);
            this.cb_Item_Gun.TabIndex = 2;
            this.cb_Item_Gun.Text = "銃";
            this.cb_Item_Gun.UseVisualStyleBackColor = true;
            // 
            // cb_Item_AfricaTicket
            // 
            this.cb_Item_AfricaTicket.AutoSize = true;
            this.cb_Item_AfricaTicket.Location = new System.Drawing.Point(100, 106);
            this.cb_Item_AfricaTicket.Name = "cb_Item_AfricaTicket";
            this.cb_Item_AfricaTicket.Size = new System.Drawing.Size(111, 16);
            this.cb_Item_AfricaTicket.TabIndex = 8;
            this.cb_Item_AfricaTicket.Text = "アフリカ行きチケット";
            this.cb_Item_AfricaTicket.UseVisualStyleBackColor = true;
            // 
            // cb_Item_MiddleEastTicket
            // 
            this.cb_Item_MiddleEastTicket.AutoSize = true;
            this.cb_Item_MiddleEastTicket.Location = new System.Drawing.Point(100, 84);
            this.cb_Item_MiddleEastTicket.Name = "cb_Item_MiddleEastTicket";
            this.cb_Item_MiddleEastTicket.Size = new System.Drawing.Size(114, 16);
            this.cb_Item_MiddleEastTicket.TabIndex = 7;
            this.cb_Item_MiddleEastTicket.Text = "中近東行きチケット";
            this.cb_Item_MiddleEastTicket.UseVisualStyleBackColor = true;
            // 
            // cb_Item_EuropeTicket
            // 
            this.cb_Item_EuropeTicket.AutoSize = true;
            this.cb_Item_EuropeTicket.Location = new System.Drawing.Point(100, 62);
            this.cb_Item_EuropeTicket.Name = "cb_Item_EuropeTicket";
            this.cb_Item_EuropeTicket.Size = new System.Drawing.Size(122, 16);
            this.cb_Item_EuropeTicket.TabIndex = 6;
            this.cb_Item_EuropeTicket.Text = "ヨーロッパ行きチケット";
            this.cb_Item_EuropeTicket.UseVisualStyleBackColor = true;
            // 
            // cb_Item_AmericaTicket
            // 
            this.cb_Item_AmericaTicket.AutoSize = true;
            this.cb_Item_AmericaTicket.Location = new System.Drawing.Point(100, 40);
            this.cb_Item_AmericaTicket.Name = "cb_Item_AmericaTicket";
            this.cb_Item_AmericaTicket.Size = new System.Drawing.Size(111, 16);
            this.cb_Item_AmericaTicket.TabIndex = 5;
            this.cb_Item_AmericaTicket.Text = "アメリカ行きチケット";
            this.cb_Item_AmericaTicket.UseVisualStyleBackColor = true;
            // 
            // cb_Item_SouthTicket
            // 
            this.cb_Item_SouthTicket.AutoSize = true;
            this.cb_Item_SouthTicket.ForeColor = System.Drawing.Color.Red;
            this.cb_Item_SouthTicket.Location = new System.Drawing.Point(100, 18);
            this.cb_Item_SouthTicket.Name = "cb_Item_SouthTicket";
            this.cb_Item_SouthTicket.Size = new System.Drawing.Size(126, 16);
            this.cb_Item_SouthTicket.TabIndex = 4;
            this.cb_Item_SouthTicket.Text = "南太平洋行きチケット";
            this.cb_Item_SouthTicket.UseVisualStyleBackColor = true;
            // 
            // cb_Item_Shakuhachi
            // 
            this.cb_Item_Shakuhachi.AutoSize = true;
            this.cb_Item_Shakuhachi.Location = new System.Drawing.Point(6, 40);
            this.cb_Item_Shakuhachi.Name = "cb_Item_Shakuhachi";
            this.cb_Item_Shakuhachi.Size = new System.Drawing.Size(48, 16);
            this.cb_Item_Shakuhachi.TabIndex = 1;
            this.cb_Item_Shakuhachi.Text = "尺八";
            this.cb_Item_Shakuhachi.UseVisualStyleBackColor = true;
            // 
            // cb_Item_Shamisen
            // 
            this.cb_Item_Shamisen.AutoSize = true;
            this.cb_Item_Shamisen.ForeColor = System.Drawing.Color.Blue;
            this.cb_Item_Shamisen.Location = new System.Drawing.Point(6, 18);
            this.cb_Item_Shamisen.Name = "cb_Item_Shamisen";
            this.cb_Item_Shamisen.Size = new System.Drawing.Size(60, 16);
            this.cb_Item_Shamisen.TabIndex = 0;
            this.cb_Item_Shamisen.Text = "三味線";
            this.cb_Item_Shamisen.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.textBoxMoney);
            this.groupBox5.Controls.Add(this.textBoxLife);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Location = new System.Drawing.Point(337, 267);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(238, 60);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "数値データ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(156, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "(127+は127に)";
            // 
            // button_Analysis
            // 
            this.button_Analysis.Location = new System.Drawing.Point(269, 47);
            this.button_Analysis.Name = "button_Analysis";
            this.button_Analysis.Size = new System.Drawing.Size(56, 58);
            this.button_Analysis.TabIndex = 22;
            this.button_Analysis.Text = "解析";
            this.button_Analysis.UseVisualStyleBackColor = true;
            this.button_Analysis.Click += new System.EventHandler(this.button_Analysis_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cb_Loc_City);
            this.groupBox6.Controls.Add(this.cb_Loc_Tanhyo);
            this.groupBox6.Controls.Add(this.cb_Loc_Chobarin);
            this.groupBox6.Controls.Add(this.cb_Loc_Cave);
            this.groupBox6.Controls.Add(this.cb_Loc_Hintabo);
            this.groupBox6.Controls.Add(this.cb_Loc_Ryonga);
            this.groupBox6.Controls.Add(this.cb_Loc_Meronen);
            this.groupBox6.Controls.Add(this.cb_Loc_Title);
            this.groupBox6.Location = new System.Drawing.Point(337, 333);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(238, 193);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "再開地点（複数選択時は下が優先）";
            // 
            // cb_Loc_City
            // 
            this.cb_Loc_City.AutoSize = true;
            this.cb_Loc_City.Location = new System.Drawing.Point(8, 106);
            this.cb_Loc_City.Name = "cb_Loc_City";
            this.cb_Loc_City.Size = new System.Drawing.Size(96, 16);
            this.cb_Loc_City.TabIndex = 4;
            this.cb_Loc_City.Text = "クレイジーシティ";
            this.cb_Loc_City.UseVisualStyleBackColor = true;
            // 
            // cb_Loc_Tanhyo
            // 
            this.cb_Loc_Tanhyo.AutoSize = true;
            this.cb_Loc_Tanhyo.Location = new System.Drawing.Point(8, 171);
            this.cb_Loc_Tanhyo.Name = "cb_Loc_Tanhyo";
            this.cb_Loc_Tanhyo.Size = new System.Drawing.Size(181, 16);
            this.cb_Loc_Tanhyo.TabIndex = 7;
            this.cb_Loc_Tanhyo.Text = "タンヒョー島（ハングで３番目の島）";
            this.cb_Loc_Tanhyo.UseVisualStyleBackColor = true;
            // 
            // cb_Loc_Chobarin
            // 
            this.cb_Loc_Chobarin.AutoSize = true;
            this.cb_Loc_Chobarin.Location = new System.Drawing.Point(8, 150);
            this.cb_Loc_Chobarin.Name = "cb_Loc_Chobarin";
            this.cb_Loc_Chobarin.Size = new System.Drawing.Size(181, 16);
            this.cb_Loc_Chobarin.TabIndex = 6;
            this.cb_Loc_Chobarin.Text = "チョバリン島（ハングで４番目の島）";
            this.cb_Loc_Chobarin.UseVisualStyleBackColor = true;
            // 
            // cb_Loc_Cave
            // 
            this.cb_Loc_Cave.AutoSize = true;
            this.cb_Loc_Cave.Location = new System.Drawing.Point(8, 128);
            this.cb_Loc_Cave.Name = "cb_Loc_Cave";
            this.cb_Loc_Cave.Size = new System.Drawing.Size(70, 16);
            this.cb_Loc_Cave.TabIndex = 5;
            this.cb_Loc_Cave.Text = "洞窟の中";
            this.cb_Loc_Cave.UseVisualStyleBackColor = true;
            // 
            // cb_Loc_Hintabo
            // 
            this.cb_Loc_Hintabo.AutoSize = true;
            this.cb_Loc_Hintabo.Location = new System.Drawing.Point(8, 84);
            this.cb_Loc_Hintabo.Name = "cb_Loc_Hintabo";
            this.cb_Loc_Hintabo.Size = new System.Drawing.Size(75, 16);
            this.cb_Loc_Hintabo.TabIndex = 3;
            this.cb_Loc_Hintabo.Text = "ひんたぼ島";
            this.cb_Loc_Hintabo.UseVisualStyleBackColor = true;
            // 
            // cb_Loc_Ryonga
            // 
            this.cb_Loc_Ryonga.AutoSize = true;
            this.cb_Loc_Ryonga.Location = new System.Drawing.Point(8, 62);
            this.cb_Loc_Ryonga.Name = "cb_Loc_Ryonga";
            this.cb_Loc_Ryonga.Size = new System.Drawing.Size(172, 16);
            this.cb_Loc_Ryonga.TabIndex = 2;
            this.cb_Loc_Ryonga.Text = "リョンガ島（ハングで１番目の島）";
            this.cb_Loc_Ryonga.UseVisualStyleBackColor = true;
            // 
            // cb_Loc_Meronen
            // 
            this.cb_Loc_Meronen.AutoSize = true;
            this.cb_Loc_Meronen.Location = new System.Drawing.Point(8, 40);
            this.cb_Loc_Meronen.Name = "cb_Loc_Meronen";
            this.cb_Loc_Meronen.Size = new System.Drawing.Size(176, 16);
            this.cb_Loc_Meronen.TabIndex = 1;
            this.cb_Loc_Meronen.Text = "メロネン島（ハングで２番目の島）";
            this.cb_Loc_Meronen.UseVisualStyleBackColor = true;
            // 
            // cb_Loc_Title
            // 
            this.cb_Loc_Title.AutoSize = true;
            this.cb_Loc_Title.Checked = true;
            this.cb_Loc_Title.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Loc_Title.Enabled = false;
            this.cb_Loc_Title.Location = new System.Drawing.Point(8, 18);
            this.cb_Loc_Title.Name = "cb_Loc_Title";
            this.cb_Loc_Title.Size = new System.Drawing.Size(83, 16);
            this.cb_Loc_Title.TabIndex = 0;
            this.cb_Loc_Title.Text = "タイトル画面";
            this.cb_Loc_Title.UseVisualStyleBackColor = true;
            // 
            // button_Generate
            // 
            this.button_Generate.Location = new System.Drawing.Point(494, 537);
            this.button_Generate.Name = "button_Generate";
            this.button_Generate.Size = new System.Drawing.Size(75, 23);
            this.button_Generate.TabIndex = 47;
            this.button_Generate.Text = "生成";
            this.button_Generate.UseVisualStyleBackColor = true;
            this.button_Generate.Click += new System.EventHandler(this.button_Generate_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 529);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "パスワード生成パターン指定";
            // 
            // textBoxToolLog
            // 
            this.textBoxToolLog.Location = new System.Drawing.Point(331, 12);
            this.textBoxToolLog.Multiline = true;
            this.textBoxToolLog.Name = "textBoxToolLog";
            this.textBoxToolLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxToolLog.Size = new System.Drawing.Size(267, 93);
            this.textBoxToolLog.TabIndex = 48;
            // 
            // richTextBoxPass
            // 
            this.richTextBoxPass.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.richTextBoxPass.Location = new System.Drawing.Point(12, 14);
            this.richTextBoxPass.MaxLength = 20;
            this.richTextBoxPass.Multiline = false;
            this.richTextBoxPass.Name = "richTextBoxPass";
            this.richTextBoxPass.Size = new System.Drawing.Size(251, 23);
            this.richTextBoxPass.TabIndex = 0;
            this.richTextBoxPass.Text = "";
            this.richTextBoxPass.TextChanged += new System.EventHandler(this.richTextBoxPass_TextChanged);
            // 
            // nu_PassPattern_10
            // 
            this.nu_PassPattern_10.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_10.CaretVisible = false;
            this.nu_PassPattern_10.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_10.Location = new System.Drawing.Point(450, 540);
            this.nu_PassPattern_10.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_10.Name = "nu_PassPattern_10";
            this.nu_PassPattern_10.ReadOnly = true;
            this.nu_PassPattern_10.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_10.TabIndex = 46;
            // 
            // nu_PassPattern_9
            // 
            this.nu_PassPattern_9.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_9.CaretVisible = false;
            this.nu_PassPattern_9.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_9.Location = new System.Drawing.Point(417, 540);
            this.nu_PassPattern_9.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_9.Name = "nu_PassPattern_9";
            this.nu_PassPattern_9.ReadOnly = true;
            this.nu_PassPattern_9.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_9.TabIndex = 45;
            // 
            // nu_PassPattern_8
            // 
            this.nu_PassPattern_8.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_8.CaretVisible = false;
            this.nu_PassPattern_8.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_8.Location = new System.Drawing.Point(384, 540);
            this.nu_PassPattern_8.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_8.Name = "nu_PassPattern_8";
            this.nu_PassPattern_8.ReadOnly = true;
            this.nu_PassPattern_8.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_8.TabIndex = 44;
            // 
            // nu_PassPattern_7
            // 
            this.nu_PassPattern_7.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_7.CaretVisible = false;
            this.nu_PassPattern_7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_7.Location = new System.Drawing.Point(351, 540);
            this.nu_PassPattern_7.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_7.Name = "nu_PassPattern_7";
            this.nu_PassPattern_7.ReadOnly = true;
            this.nu_PassPattern_7.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_7.TabIndex = 43;
            // 
            // nu_PassPattern_6
            // 
            this.nu_PassPattern_6.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_6.CaretVisible = false;
            this.nu_PassPattern_6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_6.Location = new System.Drawing.Point(318, 540);
            this.nu_PassPattern_6.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_6.Name = "nu_PassPattern_6";
            this.nu_PassPattern_6.ReadOnly = true;
            this.nu_PassPattern_6.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_6.TabIndex = 42;
            // 
            // nu_PassPattern_5
            // 
            this.nu_PassPattern_5.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_5.CaretVisible = false;
            this.nu_PassPattern_5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_5.Location = new System.Drawing.Point(285, 540);
            this.nu_PassPattern_5.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_5.Name = "nu_PassPattern_5";
            this.nu_PassPattern_5.ReadOnly = true;
            this.nu_PassPattern_5.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_5.TabIndex = 41;
            // 
            // nu_PassPattern_4
            // 
            this.nu_PassPattern_4.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_4.CaretVisible = false;
            this.nu_PassPattern_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_4.Location = new System.Drawing.Point(252, 540);
            this.nu_PassPattern_4.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_4.Name = "nu_PassPattern_4";
            this.nu_PassPattern_4.ReadOnly = true;
            this.nu_PassPattern_4.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_4.TabIndex = 40;
            // 
            // nu_PassPattern_3
            // 
            this.nu_PassPattern_3.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_3.CaretVisible = false;
            this.nu_PassPattern_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_3.Location = new System.Drawing.Point(219, 540);
            this.nu_PassPattern_3.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_3.Name = "nu_PassPattern_3";
            this.nu_PassPattern_3.ReadOnly = true;
            this.nu_PassPattern_3.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_3.TabIndex = 39;
            // 
            // nu_PassPattern_2
            // 
            this.nu_PassPattern_2.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_2.CaretVisible = false;
            this.nu_PassPattern_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_2.Location = new System.Drawing.Point(186, 540);
            this.nu_PassPattern_2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_2.Name = "nu_PassPattern_2";
            this.nu_PassPattern_2.ReadOnly = true;
            this.nu_PassPattern_2.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_2.TabIndex = 38;
            // 
            // nu_PassPattern_1
            // 
            this.nu_PassPattern_1.BackColor = System.Drawing.SystemColors.Window;
            this.nu_PassPattern_1.CaretVisible = false;
            this.nu_PassPattern_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nu_PassPattern_1.Location = new System.Drawing.Point(153, 540);
            this.nu_PassPattern_1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nu_PassPattern_1.Name = "nu_PassPattern_1";
            this.nu_PassPattern_1.ReadOnly = true;
            this.nu_PassPattern_1.Size = new System.Drawing.Size(32, 19);
            this.nu_PassPattern_1.TabIndex = 37;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(601, 572);
            this.Controls.Add(this.richTextBoxPass);
            this.Controls.Add(this.textBoxToolLog);
            this.Controls.Add(this.nu_PassPattern_10);
            this.Controls.Add(this.nu_PassPattern_9);
            this.Controls.Add(this.nu_PassPattern_8);
            this.Controls.Add(this.nu_PassPattern_7);
            this.Controls.Add(this.nu_PassPattern_6);
            this.Controls.Add(this.nu_PassPattern_5);
            this.Controls.Add(this.nu_PassPattern_4);
            this.Controls.Add(this.nu_PassPattern_3);
            this.Controls.Add(this.nu_PassPattern_2);
            this.Controls.Add(this.nu_PassPattern_1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_Generate);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.button_Analysis);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_Clear);
            this.Controls.Add(this.button_Pass20);
            this.Controls.Add(this.button_Pass19);
            this.Controls.Add(this.button_Pass18);
            this.Controls.Add(this.button_Pass17);
            this.Controls.Add(this.button_Pass16);
            this.Controls.Add(this.button_Pass15);
            this.Controls.Add(this.button_Pass14);
            this.Controls.Add(this.button_Pass13);
            this.Controls.Add(this.button_Pass12);
            this.Controls.Add(this.button_Pass11);
            this.Controls.Add(this.button_Pass10);
            this.Controls.Add(this.button_Pass9);
            this.Controls.Add(this.button_Pass8);
            this.Controls.Add(this.button_Pass7);
            this.Controls.Add(this.button_Pass6);
            this.Controls.Add(this.button_Pass5);
            this.Controls.Add(this.button_Pass4);
            this.Controls.Add(this.button_Pass3);
            this.Controls.Add(this.button_Pass2);
            this.Controls.Add(this.button_Pass1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "たけしの挑戦状 パスワード生成ツール";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nu_PassPattern_1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void button_Generate_Click(object sender, EventArgs e) {

            // 所持金エラーチェック
            if (String.IsNullOrEmpty(textBoxMoney.Text)) {
                MessageBox.Show("所持金が入力されていません", "エラー");
                return;
            } else if (!Regex.IsMatch(textBoxMoney.Text, @"^[0-9]*$")) {
                MessageBox.Show("所持金に数値以外が入力されています", "エラー");
                return;
            } else if (Int32.Parse(textBoxMoney.Text) < 0 || Int32.Parse(textBoxMoney.Text) > 65535) {
                MessageBox.Show("所持金は0から65535の間の数値を入力してください", "エラー");
                return;
            }
            // 体力エラーチェック
            if (String.IsNullOrEmpty(textBoxLife.Text)) {
                MessageBox.Show("体力が入力されていません", "エラー");
                return;
            } else if (!Regex.IsMatch(textBoxLife.Text, @"^[0-9]*$")) {
                MessageBox.Show("体力に数値以外が入力されています", "エラー");
                return;
            } else if (Int32.Parse(textBoxLife.Text) < 0 || Int32.Parse(textBoxLife.Text) > 255) {
                MessageBox.Show("体力は0から255の間の数値を入力してください", "エラー");
                return;
            }

            // 1文字目
            Int32 value = 0;
            if (cb_Flag_UseBarGold.Checked) {
                value += 1;
            }
            if (cb_Flag_Unknown1.Checked) {
                value += 2;
            }
            if (cb_Flag_Bonus.Checked) {
                value += 4;
            }
            if (cb_Flag_Unknown2.Checked) {
                value += 8;
            }
            button_Pass1.Text = passData[(Int32)nu_PassPattern_1.Value].Substring(value, 1);
            // 2文字目
            value = 0;
            if (cb_Flag_UseBank.Checked) {
                value += 1;
            }
            if (cb_Flag_Unknown3.Checked) {
                value += 2;
            }
            if (cb_Flag_Unknown4.Checked) {
                value += 4;
            }
            if (cb_Flag_Retire.Checked) {
                value += 8;
            }
            button_Pass2.Text = passData[(Int32)nu_PassPattern_2.Value].Substring(value, 1);
            // 3文字目
            value = 0;
            if (cb_Loc_Meronen.Checked) {
                value += 1;
            }
            if (cb_Loc_Ryonga.Checked) {
                value += 2;
            }
            if (cb_Loc_Hintabo.Checked) {
                value += 4;
            }
            if (cb_Loc_City.Checked) {
                value += 8;
            }
            button_Pass3.Text = passData[(Int32)nu_PassPattern_3.Value].Substring(value, 1);
            // 4文字目
            value = 0;
            if (cb_Flag_KillCrumblie.Checked) {
                value += 1;
            }
            if (cb_Loc_Cave.Checked) {
                value += 2;
            }
            if (cb_Loc_Chobarin.Checked) {
                value += 4;
            }
            if (cb_Loc_Tanhyo.Checked) {
                value += 8;
            }
            button_Pass4.Text = passData[(Int32)nu_PassPattern_4.Value].Substring(value, 1);
            // 5文字目
            value = 0;
            if (cb_Flag_GetMap.Checked) {
                value += 1;
            }
            if (cb_Flag_Unknown5.Checked) {
                value += 2;
            }
            if (cb_License_HintaboLang.Checked) {
                value += 4;
            }
            if (cb_Flag_Exchange.Checked) {
                value += 8;
            }
            button_Pass5.Text = passData[(Int32)nu_PassPattern_5.Value].Substring(value, 1);
            // 6文字目
            value = 0;
            if (cb_License_Aircraft.Checked) {
                value += 1;
            }
            if (cb_License_Ship.Checked) {
                value += 2;
            }
            if (cb_License_Aerostat.Checked) {
                value += 4;
            }
            if (cb_License_Scuba.Checked) {
                value += 8;
            }
            button_Pass6.Text = passData[(Int32)nu_PassPattern_6.Value].Substring(value, 1);
            // 7文字目
            value = 0;
            if (cb_License_BreakDance.Checked) {
                value += 1;
            }
            if (cb_License_Shamisen.Checked) {
                value += 2;
            }
            if (cb_License_Shakuhachi.Checked) {
                value += 4;
            }
            if (cb_License_Hang.Checked) {
                value += 8;
            }
            button_Pass7.Text = passData[(Int32)nu_PassPattern_7.Value].Substring(value, 1);
            // 8文字目
            value = 0;
            if (cb_Item_Shamisen.Checked) {
                value += 1;
            }
            if (cb_Item_Shakuhachi.Checked) {
                value += 2;
            }
            if (cb_Flag_UseChoukadou.Checked) {
                value += 4;
            }
            if (cb_Flag_Divorce.Checked) {
                value += 8;
            }
            button_Pass8.Text = passData[(Int32)nu_PassPattern_1.Value].Substring(value, 1);
            // 9文字目
            value = 0;
            if (cb_Item_SouthTicket.Checked) {
                value += 1;
            }
            if (cb_Item_AmericaTicket.Checked) {
                value += 2;
            }
            if (cb_Item_EuropeTicket.Checked) {
                value += 4;
            }
            if (cb_License_SocialDance.Checked) {
                value += 8;
            }
            button_Pass9.Text = passData[(Int32)nu_PassPattern_2.Value].Substring(value, 1);
            // 10文字目
            value = 0;
            if (cb_Flag_GetHint.Checked) {
                value += 1;
            }
            if (cb_Flag_SecretMoney.Checked) {
                value += 2;
            }
            if (cb_Item_MiddleEastTicket.Checked) {
                value += 4;
            }
            if (cb_Item_AfricaTicket.Checked) {
                value += 8;
            }
            button_Pass10.Text = passData[(Int32)nu_PassPattern_3.Value].Substring(value, 1);
            // 11文字目
            value = 0;
            if (cb_Flag_Unknown6.Checked) {
                value += 1;
            }
            if (cb_Item_Gun.Checked) {
                value += 2;
            }
            if (cb_Item_Stone.Checked) {
                value += 4;
            }
            if (cb_Flag_SelectTobikakaru.Checked) {
                value += 8;
            }
            button_Pass11.Text = passData[(Int32)nu_PassPattern_4.Value].Substring(value, 1);
            // 12文字目
            value = 0;
            if (cb_Item_Suitou.Checked) {
                value += 1;
            }
            if (cb_Item_Takarabako.Checked) {
                value += 2;
            }
            if (cb_Item_Okimono.Checked) {
                value += 4;
            }
            if (cb_Item_Sishuu.Checked) {
                value += 8;
            }
            button_Pass12.Text = passData[(Int32)nu_PassPattern_5.Value].Substring(value, 1);
            // 13文字目
            value = 0;
            if (cb_Flag_Unknown7.Checked) {
                value += 1;
            }
            if (cb_Flag_Unknown8.Checked) {
                value += 2;
            }
            if (cb_Flag_Unknown9.Checked) {
                value += 4;
            }
            if (cb_Flag_Unknown10.Checked) {
                value += 8;
            }
            button_Pass13.Text = passData[(Int32)nu_PassPattern_6.Value].Substring(value, 1);
            // 14文字目
            value = 0;
            if (cb_Flag_Unknown11.Checked) {
                value += 1;
            }
            if (cb_Flag_Unknown12.Checked) {
                value += 2;
            }
            if (cb_Flag_Unknown13.Checked) {
                value += 4;
            }
            if (cb_Flag_Unknown14.Checked) {
                value += 8;
            }
            button_Pass14.Text = passData[(Int32)nu_PassPattern_7.Value].Substring(value, 1);
            // 15文字目（所持金1桁目）
            Int32 value15 = 0;
            Int32 value16 = 0;
            Int32 value17 = 0;
            Int32 value18 = 0;
            Int32 work = Int32.Parse(textBoxMoney.Text);
            value16 = work / 4096;
            work = work % 4096;
            value15 = work / 256;
            work = work % 256;
            value18 = work / 16;
            work = work % 16;
            value17 = work;
            button_Pass15.Text = passData[(Int32)nu_PassPattern_8.Value].Substring(value15, 1);
            // 16文字目（所持金2桁目）
            button_Pass16.Text = passData[value16 % 4].Substring(value16, 1);
            // 17文字目（所持金3桁目）
            button_Pass17.Text = passData[(Int32)nu_PassPattern_9.Value].Substring(value17, 1);
            // 18文字目（所持金4桁目）
            button_Pass18.Text = passData[value18 % 4].Substring(value18, 1);
            // 19文字目（体力1桁目）
            Int32 value19 = 0;
            Int32 value20 = 0;
            Int32 work2 = Int32.Parse(textBoxLife.Text);
            value20 = work2 / 16;
            work2 = work2 % 16;
            value19 = work2;
            button_Pass19.Text = passData[(Int32)nu_PassPattern_10.Value].Substring(value19, 1);
            // 20文字目（体力2桁目）
            button_Pass20.Text = passData[value20 % 4].Substring(value20, 1);

            richTextBoxPass.Text = button_Pass1.Text + button_Pass2.Text + button_Pass3.Text + button_Pass4.Text + button_Pass5.Text + button_Pass6.Text + button_Pass7.Text + button_Pass8.Text + button_Pass9.Text + button_Pass10.Text + button_Pass11.Text + button_Pass12.Text + button_Pass13.Text + button_Pass14.Text + button_Pass15.Text + button_Pass16.Text + button_Pass17.Text + button_Pass18.Text + button_Pass19.Text + button_Pass20.Text;

            textBoxToolLog.Clear();
            textBoxToolLog.Text += "パスワードの生成が完了しました\r\n";
            //ハマりチェック
            hamariCheck();
        }

        //ハマりチェック
        private void hamariCheck() {

            String addLog = "";

            if ((!cb_Item_Stone.Checked) && (cb_Flag_SelectTobikakaru.Checked)) {
                addLog += "＞聖なる石が入手できず、洞窟に入れません\r\n";
            }

            if ((cb_Flag_Retire.Checked) && (cb_Loc_Ryonga.Checked) && (!cb_Loc_Hintabo.Checked) && (!cb_Loc_City.Checked) && (!cb_Loc_Cave.Checked) && (!cb_Loc_Chobarin.Checked) && (!cb_Loc_Tanhyo.Checked)) {
                addLog += "＞リョンガ島から出られません\r\n";
            }
            if (!cb_License_Hang.Checked) {
                if ((cb_Loc_Hintabo.Checked) && (!cb_Loc_City.Checked) && (!cb_Loc_Cave.Checked) && (!cb_Loc_Chobarin.Checked) && (!cb_Loc_Tanhyo.Checked)) {
                    addLog += "＞ハンググライダーに乗れないので進めません\r\n";
                }
                if ((cb_Loc_Meronen.Checked) && (!cb_Loc_Ryonga.Checked) && (!cb_Loc_Hintabo.Checked) && (!cb_Loc_City.Checked) && (!cb_Loc_Cave.Checked) && (!cb_Loc_Chobarin.Checked) && (!cb_Loc_Tanhyo.Checked)) {
                    addLog += "＞メロネン島からはひんたぼ島に戻るしか無く、そこから進めません\r\n";
                }
                if ((cb_Loc_Chobarin.Checked) || (cb_Loc_Tanhyo.Checked)) {
                    if ((cb_Flag_Retire.Checked) && (cb_Flag_Divorce.Checked)) {
                        if ((!cb_Item_Suitou.Checked) || (!cb_Item_Sishuu.Checked)) {
                            addLog += "＞聖なる石を入手するのに必要なアイテムを所持しておらず、入手に戻るとそこから進めません\r\n";
                        }
                    }
                }
            }
            if (!addLog.Equals("")) {
                textBoxToolLog.Text += "注意：このパスワードではクリア不能です\r\n" + addLog;
            }
            if (Int32.Parse(textBoxLife.Text) == 0) {
                textBoxToolLog.Text += "注意：体力0のため、再開直後に即死します\r\n";
            }
        }

        private void richTextBoxPass_TextChanged(object sender, EventArgs e) {
            if (this.ActiveControl != richTextBoxPass) {
                // ユーザーの操作ではなく代入時など（パスデータ復元時）はそのままスルー
                return;
            }

            textBoxToolLog.Clear();
            // 表示画面の文字列更新
            int iCorrectPos = richTextBoxPass.SelectionStart;
            // 文字列置換前
            string lblPass = richTextBoxPass.Text;
            // 文字列置換後
            string lblPass2 = lblPass;

            // 半角文字の全角化
            if(System.Text.RegularExpressions.Regex.IsMatch(lblPass, "[" + exchangeHalfKatakanaData[0] + "]")){
                for (Int32 i = 0; i < exchangeHalfKatakanaData[0].Length; i++) {
                    lblPass = lblPass.Replace(exchangeHalfKatakanaData[0].Substring(i, 1), exchangeHalfKatakanaData[1].Substring(i, 1));

                }
                textBoxToolLog.Text += "半角文字を全角に変換しました" + "\r\n";
            }
            // カタカナのひらがな化
            if (System.Text.RegularExpressions.Regex.IsMatch(lblPass, "[" + exchangeKatakanaData[0] + "]")) {
                for (Int32 i = 0; i < exchangeKatakanaData[0].Length; i++) {
                    lblPass = lblPass.Replace(exchangeKatakanaData[0].Substring(i, 1), exchangeKatakanaData[1].Substring(i, 1));
                }
            }
            lblPass = lblPass.Replace("ヴ", "う゛");
            // 濁点付き文字の分解
            if (System.Text.RegularExpressions.Regex.IsMatch(lblPass, "[" + exchangeDakutenData[0] + "]")) {
                for (Int32 i = 0; i < exchangeDakutenData[0].Length; i++) {
                    lblPass = lblPass.Replace(exchangeDakutenData[0].Substring(i, 1), exchangeDakutenData[1].Substring(i, 1) + "゛");
                }
                textBoxToolLog.Text += "濁音付き文字を清音＋濁点に分解しました" + "\r\n";
            }
            // 半濁点付き文字の分解
            if (System.Text.RegularExpressions.Regex.IsMatch(lblPass, "[" + exchangeHandakutenData[0] + "]")) {
                for (Int32 i = 0; i < exchangeHandakutenData[0].Length; i++) {
                    lblPass = lblPass.Replace(exchangeHandakutenData[0].Substring(i, 1), exchangeHandakutenData[1].Substring(i, 1) + "゜");
                }
                textBoxToolLog.Text += "半濁音付き文字を清音＋半濁点に分解しました" + "\r\n";
            }
            // 文字数の変化分を取得
            iCorrectPos = iCorrectPos + (lblPass.Length - lblPass2.Length);

            // 小文字を大文字に置換
            if(System.Text.RegularExpressions.Regex.IsMatch(lblPass, "[" + exchangeKomojiData[0] + "]")){
                for (Int32 i = 0; i < exchangeKomojiData[0].Length; i++) {
                    lblPass = lblPass.Replace(exchangeKomojiData[0].Substring(i, 1), exchangeKomojiData[1].Substring(i, 1));

                }
                textBoxToolLog.Text += "未使用の小文字を大文字に置換しました" + "\r\n";
            }

            // 長音記号のみハイフンに変換
            if (System.Text.RegularExpressions.Regex.IsMatch(lblPass, "[" + exchangeExtraData[0] + "]")) {
                for (Int32 i = 0; i < exchangeExtraData[0].Length; i++) {
                    lblPass = lblPass.Replace(exchangeExtraData[0].Substring(i, 1), exchangeExtraData[1].Substring(i, 1));

                }
                textBoxToolLog.Text += "長音記号をハイフンに置換しました" + "\r\n";
            }

            

            if(!System.Text.RegularExpressions.Regex.IsMatch(lblPass, "^["+ passData[0] + passData[1] + passData[2] + passData[3] + interimData + "]*$")){
                // 文字数の変化分を取得
                lblPass2 = lblPass;
                lblPass = Regex.Replace(lblPass, "[^" + passData[0] + passData[1] + passData[2] + passData[3] + interimData + "]", "");
                textBoxToolLog.Text += "使用不能文字を削除しました" + "\r\n";
                iCorrectPos = iCorrectPos + (lblPass.Length - lblPass2.Length);
            }

            // ラベルの文字列を表示用ボタンへセット
            if(lblPass.Length > 20) {
                lblPass = lblPass.Substring(0, 20);
                textBoxToolLog.Text += "20文字を超えた分は切り捨てられます" + "\r\n";
                iCorrectPos = 19;
            }

            for (int i = 0; i < 20; i++) {
                Control[] findCtl;
                findCtl = this.Controls.Find("button_Pass" + (i + 1).ToString(), true);
                if (findCtl.Length > 0) {
                    if(i >= lblPass.Length) {
                        ((Button)findCtl[0]).Text = "";
                    } else {
                        ((Button)findCtl[0]).Text = lblPass.Substring(i, 1);
                    }
                } else {
                    MessageBox.Show("想定外エラー:101。\n終了します。", "エラー");
                    Environment.Exit(1);
                }
            }
            // カーソル入力位置を文字置換に合わせて変更する
            richTextBoxPass.TextChanged -= richTextBoxPass_TextChanged;
            richTextBoxPass.Text = lblPass;
            richTextBoxPass.TextChanged += richTextBoxPass_TextChanged;
            if (iCorrectPos < 0) {
                iCorrectPos = 0;
            }
            richTextBoxPass.Select(iCorrectPos, 0);

        }

        private void button_Analysis_Click(object sender, EventArgs e) {

            Boolean flagError = false;

            textBoxToolLog.Clear();

            // パスワードエリアからテキストを取得
            string input = richTextBoxPass.Text;
            // 文字検索取得用のボタンを取得
            int[] passPattern;
            Control[] findCtl1;
            Control[] findCtl2;
            
            // パスワード解析開始
            if ((!System.Text.RegularExpressions.Regex.IsMatch(input, "^[" + passData[0] + passData[1] + passData[2] + passData[3] + "]*$")) || (richTextBoxPass.Text.Length < 20)) {
                textBoxToolLog.Text += "全ての場所に文字が入力されていないため、解析できません\r\n";
                return;
            }

            textBoxToolLog.Text += "＜＜パスワードの解析を開始します＞＞\r\n";

            // パスワード生成パターンの算出・確認
            passPattern = new int[7];
            for (int i = 0; i < 7; i++) {
                findCtl1 = this.Controls.Find("button_Pass" + (i + 1).ToString(), true);
                findCtl2 = this.Controls.Find("button_Pass" + (i + 8).ToString(), true);
                if (findCtl1.Length > 0) {
                    for (int l = 0; l < 4; l++) {
                        if (System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl1[0]).Text, "^[" + passData[l] + "]*$")) {
                            passPattern[i] = l;
                            if (!System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl2[0]).Text, "^[" + passData[l] + "]*$")) {
                                flagError = true;
                                textBoxToolLog.Text += (i + 1).ToString() + "文字目と" + (i + 8).ToString() + "文字目のパスワード生成パターンが異なります\r\n";
                            }
                        }
                    }
                } else {
                    MessageBox.Show("想定外エラー:102。\n終了します。", "エラー");
                    Environment.Exit(1);
                }
            }

            for (int i = 15; i < 20; i = i + 2) {
                findCtl1 = this.Controls.Find("button_Pass" + (i + 1).ToString(), true);
                if (!System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl1[0]).Text, "^[" + limitPassData + "]*$")) {
                    flagError = true;
                    textBoxToolLog.Text += (i + 1).ToString() + "文字目に使用できない文字が入力されています\r\n";
                }
            }
            

            // エラーがあれば葬式画面確定のため、処理を中止する
            if (flagError) {
                textBoxToolLog.Text += "＜＜葬式画面確定のため、解析を中止します＞＞\r\n";
                return;
            }

            textBoxToolLog.Text += "＜＜このパスワードは使用可能です。続けて内容を確認・出力します＞＞\r\n";

            // フラグ情報を14文字分走査
            int targetPass;
            for (int i = 0; i < 14; i++) {
                findCtl1 = this.Controls.Find("button_Pass" + (i + 1).ToString(), true);
                targetPass = System.Text.RegularExpressions.Regex.Match(passData[passPattern[i % 7]], ((Button)findCtl1[0]).Text).Index;

                if (i < 7) {
                    textBoxToolLog.Text += "パスワード生成パターン(" + (i+1).ToString() + ")→" + passPattern[i] + "\r\n";
                    findCtl1 = this.Controls.Find("nu_PassPattern_" + (i + 1).ToString(), true);
                    ((NumericUpDownEx)findCtl1[0]).Value = passPattern[i];
                }

                if ((targetPass & 0x0001) == 0x0001) {
                    textBoxToolLog.Text += flagList[i].flagName1 + "→ON\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue1, true);
                    ((CheckBox)findCtl1[0]).Checked = true;
                } else {
                    textBoxToolLog.Text += flagList[i].flagName1 + "→OFF\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue1, true);
                    ((CheckBox)findCtl1[0]).Checked = false;
                }
                if ((targetPass & 0x0002) == 0x0002) {
                    textBoxToolLog.Text += flagList[i].flagName2 + "→ON\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue2, true);
                    ((CheckBox)findCtl1[0]).Checked = true;
                } else {
                    textBoxToolLog.Text += flagList[i].flagName2 + "→OFF\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue2, true);
                    ((CheckBox)findCtl1[0]).Checked = false;
                }
                if ((targetPass & 0x0004) == 0x0004) {
                    textBoxToolLog.Text += flagList[i].flagName3 + "→ON\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue3, true);
                    ((CheckBox)findCtl1[0]).Checked = true;
                } else {
                    textBoxToolLog.Text += flagList[i].flagName3 + "→OFF\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue3, true);
                    ((CheckBox)findCtl1[0]).Checked = false;
                }
                if ((targetPass & 0x0008) == 0x0008) {
                    textBoxToolLog.Text += flagList[i].flagName4 + "→ON\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue4, true);
                    ((CheckBox)findCtl1[0]).Checked = true;
                } else {
                    textBoxToolLog.Text += flagList[i].flagName4 + "→OFF\r\n";
                    findCtl1 = this.Controls.Find(flagList[i].flagValue4, true);
                    ((CheckBox)findCtl1[0]).Checked = false;
                }
            }
            // 15文字目（所持金1桁目）
            Int32 money = 0;
            Int32 life = 0;

            findCtl1 = this.Controls.Find("button_Pass15", true);
            for (int i = 0; i < 4; i++) {
                if (System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl1[0]).Text, "^[" + passData[i] + "]*$")) {
                    textBoxToolLog.Text += "パスワード生成パターン(8)→" + i + "\r\n";
                    findCtl2 = this.Controls.Find("nu_PassPattern_8", true);
                    ((NumericUpDownEx)findCtl2[0]).Value = i;
                    money += System.Text.RegularExpressions.Regex.Match(passData[i], ((Button)findCtl1[0]).Text).Index * 256;
                    textBoxToolLog.Text += "所持金：25600円単位→" + System.Text.RegularExpressions.Regex.Match(passData[i], ((Button)findCtl1[0]).Text).Index + "\r\n";
                }
            }
            // 16文字目（所持金2桁目）
            findCtl1 = this.Controls.Find("button_Pass16", true);
            money += System.Text.RegularExpressions.Regex.Match(limitPassData, ((Button)findCtl1[0]).Text).Index * 4096;
            textBoxToolLog.Text += "所持金：409600円単位→" + System.Text.RegularExpressions.Regex.Match(limitPassData, ((Button)findCtl1[0]).Text).Index + "\r\n";
            // 17文字目（所持金3桁目）
            findCtl1 = this.Controls.Find("button_Pass17", true);
            for (int i = 0; i < 4; i++) {
                if (System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl1[0]).Text, "^[" + passData[i] + "]*$")) {
                    textBoxToolLog.Text += "パスワード生成パターン(9)→" + i + "\r\n";
                    findCtl2 = this.Controls.Find("nu_PassPattern_9", true);
                    ((NumericUpDownEx)findCtl2[0]).Value = i;
                    money += System.Text.RegularExpressions.Regex.Match(passData[i], ((Button)findCtl1[0]).Text).Index;
                    textBoxToolLog.Text += "所持金：100円単位→" + System.Text.RegularExpressions.Regex.Match(passData[i], ((Button)findCtl1[0]).Text).Index + "\r\n";
                }
            }
            // 18文字目（所持金4桁目）
            findCtl1 = this.Controls.Find("button_Pass18", true);
            money += System.Text.RegularExpressions.Regex.Match(limitPassData, ((Button)findCtl1[0]).Text).Index * 16;
            textBoxToolLog.Text += "所持金：1600円単位→" + System.Text.RegularExpressions.Regex.Match(limitPassData, ((Button)findCtl1[0]).Text).Index + "\r\n";
            // 所持金をテキストボックスに出力
            textBoxMoney.Text = money.ToString();

            // 19文字目（体力1桁目）
            findCtl1 = this.Controls.Find("button_Pass19", true);
            for (int i = 0; i < 4; i++) {
                if (System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl1[0]).Text, "^[" + passData[i] + "]*$")) {
                    textBoxToolLog.Text += "パスワード生成パターン(10)→" + i + "\r\n";
                    findCtl2 = this.Controls.Find("nu_PassPattern_10", true);
                    ((NumericUpDownEx)findCtl2[0]).Value = i;
                    life += System.Text.RegularExpressions.Regex.Match(passData[i], ((Button)findCtl1[0]).Text).Index;
                    textBoxToolLog.Text += "体力：1単位→" + System.Text.RegularExpressions.Regex.Match(passData[i], ((Button)findCtl1[0]).Text).Index + "\r\n";

                }
            }
            // 20文字目（体力2桁目）
            findCtl1 = this.Controls.Find("button_Pass20", true);
            life += System.Text.RegularExpressions.Regex.Match(limitPassData, ((Button)findCtl1[0]).Text).Index * 16;
            textBoxToolLog.Text += "体力：16単位→" + System.Text.RegularExpressions.Regex.Match(limitPassData, ((Button)findCtl1[0]).Text).Index + "\r\n";
            // 体力をテキストボックスに出力
            textBoxLife.Text = life.ToString();
            //ハマりチェック
            hamariCheck();
        }

        private void char_Button_Click(object sender, EventArgs e) {
            int i = 0;
            Button passButton = (Button)sender;

            int buttonNumber = Int32.Parse(System.Text.RegularExpressions.Regex.Replace(passButton.Name, "button_Pass", ""));
            int targetNumber = 0;
            string baseText = "";
            if(buttonNumber >=1 && buttonNumber <= 7) {
                targetNumber = buttonNumber + 7;
            } else if(buttonNumber >= 8 && buttonNumber <= 14) {
                targetNumber = buttonNumber - 7;
            }

            Control[] findCtl;
            findCtl = this.Controls.Find("button_Pass" + targetNumber.ToString(),true);
            if (findCtl.Length > 0) {
                baseText = ((Button)findCtl[0]).Text;
            }

            // Form2 の新しいインスタンスを生成
            Form2 frmSecond = new Form2(buttonNumber,baseText);
            // 表示位置をForm1の中央に指定
            frmSecond.StartPosition = FormStartPosition.CenterParent;
            // Form2を表示する
            if (frmSecond.ShowDialog(this) != DialogResult.Cancel) { 

                // 入力結果受け取り
                passButton.Text = frmSecond.inputChar;

                // 1文字目～14文字目は対となる文字の入力値と整合性を取る
                if (buttonNumber >= 1 && buttonNumber <= 14 && !String.IsNullOrEmpty(((Button)findCtl[0]).Text)) {
                    string updateChar = "";
                    for (int j = 0; j < 4; j++) {
                        if (System.Text.RegularExpressions.Regex.IsMatch(passButton.Text, "^[" + passData[j] + "]*$")) {
                            if (findCtl.Length > 0) {
                                if (System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl[0]).Text, "^[" + passData[j] + "]*$")) {
                                    break;
                                }

                                // 片方のみ文字をセットした場合に対となる文字の修正を提案するメッセージを表示
                                for (int k = 0; k < 4; k++) {
                                    if (System.Text.RegularExpressions.Regex.IsMatch(((Button)findCtl[0]).Text, "^[" + passData[k] + "]*$")) {
                                        updateChar = passData[j].Substring(System.Text.RegularExpressions.Regex.Match(passData[k], ((Button)findCtl[0]).Text).Index, 1);
                                    }
                                }
                                DialogResult result = MessageBox.Show("対応する" + targetNumber + "文字目とパスワード生成パターンが一致しません。\n現在の文字「" + ((Button)findCtl[0]).Text + "」から「" + updateChar + "」へ修正しますか？", "自動修正の確認", MessageBoxButtons.YesNo);
                                if (result == DialogResult.Yes) {
                                    ((Button)findCtl[0]).Text = updateChar;
                                }
                            } else {
                                MessageBox.Show("想定外エラー:103。\n終了します。", "エラー");
                                Environment.Exit(1);
                            }
                        }
                    }
                }

                // 入力された結果をパスワード欄にセットする
                string passText = "";
                for (i = 0; i < 20; i++) {
                    findCtl = this.Controls.Find("button_Pass" + (i + 1).ToString(), true);
                    if (findCtl.Length > 0) {
                        if (String.IsNullOrEmpty(((Button)findCtl[0]).Text)) {
                            passText += " ";
                        } else {
                            passText += ((Button)findCtl[0]).Text;
                        }
                    } else {
                        MessageBox.Show("想定外エラー:104。\n終了します。", "エラー");
                        Environment.Exit(1);
                    }
                }
                passText = passText.TrimEnd(null);
                richTextBoxPass.Text = passText;
            }
            // 任意でリソースを開放
            frmSecond.Dispose();
        }

        private void button_Clear_Click(object sender, EventArgs e) {
            for (int i = 0; i < 20; i++) {
                Control[] findCtl;
                findCtl = this.Controls.Find("button_Pass" + (i + 1).ToString(), true);
                if (findCtl.Length > 0) {
                    ((Button)findCtl[0]).Text = "";
                } else {
                    MessageBox.Show("想定外エラー:105。\n終了します。", "エラー");
                    Environment.Exit(1);
                }
            }
            richTextBoxPass.Clear();
        }

        #endregion
    }
}
