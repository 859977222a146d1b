using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using MySql.Data;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace AS
{
    partial class repZalacznik1_2018
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.wiersz15 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell222 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell224 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell225 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell227 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell229 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell230 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell231 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell232 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell233 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell234 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell235 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell236 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell237 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell240 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz14 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell207 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell208 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell209 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell210 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell211 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell212 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell213 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell214 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell215 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell216 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell217 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell218 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell221 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz13 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz12 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz11 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz10 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz9 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab910 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab911 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab912 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab913 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab914 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab915 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab916 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab917 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab918 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab919 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab920 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz8 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab810 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab811 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab812 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab813 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab814 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab815 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab816 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab817 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab818 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab819 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab820 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz7 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab710 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab711 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab712 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab713 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab714 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab715 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab716 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab717 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab718 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab719 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab720 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab610 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab611 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab612 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab613 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab614 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab615 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab616 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab617 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab618 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab619 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab620 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab510 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab511 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab512 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab513 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab514 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab515 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab516 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab517 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab518 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab519 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab520 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab410 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab411 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab412 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab413 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab414 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab415 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab416 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab417 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab418 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab419 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab420 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab310 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab311 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab312 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab313 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab314 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab315 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab316 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab317 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab318 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab319 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab320 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab210 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab211 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab212 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab213 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab214 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab215 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab216 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab217 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab218 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab219 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tab220 = new DevExpress.XtraReports.UI.XRTableCell();
            this.wiersz1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.kom1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.kom120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtraReport1 = new DevExpress.XtraReports.UI.XtraReport();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable13 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell223 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell241 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable14 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labTytul = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable15 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wiersz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.wiersz15,
            this.wiersz14,
            this.wiersz13,
            this.wiersz12,
            this.wiersz11,
            this.wiersz10,
            this.wiersz9,
            this.wiersz8,
            this.wiersz7,
            this.wiersz6,
            this.wiersz5,
            this.wiersz4,
            this.wiersz3,
            this.wiersz2,
            this.wiersz1});
            this.Detail.HeightF = 288.0001F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // wiersz15
            // 
            this.wiersz15.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.wiersz15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiersz15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 264.0001F);
            this.wiersz15.Name = "wiersz15";
            this.wiersz15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            this.wiersz15.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow28});
            this.wiersz15.SizeF = new System.Drawing.SizeF(1109F, 24F);
            this.wiersz15.StylePriority.UseBorders = false;
            this.wiersz15.StylePriority.UseFont = false;
            this.wiersz15.StylePriority.UsePadding = false;
            this.wiersz15.StylePriority.UseTextAlignment = false;
            this.wiersz15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell222,
            this.xrTableCell224,
            this.xrTableCell225,
            this.xrTableCell226,
            this.xrTableCell227,
            this.xrTableCell228,
            this.xrTableCell229,
            this.xrTableCell230,
            this.xrTableCell231,
            this.xrTableCell232,
            this.xrTableCell233,
            this.xrTableCell234,
            this.xrTableCell235,
            this.xrTableCell236,
            this.xrTableCell237,
            this.xrTableCell240});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 1D;
            // 
            // xrTableCell222
            // 
            this.xrTableCell222.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell222.Multiline = true;
            this.xrTableCell222.Name = "xrTableCell222";
            this.xrTableCell222.StylePriority.UseFont = false;
            this.xrTableCell222.StylePriority.UseTextAlignment = false;
            this.xrTableCell222.Text = "15";
            this.xrTableCell222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell222.Weight = 0.66994027177193119D;
            // 
            // xrTableCell224
            // 
            this.xrTableCell224.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell224.Multiline = true;
            this.xrTableCell224.Name = "xrTableCell224";
            this.xrTableCell224.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 2, 100F);
            this.xrTableCell224.StylePriority.UseFont = false;
            this.xrTableCell224.StylePriority.UsePadding = false;
            this.xrTableCell224.StylePriority.UseTextAlignment = false;
            this.xrTableCell224.Text = "Łącznie koszty realizacji prog.";
            this.xrTableCell224.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell224.Weight = 2.7914179127671988D;
            // 
            // xrTableCell225
            // 
            this.xrTableCell225.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell225.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell225.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell225.Name = "xrTableCell225";
            this.xrTableCell225.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.xrTableCell225.StylePriority.UseBackColor = false;
            this.xrTableCell225.StylePriority.UseBorderColor = false;
            this.xrTableCell225.StylePriority.UseBorders = false;
            this.xrTableCell225.StylePriority.UseFont = false;
            this.xrTableCell225.StylePriority.UsePadding = false;
            this.xrTableCell225.StylePriority.UseTextAlignment = false;
            this.xrTableCell225.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell225.Weight = 2.2331333383629395D;
            // 
            // xrTableCell226
            // 
            this.xrTableCell226.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell226.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell226.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.xrTableCell226.StylePriority.UseBackColor = false;
            this.xrTableCell226.StylePriority.UseBorderColor = false;
            this.xrTableCell226.StylePriority.UseBorders = false;
            this.xrTableCell226.StylePriority.UseFont = false;
            this.xrTableCell226.StylePriority.UsePadding = false;
            this.xrTableCell226.StylePriority.UseTextAlignment = false;
            this.xrTableCell226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell226.Weight = 2.1996379785404256D;
            // 
            // xrTableCell227
            // 
            this.xrTableCell227.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell227.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell227.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell227.Name = "xrTableCell227";
            this.xrTableCell227.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.xrTableCell227.StylePriority.UseBackColor = false;
            this.xrTableCell227.StylePriority.UseBorderColor = false;
            this.xrTableCell227.StylePriority.UseBorders = false;
            this.xrTableCell227.StylePriority.UseFont = false;
            this.xrTableCell227.StylePriority.UsePadding = false;
            this.xrTableCell227.StylePriority.UseTextAlignment = false;
            this.xrTableCell227.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell227.Weight = 2.233133188650509D;
            // 
            // xrTableCell228
            // 
            this.xrTableCell228.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell228.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell228.StylePriority.UseBackColor = false;
            this.xrTableCell228.StylePriority.UseFont = false;
            this.xrTableCell228.StylePriority.UsePadding = false;
            this.xrTableCell228.StylePriority.UseTextAlignment = false;
            this.xrTableCell228.Text = "X";
            this.xrTableCell228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell228.Weight = 0.8932556330322643D;
            // 
            // xrTableCell229
            // 
            this.xrTableCell229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell229.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell229.StylePriority.UseBackColor = false;
            this.xrTableCell229.StylePriority.UseFont = false;
            this.xrTableCell229.StylePriority.UsePadding = false;
            this.xrTableCell229.StylePriority.UseTextAlignment = false;
            this.xrTableCell229.Text = "X";
            this.xrTableCell229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell229.Weight = 0.8932529151536075D;
            // 
            // xrTableCell230
            // 
            this.xrTableCell230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell230.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell230.StylePriority.UseBackColor = false;
            this.xrTableCell230.StylePriority.UseFont = false;
            this.xrTableCell230.StylePriority.UsePadding = false;
            this.xrTableCell230.StylePriority.UseTextAlignment = false;
            this.xrTableCell230.Text = "X";
            this.xrTableCell230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell230.Weight = 0.8932549596488577D;
            // 
            // xrTableCell231
            // 
            this.xrTableCell231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell231.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell231.StylePriority.UseBackColor = false;
            this.xrTableCell231.StylePriority.UseFont = false;
            this.xrTableCell231.StylePriority.UsePadding = false;
            this.xrTableCell231.StylePriority.UseTextAlignment = false;
            this.xrTableCell231.Text = "X";
            this.xrTableCell231.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell231.Weight = 0.893253588537014D;
            // 
            // xrTableCell232
            // 
            this.xrTableCell232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell232.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell232.Name = "xrTableCell232";
            this.xrTableCell232.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell232.StylePriority.UseBackColor = false;
            this.xrTableCell232.StylePriority.UseFont = false;
            this.xrTableCell232.StylePriority.UsePadding = false;
            this.xrTableCell232.StylePriority.UseTextAlignment = false;
            this.xrTableCell232.Text = "X";
            this.xrTableCell232.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell232.Weight = 0.8932535885370139D;
            // 
            // xrTableCell233
            // 
            this.xrTableCell233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell233.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell233.Name = "xrTableCell233";
            this.xrTableCell233.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell233.StylePriority.UseBackColor = false;
            this.xrTableCell233.StylePriority.UseFont = false;
            this.xrTableCell233.StylePriority.UsePadding = false;
            this.xrTableCell233.StylePriority.UseTextAlignment = false;
            this.xrTableCell233.Text = "X";
            this.xrTableCell233.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell233.Weight = 1.1165670482634018D;
            // 
            // xrTableCell234
            // 
            this.xrTableCell234.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell234.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell234.Name = "xrTableCell234";
            this.xrTableCell234.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell234.StylePriority.UseBackColor = false;
            this.xrTableCell234.StylePriority.UseFont = false;
            this.xrTableCell234.StylePriority.UsePadding = false;
            this.xrTableCell234.StylePriority.UseTextAlignment = false;
            this.xrTableCell234.Text = "X";
            this.xrTableCell234.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell234.Weight = 1.1165684112602352D;
            // 
            // xrTableCell235
            // 
            this.xrTableCell235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell235.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell235.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell235.Name = "xrTableCell235";
            this.xrTableCell235.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell235.StylePriority.UseBackColor = false;
            this.xrTableCell235.StylePriority.UseBorders = false;
            this.xrTableCell235.StylePriority.UseFont = false;
            this.xrTableCell235.StylePriority.UsePadding = false;
            this.xrTableCell235.StylePriority.UseTextAlignment = false;
            this.xrTableCell235.Text = "X";
            this.xrTableCell235.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell235.Weight = 1.1165656143710236D;
            // 
            // xrTableCell236
            // 
            this.xrTableCell236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell236.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell236.Name = "xrTableCell236";
            this.xrTableCell236.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell236.StylePriority.UseBackColor = false;
            this.xrTableCell236.StylePriority.UseFont = false;
            this.xrTableCell236.StylePriority.UsePadding = false;
            this.xrTableCell236.StylePriority.UseTextAlignment = false;
            this.xrTableCell236.Text = "X";
            this.xrTableCell236.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell236.Weight = 1.1165683403646907D;
            // 
            // xrTableCell237
            // 
            this.xrTableCell237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrTableCell237.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell237.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.xrTableCell237.StylePriority.UseBackColor = false;
            this.xrTableCell237.StylePriority.UseBorders = false;
            this.xrTableCell237.StylePriority.UseFont = false;
            this.xrTableCell237.StylePriority.UsePadding = false;
            this.xrTableCell237.StylePriority.UseTextAlignment = false;
            this.xrTableCell237.Text = "X";
            this.xrTableCell237.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell237.Weight = 1.1165670347849277D;
            // 
            // xrTableCell240
            // 
            this.xrTableCell240.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell240.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell240.Name = "xrTableCell240";
            this.xrTableCell240.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.xrTableCell240.StylePriority.UseBorders = false;
            this.xrTableCell240.StylePriority.UseFont = false;
            this.xrTableCell240.StylePriority.UsePadding = false;
            this.xrTableCell240.Weight = 4.589086368119982D;
            // 
            // wiersz14
            // 
            this.wiersz14.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.wiersz14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiersz14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.0001F);
            this.wiersz14.Name = "wiersz14";
            this.wiersz14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            this.wiersz14.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow27});
            this.wiersz14.SizeF = new System.Drawing.SizeF(1109F, 24F);
            this.wiersz14.StylePriority.UseBorders = false;
            this.wiersz14.StylePriority.UseFont = false;
            this.wiersz14.StylePriority.UsePadding = false;
            this.wiersz14.StylePriority.UseTextAlignment = false;
            this.wiersz14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell203,
            this.xrTableCell204,
            this.xrTableCell205,
            this.xrTableCell206,
            this.xrTableCell207,
            this.xrTableCell208,
            this.xrTableCell209,
            this.xrTableCell210,
            this.xrTableCell211,
            this.xrTableCell212,
            this.xrTableCell213,
            this.xrTableCell214,
            this.xrTableCell215,
            this.xrTableCell216,
            this.xrTableCell217,
            this.xrTableCell218,
            this.xrTableCell221});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Weight = 1D;
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell203.Multiline = true;
            this.xrTableCell203.Name = "xrTableCell203";
            this.xrTableCell203.StylePriority.UseFont = false;
            this.xrTableCell203.StylePriority.UseTextAlignment = false;
            this.xrTableCell203.Text = "14";
            this.xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell203.Weight = 0.66994027177193119D;
            // 
            // xrTableCell204
            // 
            this.xrTableCell204.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell204.Name = "xrTableCell204";
            this.xrTableCell204.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 2, 100F);
            this.xrTableCell204.StylePriority.UseFont = false;
            this.xrTableCell204.StylePriority.UsePadding = false;
            this.xrTableCell204.StylePriority.UseTextAlignment = false;
            this.xrTableCell204.Text = "Ewaluacja prog.";
            this.xrTableCell204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell204.Weight = 1.4515370455775791D;
            // 
            // xrTableCell205
            // 
            this.xrTableCell205.CanGrow = false;
            this.xrTableCell205.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell205.Name = "xrTableCell205";
            this.xrTableCell205.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 2, 100F);
            this.xrTableCell205.StylePriority.UseFont = false;
            this.xrTableCell205.StylePriority.UsePadding = false;
            this.xrTableCell205.StylePriority.UseTextAlignment = false;
            this.xrTableCell205.Text = " (do 0,5% środków przekazanych)";
            this.xrTableCell205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrTableCell205.Weight = 1.3398808671896199D;
            // 
            // xrTableCell206
            // 
            this.xrTableCell206.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell206.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell206.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.xrTableCell206.StylePriority.UseBackColor = false;
            this.xrTableCell206.StylePriority.UseBorderColor = false;
            this.xrTableCell206.StylePriority.UseBorders = false;
            this.xrTableCell206.StylePriority.UseFont = false;
            this.xrTableCell206.StylePriority.UsePadding = false;
            this.xrTableCell206.StylePriority.UseTextAlignment = false;
            this.xrTableCell206.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell206.Weight = 2.2331333383629395D;
            // 
            // xrTableCell207
            // 
            this.xrTableCell207.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell207.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell207.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.xrTableCell207.StylePriority.UseBackColor = false;
            this.xrTableCell207.StylePriority.UseBorderColor = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
