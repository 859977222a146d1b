using System;
using System.Windows.Forms;

namespace AS {
    public partial class frmWnioskiDodaj : System.Windows.Forms.Form {

        #region Metody

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować zawartość tej metody w edytorze kodu.
        /// </summary>
        private void InitializeComponentPart3() {
            chOpis071.AutoSize = true;
            chOpis071.Enabled = false;
            chOpis071.Location = new System.Drawing.Point(206, 34);
            chOpis071.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis071.Name = "chOpis071";
            chOpis071.Size = new System.Drawing.Size(183, 17);
            chOpis071.TabIndex = 8;
            chOpis071.Text = "wymaga korzystania z usług TJM";
            chOpis071.UseVisualStyleBackColor = true;
            // 
            // chOpis01
            // 
            chOpis01.AutoSize = true;
            chOpis01.Location = new System.Drawing.Point(6, 17);
            chOpis01.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis01.Name = "chOpis01";
            chOpis01.Size = new System.Drawing.Size(148, 17);
            chOpis01.TabIndex = 0;
            chOpis01.Text = "dysfunkcja narządu ruchu";
            chOpis01.UseVisualStyleBackColor = true;
            chOpis01.CheckedChanged += new System.EventHandler(chOpis01_CheckedChanged);
            // 
            // chOpis07
            // 
            chOpis07.AutoSize = true;
            chOpis07.Location = new System.Drawing.Point(194, 17);
            chOpis07.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis07.Name = "chOpis07";
            chOpis07.Size = new System.Drawing.Size(154, 17);
            chOpis07.TabIndex = 7;
            chOpis07.Text = "dysfunkcja narządu słuchu";
            chOpis07.UseVisualStyleBackColor = true;
            chOpis07.CheckedChanged += new System.EventHandler(chOpis07_CheckedChanged);
            // 
            // chOpis011
            // 
            chOpis011.AutoSize = true;
            chOpis011.Enabled = false;
            chOpis011.Location = new System.Drawing.Point(18, 34);
            chOpis011.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis011.Name = "chOpis011";
            chOpis011.Size = new System.Drawing.Size(153, 17);
            chOpis011.TabIndex = 1;
            chOpis011.Text = "dysf. obu kończyn górnych";
            chOpis011.UseVisualStyleBackColor = true;
            // 
            // chOpis03
            // 
            chOpis03.AutoSize = true;
            chOpis03.Location = new System.Drawing.Point(194, 51);
            chOpis03.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis03.Name = "chOpis03";
            chOpis03.Size = new System.Drawing.Size(209, 17);
            chOpis03.TabIndex = 9;
            chOpis03.Text = "amputacja kończyny/kończyn górnych";
            chOpis03.UseVisualStyleBackColor = true;
            // 
            // chOpis012
            // 
            chOpis012.AutoSize = true;
            chOpis012.Enabled = false;
            chOpis012.Location = new System.Drawing.Point(18, 51);
            chOpis012.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis012.Name = "chOpis012";
            chOpis012.Size = new System.Drawing.Size(181, 17);
            chOpis012.TabIndex = 2;
            chOpis012.Text = "problemy z samodz. przemieszcz.";
            chOpis012.UseVisualStyleBackColor = true;
            // 
            // chOpis02
            // 
            chOpis02.AutoSize = true;
            chOpis02.Location = new System.Drawing.Point(6, 68);
            chOpis02.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis02.Name = "chOpis02";
            chOpis02.Size = new System.Drawing.Size(155, 17);
            chOpis02.TabIndex = 3;
            chOpis02.Text = "dysfunkcja narządu wzroku";
            chOpis02.UseVisualStyleBackColor = true;
            chOpis02.CheckedChanged += new System.EventHandler(chOpis02_CheckedChanged);
            // 
            // chOpis04
            // 
            chOpis04.AutoSize = true;
            chOpis04.Location = new System.Drawing.Point(194, 68);
            chOpis04.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis04.Name = "chOpis04";
            chOpis04.Size = new System.Drawing.Size(208, 17);
            chOpis04.TabIndex = 10;
            chOpis04.Text = "amputacja kończyny/kończyn dolnych";
            chOpis04.UseVisualStyleBackColor = true;
            // 
            // chOpis021
            // 
            chOpis021.AutoSize = true;
            chOpis021.Enabled = false;
            chOpis021.Location = new System.Drawing.Point(18, 85);
            chOpis021.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis021.Name = "chOpis021";
            chOpis021.Size = new System.Drawing.Size(108, 17);
            chOpis021.TabIndex = 4;
            chOpis021.Text = "osoba niewidoma";
            chOpis021.UseVisualStyleBackColor = true;
            // 
            // chOpis022
            // 
            chOpis022.AutoSize = true;
            chOpis022.Enabled = false;
            chOpis022.Location = new System.Drawing.Point(18, 102);
            chOpis022.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chOpis022.Name = "chOpis022";
            chOpis022.Size = new System.Drawing.Size(142, 17);
            chOpis022.TabIndex = 5;
            chOpis022.Text = "osoba głuchoniewidoma";
            chOpis022.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            panel4.Controls.Add(panLinia2);
            panel4.Controls.Add(chPrzycz058);
            panel4.Controls.Add(chPrzycz059);
            panel4.Controls.Add(panLinia);
            panel4.Controls.Add(chPrzycz056);
            panel4.Controls.Add(chPrzycz057);
            panel4.Location = new System.Drawing.Point(6, 150);
            panel4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(394, 57);
            panel4.TabIndex = 13;
            // 
            // panLinia2
            // 
            panLinia2.BackColor = System.Drawing.Color.Blue;
            panLinia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panLinia2.Location = new System.Drawing.Point(0, 56);
            panLinia2.Name = "panLinia2";
            panLinia2.Size = new System.Drawing.Size(394, 1);
            panLinia2.TabIndex = 4;
            panLinia2.Visible = false;
            // 
            // chPrzycz058
            // 
            chPrzycz058.AutoSize = true;
            chPrzycz058.Enabled = false;
            chPrzycz058.Location = new System.Drawing.Point(309, 21);
            chPrzycz058.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            chPrzycz058.Name = "chPrzycz058";
            chPrzycz058.Size = new System.Drawing.Size(92, 17);
            chPrzycz058.TabIndex = 2;
            chPrzycz058.Text = "elektrycznego";
            chPrzycz058.UseVisualStyleBackColor = true;
            chPrzycz058.CheckedChanged += new System.EventHandler(chPrzycz058_CheckedChanged);
            // 
            // chPrzycz059
            // 
            chPrzycz059.AutoSize = true;
            chPrzycz059.Location = new System.Drawing.Point(0, 39);
            chPrzycz059.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            chPrzycz059.Name = "chPrzycz059";
            chPrzycz059.Size = new System.Drawing.Size(350, 17);
            chPrzycz059.TabIndex = 3;
            chPrzycz059.Text = "osoba porusza się niesamodzielnie przy pomocy wózka inwalidzkiego";
            chPrzycz059.UseVisualStyleBackColor = true;
            chPrzycz059.CheckedChanged += new System.EventHandler(chPrzycz059_CheckedChanged);
            // 
            // panLinia
            // 
            panLinia.BackColor = System.Drawing.Color.Blue;
            panLinia.Dock = System.Windows.Forms.DockStyle.Top;
            panLinia.Location = new System.Drawing.Point(0, 0);
            panLinia.Name = "panLinia";
            panLinia.Size = new System.Drawing.Size(394, 1);
            panLinia.TabIndex = 2;
            // 
            // chPrzycz056
            // 
            chPrzycz056.AutoSize = true;
            chPrzycz056.Location = new System.Drawing.Point(0, 3);
            chPrzycz056.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            chPrzycz056.Name = "chPrzycz056";
            chPrzycz056.Size = new System.Drawing.Size(290, 17);
            chPrzycz056.TabIndex = 0;
            chPrzycz056.Text = "osoba nie porusza się przy pomocy wózka inwalidzkiego";
            chPrzycz056.UseVisualStyleBackColor = true;
            chPrzycz056.CheckedChanged += new System.EventHandler(chPrzycz056_CheckedChanged);
            // 
            // chPrzycz057
            // 
            chPrzycz057.AutoSize = true;
            chPrzycz057.Location = new System.Drawing.Point(0, 21);
            chPrzycz057.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            chPrzycz057.Name = "chPrzycz057";
            chPrzycz057.Size = new System.Drawing.Size(311, 17);
            chPrzycz057.TabIndex = 1;
            chPrzycz057.Text = "osoba porusza się samodz. przy pomocy skutera/wózka inw.";
            chPrzycz057.UseVisualStyleBackColor = true;
            chPrzycz057.CheckedChanged += new System.EventHandler(chPrzycz057_CheckedChanged);
            // 
            // chPrzycz10
            // 
            chPrzycz10.AutoSize = true;
            chPrzycz10.Location = new System.Drawing.Point(200, 83);
            chPrzycz10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz10.Name = "chPrzycz10";
            chPrzycz10.Size = new System.Drawing.Size(49, 17);
            chPrzycz10.TabIndex = 18;
            chPrzycz10.Text = "10-N";
            chPrzycz10.UseVisualStyleBackColor = true;
            chPrzycz10.CheckedChanged += new System.EventHandler(chPrzycz10_CheckedChanged);
            // 
            // chZasw2
            // 
            chZasw2.AutoSize = true;
            chZasw2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            chZasw2.Location = new System.Drawing.Point(304, 51);
            chZasw2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            chZasw2.Name = "chZasw2";
            chZasw2.Size = new System.Drawing.Size(109, 17);
            chZasw2.TabIndex = 25;
            chZasw2.Text = "osoby niewidomej";
            chZasw2.UseVisualStyleBackColor = true;
            chZasw2.Visible = false;
            // 
            // chZasw1
            // 
            chZasw1.AutoSize = true;
            chZasw1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            chZasw1.Location = new System.Drawing.Point(304, 33);
            chZasw1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            chZasw1.Name = "chZasw1";
            chZasw1.Size = new System.Drawing.Size(178, 17);
            chZasw1.TabIndex = 24;
            chZasw1.Text = "dysfunkcji obu kończyn górnych";
            chZasw1.UseVisualStyleBackColor = true;
            chZasw1.Visible = false;
            // 
            // chPrzycz102
            // 
            chPrzycz102.Enabled = false;
            chPrzycz102.Location = new System.Drawing.Point(253, 100);
            chPrzycz102.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz102.Name = "chPrzycz102";
            chPrzycz102.Size = new System.Drawing.Size(163, 30);
            chPrzycz102.TabIndex = 20;
            chPrzycz102.Text = "osoba porusza się przy pomocy wózka inwalidzkiego";
            chPrzycz102.UseVisualStyleBackColor = true;
            // 
            // chPrzycz121
            // 
            chPrzycz121.AutoSize = true;
            chPrzycz121.Enabled = false;
            chPrzycz121.Location = new System.Drawing.Point(253, 151);
            chPrzycz121.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz121.Name = "chPrzycz121";
            chPrzycz121.Size = new System.Drawing.Size(148, 17);
            chPrzycz121.TabIndex = 23;
            chPrzycz121.Text = "dysfunkcja narządu ruchu";
            chPrzycz121.UseVisualStyleBackColor = true;
            // 
            // chPrzycz101
            // 
            chPrzycz101.AutoSize = true;
            chPrzycz101.Enabled = false;
            chPrzycz101.Location = new System.Drawing.Point(253, 83);
            chPrzycz101.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz101.Name = "chPrzycz101";
            chPrzycz101.Size = new System.Drawing.Size(148, 17);
            chPrzycz101.TabIndex = 19;
            chPrzycz101.Text = "dysfunkcja narządu ruchu";
            chPrzycz101.UseVisualStyleBackColor = true;
            // 
            // chPrzycz031
            // 
            chPrzycz031.AutoSize = true;
            chPrzycz031.Enabled = false;
            chPrzycz031.Location = new System.Drawing.Point(59, 49);
            chPrzycz031.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz031.Name = "chPrzycz031";
            chPrzycz031.Size = new System.Drawing.Size(92, 17);
            chPrzycz031.TabIndex = 3;
            chPrzycz031.Text = "osoba głucha";
            chPrzycz031.UseVisualStyleBackColor = true;
            // 
            // chPrzycz055
            // 
            chPrzycz055.AutoSize = true;
            chPrzycz055.Enabled = false;
            chPrzycz055.Location = new System.Drawing.Point(59, 185);
            chPrzycz055.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz055.Name = "chPrzycz055";
            chPrzycz055.Size = new System.Drawing.Size(53, 17);
            chPrzycz055.TabIndex = 12;
            chPrzycz055.Text = "innym";
            chPrzycz055.UseVisualStyleBackColor = true;
            chPrzycz055.CheckedChanged += new System.EventHandler(chPrzycz055_CheckedChanged);
            // 
            // chPrzycz054
            // 
            chPrzycz054.AutoSize = true;
            chPrzycz054.Enabled = false;
            chPrzycz054.Location = new System.Drawing.Point(59, 168);
            chPrzycz054.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz054.Name = "chPrzycz054";
            chPrzycz054.Size = new System.Drawing.Size(127, 17);
            chPrzycz054.TabIndex = 11;
            chPrzycz054.Text = "obu kończyn dolnych";
            chPrzycz054.UseVisualStyleBackColor = true;
            chPrzycz054.CheckedChanged += new System.EventHandler(chPrzycz054_CheckedChanged);
            // 
            // chPrzycz053
            // 
            chPrzycz053.AutoSize = true;
            chPrzycz053.Enabled = false;
            chPrzycz053.Location = new System.Drawing.Point(59, 151);
            chPrzycz053.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz053.Name = "chPrzycz053";
            chPrzycz053.Size = new System.Drawing.Size(133, 17);
            chPrzycz053.TabIndex = 10;
            chPrzycz053.Text = "jednej kończyny dolnej";
            chPrzycz053.UseVisualStyleBackColor = true;
            chPrzycz053.CheckedChanged += new System.EventHandler(chPrzycz053_CheckedChanged);
            // 
            // chPrzycz052
            // 
            chPrzycz052.AutoSize = true;
            chPrzycz052.Enabled = false;
            chPrzycz052.Location = new System.Drawing.Point(59, 134);
            chPrzycz052.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz052.Name = "chPrzycz052";
            chPrzycz052.Size = new System.Drawing.Size(128, 17);
            chPrzycz052.TabIndex = 9;
            chPrzycz052.Text = "obu kończyn górnych";
            chPrzycz052.UseVisualStyleBackColor = true;
            chPrzycz052.CheckedChanged += new System.EventHandler(chPrzycz052_CheckedChanged);
            // 
            // chPrzycz051
            // 
            chPrzycz051.AutoSize = true;
            chPrzycz051.Enabled = false;
            chPrzycz051.Location = new System.Drawing.Point(59, 117);
            chPrzycz051.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz051.Name = "chPrzycz051";
            chPrzycz051.Size = new System.Drawing.Size(134, 17);
            chPrzycz051.TabIndex = 8;
            chPrzycz051.Text = "jednej kończyny górnej";
            chPrzycz051.UseVisualStyleBackColor = true;
            chPrzycz051.CheckedChanged += new System.EventHandler(chPrzycz051_CheckedChanged);
            // 
            // chPrzycz042
            // 
            chPrzycz042.AutoSize = true;
            chPrzycz042.Enabled = false;
            chPrzycz042.Location = new System.Drawing.Point(59, 83);
            chPrzycz042.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz042.Name = "chPrzycz042";
            chPrzycz042.Size = new System.Drawing.Size(142, 17);
            chPrzycz042.TabIndex = 6;
            chPrzycz042.Text = "osoba głuchoniewidoma";
            chPrzycz042.UseVisualStyleBackColor = true;
            chPrzycz042.CheckedChanged += new System.EventHandler(chPrzycz042_CheckedChanged);
            // 
            // chPrzycz041
            // 
            chPrzycz041.AutoSize = true;
            chPrzycz041.Enabled = false;
            chPrzycz041.Location = new System.Drawing.Point(59, 66);
            chPrzycz041.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz041.Name = "chPrzycz041";
            chPrzycz041.Size = new System.Drawing.Size(108, 17);
            chPrzycz041.TabIndex = 5;
            chPrzycz041.Text = "osoba niewidoma";
            chPrzycz041.UseVisualStyleBackColor = true;
            chPrzycz041.CheckedChanged += new System.EventHandler(chPrzycz041_CheckedChanged);
            // 
            // chPrzyczInna
            // 
            chPrzyczInna.AutoSize = true;
            chPrzyczInna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            chPrzyczInna.Location = new System.Drawing.Point(365, 15);
            chPrzyczInna.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            chPrzyczInna.Name = "chPrzyczInna";
            chPrzyczInna.Size = new System.Drawing.Size(47, 17);
            chPrzyczInna.TabIndex = 21;
            chPrzyczInna.Text = "Inna";
            chPrzyczInna.UseVisualStyleBackColor = true;
            chPrzyczInna.Visible = false;
            // 
            // chPrzycz12
            // 
            chPrzycz12.AutoSize = true;
            chPrzycz12.Location = new System.Drawing.Point(200, 151);
            chPrzycz12.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz12.Name = "chPrzycz12";
            chPrzycz12.Size = new System.Drawing.Size(48, 17);
            chPrzycz12.TabIndex = 22;
            chPrzycz12.Text = "12-C";
            chPrzycz12.UseVisualStyleBackColor = true;
            chPrzycz12.CheckedChanged += new System.EventHandler(chPrzycz12_CheckedChanged);
            // 
            // chPrzycz11
            // 
            chPrzycz11.AutoSize = true;
            chPrzycz11.Location = new System.Drawing.Point(200, 134);
            chPrzycz11.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz11.Name = "chPrzycz11";
            chPrzycz11.Size = new System.Drawing.Size(44, 17);
            chPrzycz11.TabIndex = 21;
            chPrzycz11.Text = "11-I";
            chPrzycz11.UseVisualStyleBackColor = true;
            // 
            // chPrzycz09
            // 
            chPrzycz09.AutoSize = true;
            chPrzycz09.Location = new System.Drawing.Point(200, 66);
            chPrzycz09.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz09.Name = "chPrzycz09";
            chPrzycz09.Size = new System.Drawing.Size(50, 17);
            chPrzycz09.TabIndex = 17;
            chPrzycz09.Text = "09-M";
            chPrzycz09.UseVisualStyleBackColor = true;
            // 
            // chPrzycz08
            // 
            chPrzycz08.AutoSize = true;
            chPrzycz08.Location = new System.Drawing.Point(200, 49);
            chPrzycz08.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz08.Name = "chPrzycz08";
            chPrzycz08.Size = new System.Drawing.Size(48, 17);
            chPrzycz08.TabIndex = 16;
            chPrzycz08.Text = "08-T";
            chPrzycz08.UseVisualStyleBackColor = true;
            // 
            // chPrzycz07
            // 
            chPrzycz07.AutoSize = true;
            chPrzycz07.Location = new System.Drawing.Point(200, 32);
            chPrzycz07.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz07.Name = "chPrzycz07";
            chPrzycz07.Size = new System.Drawing.Size(48, 17);
            chPrzycz07.TabIndex = 15;
            chPrzycz07.Text = "07-S";
            chPrzycz07.UseVisualStyleBackColor = true;
            // 
            // chPrzycz06
            // 
            chPrzycz06.AutoSize = true;
            chPrzycz06.Location = new System.Drawing.Point(200, 15);
            chPrzycz06.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz06.Name = "chPrzycz06";
            chPrzycz06.Size = new System.Drawing.Size(48, 17);
            chPrzycz06.TabIndex = 14;
            chPrzycz06.Text = "06-E";
            chPrzycz06.UseVisualStyleBackColor = true;
            // 
            // chPrzycz05
            // 
            chPrzycz05.AutoSize = true;
            chPrzycz05.Location = new System.Drawing.Point(6, 100);
            chPrzycz05.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz05.Name = "chPrzycz05";
            chPrzycz05.Size = new System.Drawing.Size(108, 17);
            chPrzycz05.TabIndex = 7;
            chPrzycz05.Text = "05-R, w zakresie:";
            chPrzycz05.UseVisualStyleBackColor = true;
            chPrzycz05.CheckedChanged += new System.EventHandler(chPrzycz05_CheckedChanged);
            // 
            // chPrzycz04
            // 
            chPrzycz04.AutoSize = true;
            chPrzycz04.Location = new System.Drawing.Point(6, 66);
            chPrzycz04.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz04.Name = "chPrzycz04";
            chPrzycz04.Size = new System.Drawing.Size(49, 17);
            chPrzycz04.TabIndex = 4;
            chPrzycz04.Text = "04-O";
            chPrzycz04.UseVisualStyleBackColor = true;
            chPrzycz04.CheckedChanged += new System.EventHandler(chPrzycz04_CheckedChanged);
            // 
            // chPrzycz03
            // 
            chPrzycz03.AutoSize = true;
            chPrzycz03.Location = new System.Drawing.Point(6, 49);
            chPrzycz03.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz03.Name = "chPrzycz03";
            chPrzycz03.Size = new System.Drawing.Size(47, 17);
            chPrzycz03.TabIndex = 2;
            chPrzycz03.Text = "03-L";
            chPrzycz03.UseVisualStyleBackColor = true;
            chPrzycz03.CheckedChanged += new System.EventHandler(chPrzycz03_CheckedChanged);
            // 
            // chPrzycz02
            // 
            chPrzycz02.AutoSize = true;
            chPrzycz02.Location = new System.Drawing.Point(6, 32);
            chPrzycz02.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz02.Name = "chPrzycz02";
            chPrzycz02.Size = new System.Drawing.Size(48, 17);
            chPrzycz02.TabIndex = 1;
            chPrzycz02.Text = "02-P";
            chPrzycz02.UseVisualStyleBackColor = true;
            // 
            // chPrzycz01
            // 
            chPrzycz01.AutoSize = true;
            chPrzycz01.Location = new System.Drawing.Point(6, 15);
            chPrzycz01.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            chPrzycz01.Name = "chPrzycz01";
            chPrzycz01.Size = new System.Drawing.Size(49, 17);
            chPrzycz01.TabIndex = 0;
            chPrzycz01.Text = "01-U";
            chPrzycz01.UseVisualStyleBackColor = true;
            // 
            // gbNiepStan
            // 
            gbNiepStan.Controls.Add(btnNiepZmiana);
            gbNiepStan.Controls.Add(cmbNiepGrupa);
            gbNiepStan.Controls.Add(cmbNiepStopien);
            gbNiepStan.Controls.Add(cmbNiepNiezdolnosc);
            gbNiepStan.Controls.Add(chNiep16);
            gbNiepStan.Controls.Add(label72);
            gbNiepStan.Controls.Add(label71);
            gbNiepStan.Controls.Add(dtpNiepData);
            gbNiepStan.Controls.Add(label74);
            gbNiepStan.Controls.Add(chNiepBezterminowo);
            gbNiepStan.Controls.Add(label75);
            gbNiepStan.Location = new System.Drawing.Point(6, 6);
            gbNiepStan.Name = "gbNiepStan";
            gbNiepStan.Size = new System.Drawing.Size(418, 150);
            gbNiepStan.TabIndex = 0;
            gbNiepStan.TabStop = false;
            gbNiepStan.Text = "Stan prawny dotyczący niepełnosprawności";
            // 
            // btnNiepZmiana
            // 
            btnNiepZmiana.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            btnNiepZmiana.Location = new System.Drawing.Point(339, 15);
            btnNiepZmiana.Name = "btnNiepZmiana";
            btnNiepZmiana.Size = new System.Drawing.Size(73, 24);
            btnNiepZmiana.TabIndex = 37;
            btnNiepZmiana.TabStop = false;
            btnNiepZmiana.Text = "Zmiana";
            btnNiepZmiana.UseVisualStyleBackColor = true;
            btnNiepZmiana.Click += new System.EventHandler(btnNiepZmiana_Click);
            // 
            // cmbNiepGrupa
            // 
            cmbNiepGrupa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbNiepGrupa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNiepGrupa.Enabled = false;
            cmbNiepGrupa.FormattingEnabled = true;
            cmbNiepGrupa.Items.AddRange(new object[] {
            "",
            "I grupa inwalidzka",
            "II grupa inwalidzka",
            "III grupa inwalidzka"});
            cmbNiepGrupa.Location = new System.Drawing.Point(125, 99);
            cmbNiepGrupa.Name = "cmbNiepGrupa";
            cmbNiepGrupa.Size = new System.Drawing.Size(287, 21);
            cmbNiepGrupa.TabIndex = 4;
            // 
            // cmbNiepStopien
            // 
            cmbNiepStopien.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbNiepStopien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNiepStopien.Enabled = false;
            cmbNiepStopien.FormattingEnabled = true;
            cmbNiepStopien.Items.AddRange(new object[] {
            "",
            "znaczny",
            "umiarkowany",
            "lekki"});
            cmbNiepStopien.Location = new System.Drawing.Point(125, 72);
            cmbNiepStopien.Name = "cmbNiepStopien";
            cmbNiepStopien.Size = new System.Drawing.Size(287, 21);
            cmbNiepStopien.TabIndex = 3;
            // 
            // cmbNiepNiezdolnosc
            // 
            cmbNiepNiezdolnosc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbNiepNiezdolnosc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNiepNiezdolnosc.Enabled = false;
            cmbNiepNiezdolnosc.FormattingEnabled = true;
            cmbNiepNiezdolnosc.Items.AddRange(new object[] {
            "",
            "całkowita niezdolność do pracy i do samodzielnej egzystencji lub całkowita niezdolność do samodzielnej egzystencji",
            "całkowita niezdolność do pracy",
            "częściowa niezdolność do pracy"});
            cmbNiepNiezdolnosc.Location = new System.Drawing.Point(125, 45);
            cmbNiepNiezdolnosc.Name = "cmbNiepNiezdolnosc";
            cmbNiepNiezdolnosc.Size = new System.Drawing.Size(287, 21);
            cmbNiepNiezdolnosc.TabIndex = 2;
            // 
            // chNiep16
            // 
            chNiep16.AutoSize = true;
            chNiep16.Enabled = false;
            chNiep16.Location = new System.Drawing.Point(125, 126);
            chNiep16.Name = "chNiep16";
            chNiep16.Size = new System.Drawing.Size(223, 17);
            chNiep16.TabIndex = 5;
            chNiep16.Text = "Osoba niepełnosprawna do 16 roku życia";
            chNiep16.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(6, 102);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(39, 13);
            label72.TabIndex = 36;
            label72.Text = "Grupa:";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(6, 75);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(46, 13);
            label71.TabIndex = 34;
            label71.Text = "Stopień:";
            // 
            // dtpNiepData
            // 
            dtpNiepData.Checked = false;
            dtpNiepData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpNiepData.Location = new System.Drawing.Point(125, 19);
            dtpNiepData.Name = "dtpNiepData";
            dtpNiepData.ShowCheckBox = true;
            dtpNiepData.Size = new System.Drawing.Size(110, 20);
            dtpNiepData.TabIndex = 0;
            dtpNiepData.ValueChanged += new System.EventHandler(dtpNiepData_ValueChanged);
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(6, 22);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(110, 13);
            label74.TabIndex = 31;
            label74.Text = "Termin ważn. orzecz.:";
            // 
            // chNiepBezterminowo
            // 
            chNiepBezterminowo.AutoSize = true;
            chNiepBezterminowo.Location = new System.Drawing.Point(241, 21);
            chNiepBezterminowo.Name = "chNiepBezterminowo";
            chNiepBezterminowo.Size = new System.Drawing.Size(92, 17);
            chNiepBezterminowo.TabIndex = 1;
            chNiepBezterminowo.Text = "Bezterminowo";
            chNiepBezterminowo.UseVisualStyleBackColor = true;
            chNiepBezterminowo.CheckedChanged += new System.EventHandler(dtpNiepData_ValueChanged);
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(6, 48);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(68, 13);
            label75.TabIndex = 5;
            label75.Text = "Niezdolność:";
            // 
            // tabInne
            // 
            tabInne.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            tabInne.Appearance.Header.Options.UseFont = true;
            tabInne.Controls.Add(gbWklad);
            tabInne.Controls.Add(gbNauka);
            tabInne.Controls.Add(gbDochod);
            tabInne.Controls.Add(gbRachunek);
            tabInne.Controls.Add(gbPfron);
            tabInne.Controls.Add(gbWyksztalcenie);
            tabInne.Name = "tabInne";
            tabInne.Padding = new System.Windows.Forms.Padding(3);
            tabInne.Size = new System.Drawing.Size(854, 433);
            tabInne.Text = "Inne (F6)";
            // 
            // gbWklad
            // 
            gbWklad.Controls.Add(label107);
            gbWklad.Controls.Add(txtWkladOpis);
            gbWklad.Controls.Add(dtpWklad);
            gbWklad.Controls.Add(labWkladData);
            gbWklad.Controls.Add(txtWkladKwota);
            gbWklad.Controls.Add(chWklad);
            gbWklad.Location = new System.Drawing.Point(6, 316);
            gbWklad.Name = "gbWklad";
            gbWklad.Size = new System.Drawing.Size(418, 71);
            gbWklad.TabIndex = 4;
            gbWklad.TabStop = false;
            gbWklad.Text = "Wkład własny";
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Location = new System.Drawing.Point(6, 48);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(31, 13);
            label107.TabIndex = 41;
            label107.Text = "Opis:";
            // 
            // txtWkladOpis
            // 
            txtWkladOpis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtWkladOpis.Enabled = false;
            txtWkladOpis.Location = new System.Drawing.Point(125, 45);
            txtWkladOpis.MaxLength = 250;
            txtWkladOpis.Name = "txtWkladOpis";
            txtWkladOpis.Size = new System.Drawing.Size(287, 20);
            txtWkladOpis.TabIndex = 3;
            // 
            // dtpWklad
            // 
            dtpWklad.Checked = false;
            dtpWklad.Enabled = false;
            dtpWklad.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpWklad.Location = new System.Drawing.Point(291, 19);
            dtpWklad.Name = "dtpWklad";
            dtpWklad.ShowCheckBox = true;
            dtpWklad.Size = new System.Drawing.Size(110, 20);
            dtpWklad.TabIndex = 2;
            dtpWklad.Visible = false;
            // 
            // labWkladData
            // 
            labWkladData.AutoSize = true;
            labWkladData.Location = new System.Drawing.Point(217, 22);
            labWkladData.Name = "labWkladData";
            labWkladData.Size = new System.Drawing.Size(68, 13);
            labWkladData.TabIndex = 37;
            labWkladData.Text = "Data wpłaty:";
            labWkladData.Visible = false;
            // 
            // txtWkladKwota
            // 
            txtWkladKwota.Enabled = false;
            txtWkladKwota.Location = new System.Drawing.Point(125, 19);
            txtWkladKwota.MaxLength = 10;
            txtWkladKwota.Name = "txtWkladKwota";
            txtWkladKwota.Size = new System.Drawing.Size(75, 20);
            txtWkladKwota.TabIndex = 1;
            // 
            // chWklad
            // 
            chWklad.AutoSize = true;
            chWklad.Location = new System.Drawing.Point(6, 21);
            chWklad.Name = "chWklad";
            chWklad.Size = new System.Drawing.Size(115, 17);
            chWklad.TabIndex = 0;
            chWklad.Text = "Wymagany wkład:";
            chWklad.UseVisualStyleBackColor = true;
            chWklad.CheckedChanged += new System.EventHandler(chWklad_CheckedChanged);
            // 
            // gbNauka
            // 
            gbNauka.Controls.Add(label91);
            gbNauka.Controls.Add(txtSzkBank);
            gbNauka.Controls.Add(label105);
            gbNauka.Controls.Add(txtSzkRachunek);
            gbNauka.Controls.Add(txtSzkRegon);
            gbNauka.Controls.Add(label92);
            gbNauka.Controls.Add(txtSzkNip);
            gbNauka.Controls.Add(label60);
            gbNauka.Controls.Add(txtSzkWww);
            gbNauka.Controls.Add(cmbSzkWojewodztwo);
            gbNauka.Controls.Add(label51);
            gbNauka.Controls.Add(label56);
            gbNauka.Controls.Add(txtSzkPowiat);
            gbNauka.Controls.Add(cmbSzkKlasa);
            gbNauka.Controls.Add(btnWstawSzkola);
            gbNauka.Controls.Add(txtSzkKod);
            gbNauka.Controls.Add(label78);
            gbNauka.Controls.Add(label77);
            gbNauka.Controls.Add(txtSzkLokal);
            gbNauka.Controls.Add(txtSzkTel);
            gbNauka.Controls.Add(label69);
            gbNauka.Controls.Add(label70);
            gbNauka.Controls.Add(txtSzkMiasto);
            gbNauka.Controls.Add(label73);
            gbNauka.Controls.Add(txtSzkUlica);
            gbNauka.Controls.Add(label76);
            gbNauka.Controls.Add(txtSzkDom);
            gbNauka.Controls.Add(label62);
            gbNauka.Controls.Add(txtSzkNazwa);
            gbNauka.Controls.Add(label67);
            gbNauka.Controls.Add(txtSzkolaInna);
            gbNauka.Controls.Add(cmbSzkola);
            gbNauka.Controls.Add(label68);
            gbNauka.Location = new System.Drawing.Point(430, 6);
            gbNauka.Name = "gbNauka";
            gbNauka.Size = new System.Drawing.Size(418, 386);
            gbNauka.TabIndex = 5;
            gbNauka.TabStop = false;
            gbNauka.Text = "Pobierana nauka";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(6, 310);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(76, 13);
            label91.TabIndex = 120;
            label91.Text = "Nazwa banku:";
            // 
            // txtSzkBank
            // 
            txtSzkBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkBank.Location = new System.Drawing.Point(125, 307);
            txtSzkBank.MaxLength = 50;
            txtSzkBank.Name = "txtSzkBank";
            txtSzkBank.Size = new System.Drawing.Size(287, 20);
            txtSzkBank.TabIndex = 15;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(6, 336);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(89, 13);
            label105.TabIndex = 119;
            label105.Text = "Numer rachunku:";
            // 
            // txtSzkRachunek
            // 
            txtSzkRachunek.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkRachunek.Location = new System.Drawing.Point(125, 333);
            txtSzkRachunek.MaxLength = 32;
            txtSzkRachunek.Name = "txtSzkRachunek";
            txtSzkRachunek.Size = new System.Drawing.Size(287, 20);
            txtSzkRachunek.TabIndex = 16;
            txtSzkRachunek.Leave += new System.EventHandler(txtRachunek_Leave);
            // 
            // txtSzkRegon
            // 
            txtSzkRegon.Location = new System.Drawing.Point(261, 281);
            txtSzkRegon.MaxLength = 14;
            txtSzkRegon.Name = "txtSzkRegon";
            txtSzkRegon.Size = new System.Drawing.Size(130, 20);
            txtSzkRegon.TabIndex = 14;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(6, 284);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(72, 13);
            label92.TabIndex = 116;
            label92.Text = "NIP/REGON:";
            // 
            // txtSzkNip
            // 
            txtSzkNip.Location = new System.Drawing.Point(125, 281);
            txtSzkNip.MaxLength = 10;
            txtSzkNip.Name = "txtSzkNip";
            txtSzkNip.Size = new System.Drawing.Size(130, 20);
            txtSzkNip.TabIndex = 13;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(6, 258);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(43, 13);
            label60.TabIndex = 103;
            label60.Text = "WWW:";
            // 
            // txtSzkWww
            // 
            txtSzkWww.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkWww.Location = new System.Drawing.Point(125, 255);
            txtSzkWww.MaxLength = 100;
            txtSzkWww.Name = "txtSzkWww";
            txtSzkWww.Size = new System.Drawing.Size(287, 20);
            txtSzkWww.TabIndex = 12;
            // 
            // cmbSzkWojewodztwo
            // 
            cmbSzkWojewodztwo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbSzkWojewodztwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSzkWojewodztwo.FormattingEnabled = true;
            cmbSzkWojewodztwo.Items.AddRange(new object[] {
            "",
            "dolnośląskie",
            "kujawsko-pomorskie",
            "lubelskie",
            "lubuskie",
            "łódzkie",
            "małopolskie",
            "mazowieckie",
            "opolskie",
            "podkarpackie",
            "podlaskie",
            "pomorskie",
            "śląskie",
            "świętokrzyskie",
            "warmińsko-mazurskie",
            "wielkopolskie",
            "zachodniopomorskie"});
            cmbSzkWojewodztwo.Location = new System.Drawing.Point(125, 202);
            cmbSzkWojewodztwo.Name = "cmbSzkWojewodztwo";
            cmbSzkWojewodztwo.Size = new System.Drawing.Size(287, 21);
            cmbSzkWojewodztwo.TabIndex = 10;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(6, 205);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(77, 13);
            label51.TabIndex = 101;
            label51.Text = "Województwo:";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(6, 179);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(42, 13);
            label56.TabIndex = 100;
            label56.Text = "Powiat:";
            // 
            // txtSzkPowiat
            // 
            txtSzkPowiat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkPowiat.Location = new System.Drawing.Point(125, 176);
            txtSzkPowiat.MaxLength = 50;
            txtSzkPowiat.Name = "txtSzkPowiat";
            txtSzkPowiat.Size = new System.Drawing.Size(287, 20);
            txtSzkPowiat.TabIndex = 9;
            // 
            // cmbSzkKlasa
            // 
            cmbSzkKlasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSzkKlasa.FormattingEnabled = true;
            cmbSzkKlasa.Items.AddRange(new object[] {
            "",
            "I / 1",
            "II / 2",
            "III / 3",
            "IV / 4",
            "V / 5",
            "VI / 6"});
            cmbSzkKlasa.Location = new System.Drawing.Point(125, 359);
            cmbSzkKlasa.Name = "cmbSzkKlasa";
            cmbSzkKlasa.Size = new System.Drawing.Size(80, 21);
            cmbSzkKlasa.TabIndex = 17;
            // 
            // btnWstawSzkola
            // 
            btnWstawSzkola.Location = new System.Drawing.Point(6, 69);
            btnWstawSzkola.Name = "btnWstawSzkola";
            btnWstawSzkola.Size = new System.Drawing.Size(113, 24);
            btnWstawSzkola.TabIndex = 2;
            btnWstawSzkola.Text = "Szkoła:";
            btnWstawSzkola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnWstawSzkola.UseVisualStyleBackColor = true;
            btnWstawSzkola.Click += new System.EventHandler(btnWstawSzkola_Click);
            // 
            // txtSzkKod
            // 
            txtSzkKod.Enabled = false;
            txtSzkKod.Location = new System.Drawing.Point(125, 150);
            txtSzkKod.MaxLength = 6;
            txtSzkKod.Name = "txtSzkKod";
            txtSzkKod.Size = new System.Drawing.Size(80, 20);
            txtSzkKod.TabIndex = 7;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(6, 362);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(56, 13);
            label78.TabIndex = 63;
            label78.Text = "Klasa/rok:";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(6, 232);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(46, 13);
            label77.TabIndex = 61;
            label77.Text = "Telefon:";
            // 
            // txtSzkLokal
            // 
            txtSzkLokal.Enabled = false;
            txtSzkLokal.Location = new System.Drawing.Point(229, 124);
            txtSzkLokal.MaxLength = 10;
            txtSzkLokal.Name = "txtSzkLokal";
            txtSzkLokal.Size = new System.Drawing.Size(80, 20);
            txtSzkLokal.TabIndex = 6;
            // 
            // txtSzkTel
            // 
            txtSzkTel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkTel.Enabled = false;
            txtSzkTel.Location = new System.Drawing.Point(125, 229);
            txtSzkTel.MaxLength = 50;
            txtSzkTel.Name = "txtSzkTel";
            txtSzkTel.Size = new System.Drawing.Size(287, 20);
            txtSzkTel.TabIndex = 11;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(211, 127);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(12, 13);
            label69.TabIndex = 60;
            label69.Text = "/";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(6, 153);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(95, 13);
            label70.TabIndex = 59;
            label70.Text = "Kod/Miejscowość:";
            // 
            // txtSzkMiasto
            // 
            txtSzkMiasto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkMiasto.Enabled = false;
            txtSzkMiasto.Location = new System.Drawing.Point(211, 150);
            txtSzkMiasto.MaxLength = 50;
            txtSzkMiasto.Name = "txtSzkMiasto";
            txtSzkMiasto.Size = new System.Drawing.Size(201, 20);
            txtSzkMiasto.TabIndex = 8;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(6, 101);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(34, 13);
            label73.TabIndex = 57;
            label73.Text = "Ulica:";
            // 
            // txtSzkUlica
            // 
            txtSzkUlica.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkUlica.Enabled = false;
            txtSzkUlica.Location = new System.Drawing.Point(125, 98);
            txtSzkUlica.MaxLength = 50;
            txtSzkUlica.Name = "txtSzkUlica";
            txtSzkUlica.Size = new System.Drawing.Size(287, 20);
            txtSzkUlica.TabIndex = 4;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(6, 127);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(83, 13);
            label76.TabIndex = 56;
            label76.Text = "Nr domu/lokalu:";
            // 
            // txtSzkDom
            // 
            txtSzkDom.Enabled = false;
            txtSzkDom.Location = new System.Drawing.Point(125, 124);
            txtSzkDom.MaxLength = 10;
            txtSzkDom.Name = "txtSzkDom";
            txtSzkDom.Size = new System.Drawing.Size(80, 20);
            txtSzkDom.TabIndex = 5;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(6, 75);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(77, 13);
            label62.TabIndex = 53;
            label62.Text = "Nazwa szkoły:";
            // 
            // txtSzkNazwa
            // 
            txtSzkNazwa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkNazwa.Enabled = false;
            txtSzkNazwa.Location = new System.Drawing.Point(125, 72);
            txtSzkNazwa.MaxLength = 100;
            txtSzkNazwa.Name = "txtSzkNazwa";
            txtSzkNazwa.Size = new System.Drawing.Size(287, 20);
            txtSzkNazwa.TabIndex = 3;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(12, 49);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(59, 13);
            label67.TabIndex = 51;
            label67.Text = "inna (jaka):";
            // 
            // txtSzkolaInna
            // 
            txtSzkolaInna.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtSzkolaInna.Enabled = false;
            txtSzkolaInna.Location = new System.Drawing.Point(125, 46);
            txtSzkolaInna.MaxLength = 50;
            txtSzkolaInna.Name = "txtSzkolaInna";
            txtSzkolaInna.Size = new System.Drawing.Size(287, 20);
            txtSzkolaInna.TabIndex = 1;
            // 
            // cmbSzkola
            // 
            cmbSzkola.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbSzkola.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSzkola.FormattingEnabled = true;
            cmbSzkola.Items.AddRange(new object[] {
            "",
            "żłobek",
            "przedszkole",
            "szkoła podstawowa",
            "gimnazjum",
            "trzyletnia szkoła przysposabiająca do pracy",
            "zasadnicza szkoła zawodowa",
            "liceum",
            "technikum",
            "szkoła policealna",
            "kolegium",
            "studia I stopnia",
            "studia II stopnia",
            "studia magisterskie",
            "studia podyplomowe",
            "studia doktoranckie",
            "przewód doktorski (poza studiami doktoranckimi)",
            "staż zawodowy w ramach programów UE",
            "uczelnia zagraniczna",
            "inna",
            "nie dotyczy"});
            cmbSzkola.Location = new System.Drawing.Point(125, 19);
            cmbSzkola.Name = "cmbSzkola";
            cmbSzkola.Size = new System.Drawing.Size(287, 21);
            cmbSzkola.TabIndex = 0;
            cmbSzkola.SelectedIndexChanged += new System.EventHandler(cmbSzkola_SelectedIndexChanged);
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(6, 22);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(77, 13);
            label68.TabIndex = 39;
            label68.Text = "Rodzaj szkoły:";
            // 
            // gbDochod
            // 
            gbDochod.Controls.Add(radGospS);
            gbDochod.Controls.Add(radGospW);
            gbDochod.Controls.Add(txtDochodNetto);
            gbDochod.Controls.Add(label61);
            gbDochod.Controls.Add(txtDochodBrutto);
            gbDochod.Location = new System.Drawing.Point(6, 184);
            gbDochod.Name = "gbDochod";
            gbDochod.Size = new System.Drawing.Size(418, 45);
            gbDochod.TabIndex = 2;
            gbDochod.TabStop = false;
            gbDochod.Text = "Średni miesięczny dochód netto";
            // 
            // radGospS
            // 
            radGospS.AutoSize = true;
            radGospS.Location = new System.Drawing.Point(220, 20);
            radGospS.Name = "radGospS";
            radGospS.Size = new System.Drawing.Size(85, 17);
            radGospS.TabIndex = 2;
            radGospS.TabStop = true;
            radGospS.Text = "Samodzielne";
            radGospS.UseVisualStyleBackColor = true;
            // 
            // radGospW
            // 
            radGospW.AutoSize = true;
            radGospW.Location = new System.Drawing.Point(311, 20);
            radGospW.Name = "radGospW";
            radGospW.Size = new System.Drawing.Size(67, 17);
            radGospW.TabIndex = 3;
            radGospW.TabStop = true;
            radGospW.Text = "Wspólne";
            radGospW.UseVisualStyleBackColor = true;
            // 
            // txtDochodNetto
            // 
            txtDochodNetto.Location = new System.Drawing.Point(126, 19);
            txtDochodNetto.MaxLength = 10;
            txtDochodNetto.Name = "txtDochodNetto";
            txtDochodNetto.Size = new System.Drawing.Size(75, 20);
            txtDochodNetto.TabIndex = 1;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(6, 22);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(113, 13);
            label61.TabIndex = 20;
            label61.Text = "Kwota/Gospodarstwo:";
            // 
            // txtDochodBrutto
            // 
            txtDochodBrutto.Location = new System.Drawing.Point(137, 15);
            txtDochodBrutto.MaxLength = 10;
            txtDochodBrutto.Name = "txtDochodBrutto";
            txtDochodBrutto.Size = new System.Drawing.Size(75, 20);
            txtDochodBrutto.TabIndex = 0;
            txtDochodBrutto.Visible = false;
            // 
            // gbRachunek
            // 
            gbRachunek.Controls.Add(label34);
            gbRachunek.Controls.Add(txtRachunek);
            gbRachunek.Controls.Add(label35);
            gbRachunek.Controls.Add(txtBank);
            gbRachunek.Location = new System.Drawing.Point(6, 6);
            gbRachunek.Name = "gbRachunek";
            gbRachunek.Size = new System.Drawing.Size(418, 75);
            gbRachunek.TabIndex = 0;
            gbRachunek.TabStop = false;
            gbRachunek.Text = "Rachunek bankowy wnioskodawcy/opiekuna";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(6, 48);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(89, 13);
            label34.TabIndex = 39;
            label34.Text = "Numer rachunku:";
            // 
            // txtRachunek
            // 
            txtRachunek.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtRachunek.Location = new System.Drawing.Point(125, 45);
            txtRachunek.MaxLength = 32;
            txtRachunek.Name = "txtRachunek";
            txtRachunek.Size = new System.Drawing.Size(287, 20);
            txtRachunek.TabIndex = 1;
            txtRachunek.Leave += new System.EventHandler(txtRachunek_Leave);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(6, 22);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(76, 13);
            label35.TabIndex = 37;
            label35.Text = "Nazwa banku:";
            // 
            // txtBank
            // 
            txtBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtBank.Location = new System.Drawing.Point(125, 19);
            txtBank.MaxLength = 50;
            txtBank.Name = "txtBank";
            txtBank.Size = new System.Drawing.Size(287, 20);
            txtBank.TabIndex = 0;
            // 
            // gbPfron
            // 
            gbPfron.Controls.Add(label49);
            gbPfron.Controls.Add(chPfronZobowiazania2);
            gbPfron.Controls.Add(chPfronZobowiazania1);
            gbPfron.Controls.Add(chPfron);
            gbPfron.Controls.Add(label80);
            gbPfron.Controls.Add(txtPfronKwota);
            gbPfron.Location = new System.Drawing.Point(6, 87);
            gbPfron.Name = "gbPfron";
            gbPfron.Size = new System.Drawing.Size(418, 91);
            gbPfron.TabIndex = 1;
            gbPfron.TabStop = false;
            gbPfron.Text = "PFRON";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(6, 69);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(203, 13);
            label49.TabIndex = 36;
            label49.Text = "Wnioskod. posiada zobowiązania wobec:";
            // 
            // chPfronZobowiazania2
            // 
            chPfronZobowiazania2.AutoSize = true;
            chPfronZobowiazania2.Location = new System.Drawing.Point(289, 68);
            chPfronZobowiazania2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            chPfronZobowiazania2.Name = "chPfronZobowiazania2";
            chPfronZobowiazania2.Size = new System.Drawing.Size(126, 17);
            chPfronZobowiazania2.TabIndex = 3;
            chPfronZobowiazania2.Text = "Realizatora programu";
            chPfronZobowiazania2.UseVisualStyleBackColor = true;
            // 
            // chPfronZobowiazania1
            // 
            chPfronZobowiazania1.AutoSize = true;
            chPfronZobowiazania1.Location = new System.Drawing.Point(220, 68);
            chPfronZobowiazania1.Name = "chPfronZobowiazania1";
            chPfronZobowiazania1.Size = new System.Drawing.Size(63, 17);
            chPfronZobowiazania1.TabIndex = 2;
            chPfronZobowiazania1.Text = "PFRON";
            chPfronZobowiazania1.UseVisualStyleBackColor = true;
            // 
            // chPfron
            // 
            chPfron.AutoSize = true;
            chPfron.Location = new System.Drawing.Point(6, 19);
            chPfron.Name = "chPfron";
            chPfron.Size = new System.Drawing.Size(352, 17);
            chPfron.TabIndex = 0;
            chPfron.Text = "Wnioskodawca korzystał ze środków PFRON w ciągu ostatnich 3 lat";
            chPfron.UseVisualStyleBackColor = true;
            chPfron.CheckedChanged += new System.EventHandler(chPfron_CheckedChanged);
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(6, 45);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(91, 13);
            label80.TabIndex = 35;
            label80.Text = "Przyznana kwota:";
            // 
            // txtPfronKwota
            // 
            txtPfronKwota.Enabled = false;
            txtPfronKwota.Location = new System.Drawing.Point(125, 42);
            txtPfronKwota.MaxLength = 10;
            txtPfronKwota.Name = "txtPfronKwota";
            txtPfronKwota.Size = new System.Drawing.Size(75, 20);
            txtPfronKwota.TabIndex = 1;
            // 
            // gbWyksztalcenie
            // 
            gbWyksztalcenie.Controls.Add(label66);
            gbWyksztalcenie.Controls.Add(txtWyksztalcenieInne);
            gbWyksztalcenie.Controls.Add(cmbWyksztalcenie);
            gbWyksztalcenie.Controls.Add(label65);
            gbWyksztalcenie.Location = new System.Drawing.Point(6, 235);
            gbWyksztalcenie.Name = "gbWyksztalcenie";
            gbWyksztalcenie.Size = new System.Drawing.Size(418, 75);
            gbWyksztalcenie.TabIndex = 3;
            gbWyksztalcenie.TabStop = false;
            gbWyksztalcenie.Text = "Zdobyte wykształcenie";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(12, 49);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(61, 13);
            label66.TabIndex = 51;
            label66.Text = "inne (jakie):";
            // 
            // txtWyksztalcenieInne
            // 
            txtWyksztalcenieInne.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtWyksztalcenieInne.Enabled = false;
            txtWyksztalcenieInne.Location = new System.Drawing.Point(125, 46);
            txtWyksztalcenieInne.MaxLength = 50;
            txtWyksztalcenieInne.Name = "txtWyksztalcenieInne";
            txtWyksztalcenieInne.Size = new System.Drawing.Size(287, 20);
            txtWyksztalcenieInne.TabIndex = 1;
            // 
            // cmbWyksztalcenie
            // 
            cmbWyksztalcenie.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbWyksztalcenie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbWyksztalcenie.FormattingEnabled = true;
            cmbWyksztalcenie.Items.AddRange(new object[] {
            "",
            "podstawowe",
            "gimnazjalne",
            "zawodowe",
            "średnie ogólne",
            "średnie zawodowe",
            "policealne",
            "wyższe",
            "inne"});
            cmbWyksztalcenie.Location = new System.Drawing.Point(125, 19);
            cmbWyksztalcenie.Name = "cmbWyksztalcenie";
            cmbWyksztalcenie.Size = new System.Drawing.Size(287, 21);
            cmbWyksztalcenie.TabIndex = 0;
            cmbWyksztalcenie.SelectedIndexChanged += new System.EventHandler(cmbWyksztalcenie_SelectedIndexChanged);
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(6, 22);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(81, 13);
            label65.TabIndex = 39;
            label65.Text = "Wykształcenie:";
            // 
            // tabPrzedmiot
            // 
            tabPrzedmiot.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            tabPrzedmiot.Appearance.Header.Options.UseFont = true;
            tabPrzedmiot.Controls.Add(groupBox2);
            tabPrzedmiot.Name = "tabPrzedmiot";
            tabPrzedmiot.Padding = new System.Windows.Forms.Padding(3);
            tabPrzedmiot.Size = new System.Drawing.Size(854, 433);
            tabPrzedmiot.Text = "Przedmiot wniosku (F7)";
            // 
            // groupBox2
            // 
            groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            groupBox2.Controls.Add(btnPrzedmiotyPodglad);
            groupBox2.Controls.Add(txtRazem);
            groupBox2.Controls.Add(btnHarmonogram);
            groupBox2.Controls.Add(txtCena);
            groupBox2.Controls.Add(labCena);
            groupBox2.Controls.Add(labDofInne);
            groupBox2.Controls.Add(txtDofInne);
            groupBox2.Controls.Add(btnPrzedmiotyEdytuj);
            groupBox2.Controls.Add(dgPrzedmioty);
            groupBox2.Controls.Add(btnPrzedmiotyUsun);
        }

        #endregion
    }
}
