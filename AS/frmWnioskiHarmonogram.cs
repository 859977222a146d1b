/*
 * Edits up to four alternative monthly funding calculations for one year, received and returned
 * through the public HARMONOGRAM string. On load the string is split into the KAL slots, and the
 * slot for the selected tab is shown in twelve pairs of cost and amount text boxes. Switching tabs
 * writes the boxes back into the previous slot before the next slot is loaded. Every box edit
 * refreshes the two column totals, and the Oblicz button fills amounts from costs using two limits
 * read from the database. OK validates all slots, asks for confirmation and packs the non-empty
 * slots back into HARMONOGRAM.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace AS
{
	public class frmWnioskiHarmonogram : System.Windows.Forms.Form
	{
		private DevExpress.XtraTab.XtraTabControl tab;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
		private System.Windows.Forms.GroupBox gbSzkoly;
		private System.Windows.Forms.Button btnZamknij;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.Label label12;
		public System.Windows.Forms.TextBox txtW12;
		public System.Windows.Forms.TextBox txtD12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		public System.Windows.Forms.TextBox txtW11;
		public System.Windows.Forms.TextBox txtD11;
		public System.Windows.Forms.TextBox txtW10;
		public System.Windows.Forms.TextBox txtD10;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.TextBox txtW09;
		public System.Windows.Forms.TextBox txtD09;
		private System.Windows.Forms.Label label8;
		public System.Windows.Forms.TextBox txtW08;
		public System.Windows.Forms.TextBox txtD08;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.TextBox txtW07;
		public System.Windows.Forms.TextBox txtD07;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.TextBox txtW06;
		public System.Windows.Forms.TextBox txtD06;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.TextBox txtW05;
		public System.Windows.Forms.TextBox txtD05;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox txtW04;
		public System.Windows.Forms.TextBox txtD04;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox txtW03;
		public System.Windows.Forms.TextBox txtD03;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox txtW02;
		public System.Windows.Forms.TextBox txtD02;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox txtW01;
		public System.Windows.Forms.TextBox txtD01;
		private System.Windows.Forms.Button btnOblicz;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label labRok;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Button btnUsun;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label labSumaD;
		private System.Windows.Forms.Label labSumaW;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Either just a year, or the year, '$' and up to four calculations separated by '^'. Each
		/// calculation is twelve 'month@cost@amount' entries joined by '$'.
		/// </summary>
		public string HARMONOGRAM = "";
		/// <summary>
		/// One serialized calculation per tab, in tab order. An empty string means that tab has no
		/// data.
		/// </summary>
		private string[] KAL = new string[4] {"","","",""};
		/// <summary>
		/// Index of the tab whose calculation is currently in the text boxes.
		/// tab_SelectedPageChanged relies on it still holding the previous tab while saving.
		/// </summary>
		private int KAL_NR = 0;
		/// <summary>
		/// Upper cap on the amount for one month, applied after the percentage in btnOblicz_Click.
		/// </summary>
		private double LIMIT_ZL = 0;
		/// <summary>
		/// Fraction of the cost granted, already divided by 100 on load.
		/// </summary>
		private double LIMIT_PR = 0;

		public frmWnioskiHarmonogram()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tab = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.gbSzkoly = new System.Windows.Forms.GroupBox();
			this.label18 = new System.Windows.Forms.Label();
			this.labSumaD = new System.Windows.Forms.Label();
			this.labSumaW = new System.Windows.Forms.Label();
			this.btnUsun = new System.Windows.Forms.Button();
			this.label15 = new System.Windows.Forms.Label();
			this.labRok = new System.Windows.Forms.Label();
			this.btnOblicz = new System.Windows.Forms.Button();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtW12 = new System.Windows.Forms.TextBox();
			this.txtD12 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtW11 = new System.Windows.Forms.TextBox();
			this.txtD11 = new System.Windows.Forms.TextBox();
			this.txtW10 = new System.Windows.Forms.TextBox();
			this.txtD10 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtW09 = new System.Windows.Forms.TextBox();
			this.txtD09 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtW08 = new System.Windows.Forms.TextBox();
			this.txtD08 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtW07 = new System.Windows.Forms.TextBox();
			this.txtD07 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtW06 = new System.Windows.Forms.TextBox();
			this.txtD06 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtW05 = new System.Windows.Forms.TextBox();
			this.txtD05 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtW04 = new System.Windows.Forms.TextBox();
			this.txtD04 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtW03 = new System.Windows.Forms.TextBox();
			this.txtD03 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtW02 = new System.Windows.Forms.TextBox();
			this.txtD02 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtW01 = new System.Windows.Forms.TextBox();
			this.txtD01 = new System.Windows.Forms.TextBox();
			this.btnZamknij = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.timer = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
			this.tab.SuspendLayout();
			this.gbSzkoly.SuspendLayout();
			this.SuspendLayout();
			// 
			// tab
			// 
			this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tab.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
			this.tab.Appearance.Options.UseFont = true;
			this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.tab.Location = new System.Drawing.Point(12, 12);
			this.tab.Name = "tab";
			this.tab.SelectedTabPage = this.xtraTabPage6;
			this.tab.Size = new System.Drawing.Size(379, 451);
			this.tab.TabIndex = 0;
			this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.xtraTabPage6,
				this.xtraTabPage1,
				this.xtraTabPage2,
				this.xtraTabPage3});
			this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
			// 
			// xtraTabPage6
			// 
			this.xtraTabPage6.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
			this.xtraTabPage6.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
			this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
			this.xtraTabPage6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xtraTabPage6.Name = "xtraTabPage6";
			this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.xtraTabPage6.Size = new System.Drawing.Size(373, 420);
			this.xtraTabPage6.Text = "Kalkulacja nr 1";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
			this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
			this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
			this.xtraTabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.xtraTabPage1.Size = new System.Drawing.Size(373, 420);
			this.xtraTabPage1.Text = " 2 ";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
			this.xtraTabPage2.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
			this.xtraTabPage2.Appearance.PageClient.Options.UseBackColor = true;
			this.xtraTabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.xtraTabPage2.Size = new System.Drawing.Size(373, 420);
			this.xtraTabPage2.Text = " 3 ";
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.xtraTabPage3.Appearance.Header.Options.UseFont = true;
			this.xtraTabPage3.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
			this.xtraTabPage3.Appearance.PageClient.Options.UseBackColor = true;
			this.xtraTabPage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.xtraTabPage3.Size = new System.Drawing.Size(373, 420);
			this.xtraTabPage3.Text = " 4 ";
			// 
			// gbSzkoly
			// 
			this.gbSzkoly.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gbSzkoly.BackColor = System.Drawing.Color.White;
			this.gbSzkoly.Controls.Add(this.label18);
			this.gbSzkoly.Controls.Add(this.labSumaD);
			this.gbSzkoly.Controls.Add(this.labSumaW);
			this.gbSzkoly.Controls.Add(this.btnUsun);
			this.gbSzkoly.Controls.Add(this.label15);
			this.gbSzkoly.Controls.Add(this.labRok);
			this.gbSzkoly.Controls.Add(this.btnOblicz);
			this.gbSzkoly.Controls.Add(this.label14);
			this.gbSzkoly.Controls.Add(this.label13);
			this.gbSzkoly.Controls.Add(this.label12);
			this.gbSzkoly.Controls.Add(this.txtW12);
			this.gbSzkoly.Controls.Add(this.txtD12);
			this.gbSzkoly.Controls.Add(this.label11);
			this.gbSzkoly.Controls.Add(this.label10);
			this.gbSzkoly.Controls.Add(this.txtW11);
			this.gbSzkoly.Controls.Add(this.txtD11);
			this.gbSzkoly.Controls.Add(this.txtW10);
			this.gbSzkoly.Controls.Add(this.txtD10);
			this.gbSzkoly.Controls.Add(this.label9);
			this.gbSzkoly.Controls.Add(this.txtW09);
			this.gbSzkoly.Controls.Add(this.txtD09);
			this.gbSzkoly.Controls.Add(this.label8);
			this.gbSzkoly.Controls.Add(this.txtW08);
			this.gbSzkoly.Controls.Add(this.txtD08);
			this.gbSzkoly.Controls.Add(this.label7);
			this.gbSzkoly.Controls.Add(this.txtW07);
			this.gbSzkoly.Controls.Add(this.txtD07);
			this.gbSzkoly.Controls.Add(this.label6);
			this.gbSzkoly.Controls.Add(this.txtW06);
			this.gbSzkoly.Controls.Add(this.txtD06);
			this.gbSzkoly.Controls.Add(this.label5);
			this.gbSzkoly.Controls.Add(this.txtW05);
			this.gbSzkoly.Controls.Add(this.txtD05);
			this.gbSzkoly.Controls.Add(this.label4);
			this.gbSzkoly.Controls.Add(this.txtW04);
			this.gbSzkoly.Controls.Add(this.txtD04);
			this.gbSzkoly.Controls.Add(this.label3);
			this.gbSzkoly.Controls.Add(this.txtW03);
			this.gbSzkoly.Controls.Add(this.txtD03);
			this.gbSzkoly.Controls.Add(this.label2);
			this.gbSzkoly.Controls.Add(this.txtW02);
			this.gbSzkoly.Controls.Add(this.txtD02);
			this.gbSzkoly.Controls.Add(this.label1);
			this.gbSzkoly.Controls.Add(this.txtW01);
			this.gbSzkoly.Controls.Add(this.txtD01);
			this.gbSzkoly.Location = new System.Drawing.Point(19, 44);
			this.gbSzkoly.Name = "gbSzkoly";
			this.gbSzkoly.Size = new System.Drawing.Size(361, 408);
			this.gbSzkoly.TabIndex = 0;
			this.gbSzkoly.TabStop = false;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(6, 357);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(41, 13);
			this.label18.TabIndex = 56;
			this.label18.Text = "SUMA:";
			// 
			// labSumaD
			// 
			this.labSumaD.AutoSize = true;
			this.labSumaD.Location = new System.Drawing.Point(248, 357);
			this.labSumaD.Name = "labSumaD";
			this.labSumaD.Size = new System.Drawing.Size(13, 13);
			this.labSumaD.TabIndex = 55;
			this.labSumaD.Text = "0";
			// 
			// labSumaW
			// 
			this.labSumaW.AutoSize = true;
			this.labSumaW.Location = new System.Drawing.Point(122, 357);
			this.labSumaW.Name = "labSumaW";
			this.labSumaW.Size = new System.Drawing.Size(13, 13);
			this.labSumaW.TabIndex = 54;
			this.labSumaW.Text = "0";
			// 
			// btnUsun
			// 
			this.btnUsun.Location = new System.Drawing.Point(125, 378);
			this.btnUsun.Name = "btnUsun";
			this.btnUsun.Size = new System.Drawing.Size(100, 24);
			this.btnUsun.TabIndex = 25;
			this.btnUsun.TabStop = false;
			this.btnUsun.Text = "Usuń";
			this.btnUsun.UseVisualStyleBackColor = true;
			this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(6, 16);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(38, 26);
			this.label15.TabIndex = 53;
			this.label15.Text = "Rok:";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labRok
			// 
			this.labRok.Location = new System.Drawing.Point(43, 16);
			this.labRok.Name = "labRok";
			this.labRok.Size = new System.Drawing.Size(51, 26);
			this.labRok.TabIndex = 52;
			this.labRok.Text = "ROK";
			this.labRok.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnOblicz
			// 
			this.btnOblicz.Location = new System.Drawing.Point(251, 378);
			this.btnOblicz.Name = "btnOblicz";
			this.btnOblicz.Size = new System.Drawing.Size(100, 24);
			this.btnOblicz.TabIndex = 24;
			this.btnOblicz.Text = "Oblicz";
			this.btnOblicz.UseVisualStyleBackColor = true;
			this.btnOblicz.Click += new System.EventHandler(this.btnOblicz_Click);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(248, 16);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(103, 26);
			this.label14.TabIndex = 50;
			this.label14.Text = "Kwota dofinansowania:";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(122, 16);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(88, 26);
			this.label13.TabIndex = 49;
			this.label13.Text = "Koszt rzeczywisty:";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(6, 334);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(52, 13);
			this.label12.TabIndex = 47;
			this.label12.Text = "Grudzień:";
			// 
			// txtW12
			// 
			this.txtW12.Location = new System.Drawing.Point(125, 331);
			this.txtW12.MaxLength = 9;
			this.txtW12.Name = "txtW12";
			this.txtW12.Size = new System.Drawing.Size(100, 20);
			this.txtW12.TabIndex = 11;
			this.txtW12.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD12
			// 
			this.txtD12.Location = new System.Drawing.Point(251, 331);
			this.txtD12.MaxLength = 9;
			this.txtD12.Name = "txtD12";
			this.txtD12.Size = new System.Drawing.Size(100, 20);
			this.txtD12.TabIndex = 23;
			this.txtD12.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 308);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(50, 13);
			this.label11.TabIndex = 20;
			this.label11.Text = "Listopad:";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(6, 282);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(64, 13);
			this.label10.TabIndex = 44;
			this.label10.Text = "Październik:";
			// 
			// txtW11
			// 
			this.txtW11.Location = new System.Drawing.Point(125, 305);
			this.txtW11.MaxLength = 9;
			this.txtW11.Name = "txtW11";
			this.txtW11.Size = new System.Drawing.Size(100, 20);
			this.txtW11.TabIndex = 10;
			this.txtW11.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD11
			// 
			this.txtD11.Location = new System.Drawing.Point(251, 305);
			this.txtD11.MaxLength = 9;
			this.txtD11.Name = "txtD11";
			this.txtD11.Size = new System.Drawing.Size(100, 20);
			this.txtD11.TabIndex = 22;
			this.txtD11.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtW10
			// 
			this.txtW10.Location = new System.Drawing.Point(125, 279);
			this.txtW10.MaxLength = 9;
			this.txtW10.Name = "txtW10";
			this.txtW10.Size = new System.Drawing.Size(100, 20);
			this.txtW10.TabIndex = 9;
			this.txtW10.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD10
			// 
			this.txtD10.Location = new System.Drawing.Point(251, 279);
			this.txtD10.MaxLength = 9;
			this.txtD10.Name = "txtD10";
			this.txtD10.Size = new System.Drawing.Size(100, 20);
			this.txtD10.TabIndex = 21;
			this.txtD10.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(6, 256);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(54, 13);
			this.label9.TabIndex = 41;
			this.label9.Text = "Wrzesień:";
			// 
			// txtW09
			// 
			this.txtW09.Location = new System.Drawing.Point(125, 253);
			this.txtW09.MaxLength = 9;
			this.txtW09.Name = "txtW09";
			this.txtW09.Size = new System.Drawing.Size(100, 20);
			this.txtW09.TabIndex = 8;
			this.txtW09.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD09
			// 
			this.txtD09.Location = new System.Drawing.Point(251, 253);
			this.txtD09.MaxLength = 9;
			this.txtD09.Name = "txtD09";
			this.txtD09.Size = new System.Drawing.Size(100, 20);
			this.txtD09.TabIndex = 20;
			this.txtD09.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 230);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 13);
			this.label8.TabIndex = 38;
			this.label8.Text = "Sierpień:";
			// 
			// txtW08
			// 
			this.txtW08.Location = new System.Drawing.Point(125, 227);
			this.txtW08.MaxLength = 9;
			this.txtW08.Name = "txtW08";
			this.txtW08.Size = new System.Drawing.Size(100, 20);
			this.txtW08.TabIndex = 7;
			this.txtW08.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD08
			// 
			this.txtD08.Location = new System.Drawing.Point(251, 227);
			this.txtD08.MaxLength = 9;
			this.txtD08.Name = "txtD08";
			this.txtD08.Size = new System.Drawing.Size(100, 20);
			this.txtD08.TabIndex = 19;
			this.txtD08.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 204);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(38, 13);
			this.label7.TabIndex = 35;
			this.label7.Text = "Lipiec:";
			// 
			// txtW07
			// 
			this.txtW07.Location = new System.Drawing.Point(125, 201);
			this.txtW07.MaxLength = 9;
			this.txtW07.Name = "txtW07";
			this.txtW07.Size = new System.Drawing.Size(100, 20);
			this.txtW07.TabIndex = 6;
			this.txtW07.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD07
			// 
			this.txtD07.Location = new System.Drawing.Point(251, 201);
			this.txtD07.MaxLength = 9;
			this.txtD07.Name = "txtD07";
			this.txtD07.Size = new System.Drawing.Size(100, 20);
			this.txtD07.TabIndex = 18;
			this.txtD07.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 178);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 13);
			this.label6.TabIndex = 32;
			this.label6.Text = "Czerwiec:";
			// 
			// txtW06
			// 
			this.txtW06.Location = new System.Drawing.Point(125, 175);
			this.txtW06.MaxLength = 9;
			this.txtW06.Name = "txtW06";
			this.txtW06.Size = new System.Drawing.Size(100, 20);
			this.txtW06.TabIndex = 5;
			this.txtW06.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD06
			// 
			this.txtD06.Location = new System.Drawing.Point(251, 175);
			this.txtD06.MaxLength = 9;
			this.txtD06.Name = "txtD06";
			this.txtD06.Size = new System.Drawing.Size(100, 20);
			this.txtD06.TabIndex = 17;
			this.txtD06.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(6, 152);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(27, 13);
			this.label5.TabIndex = 29;
			this.label5.Text = "Maj:";
			// 
			// txtW05
			// 
			this.txtW05.Location = new System.Drawing.Point(125, 149);
			this.txtW05.MaxLength = 9;
			this.txtW05.Name = "txtW05";
			this.txtW05.Size = new System.Drawing.Size(100, 20);
			this.txtW05.TabIndex = 4;
			this.txtW05.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD05
			// 
			this.txtD05.Location = new System.Drawing.Point(251, 149);
			this.txtD05.MaxLength = 9;
			this.txtD05.Name = "txtD05";
			this.txtD05.Size = new System.Drawing.Size(100, 20);
			this.txtD05.TabIndex = 16;
			this.txtD05.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(6, 126);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(53, 13);
			this.label4.TabIndex = 26;
			this.label4.Text = "Kwiecień:";
			// 
			// txtW04
			// 
			this.txtW04.Location = new System.Drawing.Point(125, 123);
			this.txtW04.MaxLength = 9;
			this.txtW04.Name = "txtW04";
			this.txtW04.Size = new System.Drawing.Size(100, 20);
			this.txtW04.TabIndex = 3;
			this.txtW04.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD04
			// 
			this.txtD04.Location = new System.Drawing.Point(251, 123);
			this.txtD04.MaxLength = 9;
			this.txtD04.Name = "txtD04";
			this.txtD04.Size = new System.Drawing.Size(100, 20);
			this.txtD04.TabIndex = 15;
			this.txtD04.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 100);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(45, 13);
			this.label3.TabIndex = 23;
			this.label3.Text = "Marzec:";
			// 
			// txtW03
			// 
			this.txtW03.Location = new System.Drawing.Point(125, 97);
			this.txtW03.MaxLength = 9;
			this.txtW03.Name = "txtW03";
			this.txtW03.Size = new System.Drawing.Size(100, 20);
			this.txtW03.TabIndex = 2;
			this.txtW03.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD03
			// 
			this.txtD03.Location = new System.Drawing.Point(251, 97);
			this.txtD03.MaxLength = 9;
			this.txtD03.Name = "txtD03";
			this.txtD03.Size = new System.Drawing.Size(100, 20);
			this.txtD03.TabIndex = 14;
			this.txtD03.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 74);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(30, 13);
			this.label2.TabIndex = 20;
			this.label2.Text = "Luty:";
			// 
			// txtW02
			// 
			this.txtW02.Location = new System.Drawing.Point(125, 71);
			this.txtW02.MaxLength = 9;
			this.txtW02.Name = "txtW02";
			this.txtW02.Size = new System.Drawing.Size(100, 20);
			this.txtW02.TabIndex = 1;
			this.txtW02.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD02
			// 
			this.txtD02.Location = new System.Drawing.Point(251, 71);
			this.txtD02.MaxLength = 9;
			this.txtD02.Name = "txtD02";
			this.txtD02.Size = new System.Drawing.Size(100, 20);
			this.txtD02.TabIndex = 13;
			this.txtD02.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 13);
			this.label1.TabIndex = 17;
			this.label1.Text = "Styczeń:";
			// 
			// txtW01
			// 
			this.txtW01.Location = new System.Drawing.Point(125, 45);
			this.txtW01.MaxLength = 9;
			this.txtW01.Name = "txtW01";
			this.txtW01.Size = new System.Drawing.Size(100, 20);
			this.txtW01.TabIndex = 0;
			this.txtW01.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// txtD01
			// 
			this.txtD01.Location = new System.Drawing.Point(251, 45);
			this.txtD01.MaxLength = 9;
			this.txtD01.Name = "txtD01";
			this.txtD01.Size = new System.Drawing.Size(100, 20);
			this.txtD01.TabIndex = 12;
			this.txtD01.TextChanged += new System.EventHandler(this.txtW01_TextChanged);
			// 
			// btnZamknij
			// 
			this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZamknij.Location = new System.Drawing.Point(397, 433);
			this.btnZamknij.Name = "btnZamknij";
			this.btnZamknij.Size = new System.Drawing.Size(100, 30);
			this.btnZamknij.TabIndex = 2;
			this.btnZamknij.Text = "Zamknij";
			this.btnZamknij.UseVisualStyleBackColor = true;
			this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(397, 12);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 30);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// timer
			// 
			this.timer.Interval = 200;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// frmWnioskiHarmonogram
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(509, 475);
			this.Controls.Add(this.gbSzkoly);
			this.Controls.Add(this.tab);
			this.Controls.Add(this.btnZamknij);
			this.Controls.Add(this.btnOK);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(525, 513);
			this.Name = "frmWnioskiHarmonogram";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Kalkulacja dofinansowania";
			this.Activated += new System.EventHandler(this.frmWnioskiHarmonogram_Activated);
			this.Deactivate += new System.EventHandler(this.frmWnioskiHarmonogram_Deactivate);
			this.Load += new System.EventHandler(this.frmWnioskiHarmonogram_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioskiHarmonogram_KeyUp);
			((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
			this.tab.ResumeLayout(false);
			this.gbSzkoly.ResumeLayout(false);
			this.gbSzkoly.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmWnioskiHarmonogram_Activated(object sender, System.EventArgs e)
		{
			// Form-level Enter/Escape handling is enabled only when this 200 ms timer ticks, so
			// key-ups arriving right after activation are not previewed by the form.
			timer.Start();
		}

		private void frmWnioskiHarmonogram_Deactivate(object sender, System.EventArgs e)
		{
			// Turned off again whenever the form loses focus, and re-armed through the timer on
			// the next activation.
			KeyPreview = false;
		}

		private void frmWnioskiHarmonogram_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter goes through OK with its validation and confirmation. Escape closes without
			// changing HARMONOGRAM.
			if (e.KeyCode==Keys.Return) btnOK_Click(sender,null);
			if (e.KeyCode==Keys.Escape) btnZamknij_Click(sender,null);
		}

		private void frmWnioskiHarmonogram_Load(object sender, System.EventArgs e)
		{
			Interfejs.Zmien2(this);
			LIMIT_ZL=Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='D' AND lim_rodzaj='LI'").ToString());
			// The stored value is a percentage. For example, 80 becomes 0.8.
			LIMIT_PR=Convert.ToDouble(MySql.Lib.DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='D' AND lim_rodzaj='WK'").ToString())/100;
			// Runs after both limits are set, although only btnOblicz_Click uses them.
			WczytajDane();
		}

		private void timer_Tick(object sender, System.EventArgs e)
		{
			KeyPreview = true;
			timer.Stop();
		}

		private void WczytajDane()
		{
			// A bare year leaves every KAL slot empty, so all tabs start blank.
			if (SprawdzDane.IntOK(HARMONOGRAM))
			{
				// sam rok - harmonogram bez kalkulacji
				labRok.Text=HARMONOGRAM;
			}
			else
			{
				// wczytaj od zera pełny harmonogram
				string[] arrHARMONOGRAM=HARMONOGRAM.Split('^');
				// Parts fill KAL from slot 0. Slots without a part stay empty.
				for (int i=0;i<arrHARMONOGRAM.Length;i++) KAL[i]=arrHARMONOGRAM[i];
				// The first part starts with the four-digit year followed by '$'.
				labRok.Text=KAL[0].Substring(0,4);
				// Strips everything up to the first '$', so KAL[0] has the same shape as the other
				// slots.
				KAL[0]=KAL[0].Substring(KAL[0].IndexOf("$")+1);
				// Matches the designer's initial tab, which is index 0.
				KAL_NR=0;
				WczytajKalkulacje();
			}
		}

		private void WczytajKalkulacje()
		{
			// Boxes are cleared first so an empty slot shows blank fields instead of the previous
			// tab's values.
			for (int i=0;i<=11;i++)
			{
				((Controls.Find("txtW"+(i+1).ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text = "";
				((Controls.Find("txtD"+(i+1).ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text = "";
			}
			if (KAL[KAL_NR]=="") return;
			string[] arrKAL=KAL[KAL_NR].Split('$');
			string[] arrMiesiac;
			for (int i=0;i<=11;i++)
			{
				// Element 0 is the month number and is not used. Elements 1 and 2 are cost and
				// amount.
				arrMiesiac = arrKAL[i].Split('@');
				((Controls.Find("txtW"+(i+1).ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text=arrMiesiac[1];
				((Controls.Find("txtD"+(i+1).ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text=arrMiesiac[2];
			}
			// przelicz sumy kosztów i dofinansowania
			txtW01_TextChanged(null,null);
		}

		/// <summary>
		/// Builds the output string from KAL. Filled slots are packed in order, so an empty slot
		/// between two filled ones shifts the later ones to a lower tab on the next load.
		/// </summary>
		private string ZapiszDane()
		{
			string strHARMONOGRAM="";
			for (int i=0;i<4;i++)
			{
				// 51 is the length of a calculation with every field empty: nine '1@@$'-style
				// entries of 4 chars plus three of 5 chars, 36 + 15.
				if (KAL[i] != "" && KAL[i].Length != 51) strHARMONOGRAM += KAL[i] + "^";
			}
			// Drops the trailing '^'. When no slot has data, the result is an empty string without
			// the year.
			if (strHARMONOGRAM!="") strHARMONOGRAM = labRok.Text+"$" + strHARMONOGRAM.Substring(0,strHARMONOGRAM.Length-1);
			return strHARMONOGRAM;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// zapisz zmiany w kalkulacji
			tab_SelectedPageChanged(null,null);
			// sprawdź poprawność danych
			for (int i=0;i<4;i++)
			{
				if (KAL[i]!="")
				{
					string[] arrKAL=KAL[i].Split('$');
					for (int j=0;j<12;j++)
					{
						string[] arrMiesiac=arrKAL[j].Split('@');
						// A cost must be a valid number. An amount may be empty, but if given it
						// must be valid and needs a cost in the same month.
						if (arrMiesiac[1]!="")
						{
							if (!SprawdzDane.FloatOK(arrMiesiac[1])) { MessageBox.Show("Podane koszty nie są prawidłowe!","Błąd",MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
							if (arrMiesiac[2]!="")
							{
								if (!SprawdzDane.FloatOK(arrMiesiac[2])) { MessageBox.Show("Podane kwoty dofinansowania nie są prawidłowe!","Błąd",MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
							}
						}
						else
						{
							if (arrMiesiac[2]!="") { MessageBox.Show("Podano kwotę dofinansowania bez kosztu!","Błąd",MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
						}
					}
				}
			}
			// Answering No keeps the dialog open with edits still in KAL.
			if (MessageBox.Show("Zapisać zmiany?","Potwierdź",MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)==DialogResult.No) return;
			HARMONOGRAM = ZapiszDane();
			this.Close();
		}

		private void btnZamknij_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnOblicz_Click(object sender, System.EventArgs e)
		{
			// Example: cost 1000 with LIMIT_PR 0.8 gives 800. If LIMIT_ZL is 500, the amount is
			// capped to 500, then floored to whole units.
			for (int i = 1; i<=12;i++)
			{
				if (((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim() != "")
				{
					if (SprawdzDane.FloatOK(((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim()))
					{
						// oblicz dofinansowanie wg limitów
						double dotacja=Convert.ToDouble(((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text);
						dotacja *= LIMIT_PR;
						if (dotacja>LIMIT_ZL) dotacja=LIMIT_ZL;
						dotacja=Math.Floor(dotacja);
						((Controls.Find("txtD"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text = dotacja.ToString("0");
					}
					else
					{
						// Months before the invalid one have already been recalculated and keep
						// their new amounts.
						MessageBox.Show("Podane koszty nie są prawidłowe!","Błąd",MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
				else
				{
					((Controls.Find("txtD"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text = "";
				}
			}
		}

		private void btnUsun_Click(object sender, System.EventArgs e)
		{
			for (int i = 1; i<=12;i++)
			{
				((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text = "";
			}
			// With every cost now empty, the calculation clears every amount too.
			btnOblicz_Click(null,null);
		}

		/// <summary>
		/// Shared TextChanged handler for all 24 boxes. It runs on each keystroke and on each
		/// programmatic clear or fill.
		/// </summary>
		private void txtW01_TextChanged(object sender, System.EventArgs e)
		{
			// licz sumę kosztów
			double sumaW=0;
			double sumaD=0;
			bool blad=false;
			for (int i = 1; i<=12;i++)
			{
				if (SprawdzDane.FloatOK(((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim())) sumaW += Convert.ToDouble(((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim());
				else if (((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim()!="") blad=true;
			}
			// Empty boxes count as zero. Any non-empty invalid entry replaces the total with the
			// error text.
			if (!blad) labSumaW.Text = sumaW.ToString("0.00"); else labSumaW.Text = "(błąd)";
			// licz sumę dofinansowania
			blad=false;
			for (int i = 1; i<=12;i++)
			{
				if (SprawdzDane.FloatOK(((Controls.Find("txtD"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim())) sumaD += Convert.ToDouble(((Controls.Find("txtD"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim());
				else if (((Controls.Find("txtD"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim()!="") blad=true;
			}
			if (!blad) labSumaD.Text = sumaD.ToString("0.00"); else labSumaD.Text = "(błąd)";
		}

		private void tab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// zapisz zmiany w kalkulacji
			string strKAL="";
			for (int i=1;i<=12;i++)
			{
				string koszty=((Controls.Find("txtW"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim();
				string dotacja=((Controls.Find("txtD"+i.ToString().PadLeft(2,'0'),true)[0] as TextBox)).Text.Trim();
				// Valid numbers are normalized to two decimals. Invalid text is kept as typed so
				// btnOK_Click can still report it.
				if (SprawdzDane.FloatOK(koszty)) koszty = Convert.ToDouble(koszty).ToString("0.00");
				if (SprawdzDane.FloatOK(dotacja)) dotacja = Convert.ToDouble(dotacja).ToString("0.00");
				strKAL+=i+"@"+koszty+"@"+dotacja+"$";
			}
			// An all-empty calculation is stored as an empty slot. Otherwise the trailing '$' is
			// removed.
			if (strKAL.Length==51) strKAL="";
			else strKAL = strKAL.Substring(0,strKAL.Length-1);
			KAL[KAL_NR]=strKAL;
			// ustaw nowe wartości
			KAL_NR=tab.SelectedTabPageIndex;
			WczytajKalkulacje();
		}
	}
}
