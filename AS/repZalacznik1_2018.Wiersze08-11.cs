/*
 * Configures tables wiersz11 to wiersz8, each holding one row whose cells get fonts, borders,
 * padding, placeholder text and width weights.
 */
#pragma warning disable 1591

namespace AS {
    public partial class repZalacznik1_2018 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each table is 17 high and placed 17 below the previous one: wiersz8 at 119, wiersz9 at
        /// 136, wiersz10 at 153, then wiersz11 at 170.
        /// </summary>
        private void InitializeComponentPart3() {
            DevExpress.XtraReports.UI.XRTableRow[] tableRows;
            DevExpress.XtraReports.UI.XRTableCell[] tableCells;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).Text = "X";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell164)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell164.Weight = 1.1165670347849277;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell178)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell178)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell178)).Name = "xrTableCell178";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell178)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell178)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell178)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell178)).StylePriority.UsePadding = false;
            this.xrTableCell178.Weight = 4.589086368119982;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 170.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).Name = "wiersz11";
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            DevExpress.XtraReports.UI.XRTableRowCollection wiersz11Rows = this.wiersz11.Rows;
            tableRows = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow24};
            wiersz11Rows.AddRange(tableRows);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).SizeF = new System.Drawing.SizeF(1109F, 22F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz11)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableRow24Cells = this.xrTableRow24.Cells;
            tableCells = new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79,
            this.xrTableCell82,
            this.xrTableCell108,
            this.xrTableCell110,
            this.xrTableCell112,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell129,
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell135};
            xrTableRow24Cells.AddRange(tableCells);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow24)).Name = "xrTableRow24";
            this.xrTableRow24.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell79)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell79)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell79)).Name = "xrTableCell79";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell79)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell79)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell79)).Text = "11";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell79)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell79.Weight = 0.6699402717719312;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell82)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell82)).Name = "xrTableCell82";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell82)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell82)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell82)).Text = "Razem Moduł I i II";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell82)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell82.Weight = 2.791417912767199;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell108)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell108)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell108)).Name = "xrTableCell108";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell108)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell108)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell108)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell108)).StylePriority.UsePadding = false;
            this.xrTableCell108.Weight = 2.2331333383629395;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell110)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell110)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell110)).Name = "xrTableCell110";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell110)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell110)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell110)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell110)).StylePriority.UsePadding = false;
            this.xrTableCell110.Weight = 2.1996379785404256;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell112)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell112)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell112)).Name = "xrTableCell112";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell112)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell112)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell112)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell112)).StylePriority.UsePadding = false;
            this.xrTableCell112.Weight = 2.233133188650509;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Name = "xrTableCell113";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Text = "123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell113.Weight = 0.8932556330322643;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell114)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell114)).Name = "xrTableCell114";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell114)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell114)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell114)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell114)).Text = "123";
            this.xrTableCell114.Weight = 0.8932529151536075;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell115)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell115)).Name = "xrTableCell115";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell115)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell115)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell115)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell115)).Text = "123";
            this.xrTableCell115.Weight = 0.8932549596488577;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell116)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell116)).Name = "xrTableCell116";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell116)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell116)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell116)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell116)).Text = "123";
            this.xrTableCell116.Weight = 0.893253588537014;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell117)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell117)).Name = "xrTableCell117";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell117)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell117)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell117)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell117)).Text = "123";
            this.xrTableCell117.Weight = 0.8932535885370139;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).Name = "xrTableCell118";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).Text = "5123123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell118)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell118.Weight = 1.1165670482634018;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell129)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell129)).Name = "xrTableCell129";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell129)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell129)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell129)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell129)).Text = "5123123";
            this.xrTableCell129.Weight = 1.1165684112602352;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).Name = "xrTableCell130";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).Text = "5123123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell130)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell130.Weight = 1.1165656143710236;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell131)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell131)).Name = "xrTableCell131";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell131)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell131)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell131)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell131)).Text = "5123123";
            this.xrTableCell131.Weight = 1.1165683403646907;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).Name = "xrTableCell132";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).Text = "%";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell132)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell132.Weight = 1.1165670347849277;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Name = "xrTableCell135";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Text = "5123123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell135.Weight = 4.589086368119982;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 153.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).Name = "wiersz10";
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            DevExpress.XtraReports.UI.XRTableRowCollection wiersz10Rows = this.wiersz10.Rows;
            tableRows = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow23};
            wiersz10Rows.AddRange(tableRows);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).SizeF = new System.Drawing.SizeF(1109F, 17F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz10)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableRow23Cells = this.xrTableRow23.Cells;
            tableCells = new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell51,
            this.xrTableCell1,
            this.xrTableCell52,
            this.xrTableCell54,
            this.xrTableCell56,
            this.xrTableCell58,
            this.xrTableCell59,
            this.xrTableCell63,
            this.xrTableCell64,
            this.xrTableCell65,
            this.xrTableCell66,
            this.xrTableCell67,
            this.xrTableCell68,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell75};
            xrTableRow23Cells.AddRange(tableCells);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow23)).Name = "xrTableRow23";
            this.xrTableRow23.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell17)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell17)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell17)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell17)).Name = "xrTableCell17";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell17)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell17)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell17)).Text = "10";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell17)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.6699402717719312;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).Name = "xrTableCell51";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).Text = "II";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell51)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell51.Weight = 0.6699375061421132;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell1)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell1)).Name = "xrTableCell1";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell1)).StylePriority.UseBorders = false;
            this.xrTableCell1.Weight = 2.121480406625086;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).Name = "xrTableCell52";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell52)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell52.Weight = 2.2331326795875333;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).Name = "xrTableCell54";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell54)).StylePriority.UsePadding = false;
            this.xrTableCell54.Weight = 2.1996380637277277;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).Name = "xrTableCell56";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell56)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell56.Weight = 2.2331340034975473;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).Name = "xrTableCell58";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).Text = "123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell58)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell58.Weight = 0.8932553917733306;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Name = "xrTableCell59";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Text = "123";
            this.xrTableCell59.Weight = 0.8932529151536075;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell63)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell63)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell63)).Name = "xrTableCell63";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell63)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell63)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell63)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell63)).Text = "123";
            this.xrTableCell63.Weight = 0.8932549596488577;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell64)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell64)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell64)).Name = "xrTableCell64";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell64)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell64)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell64)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell64)).Text = "123";
            this.xrTableCell64.Weight = 0.893253588537014;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell65)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell65)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell65)).Name = "xrTableCell65";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell65)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell65)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell65)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell65)).Text = "123";
            this.xrTableCell65.Weight = 0.8932535885370139;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).Name = "xrTableCell66";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).Text = "5123123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell66)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell66.Weight = 1.1165670482634018;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell67)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell67)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell67)).Name = "xrTableCell67";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell67)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell67)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell67)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell67)).Text = "5123123";
            this.xrTableCell67.Weight = 1.1165684112602352;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).Name = "xrTableCell68";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).Text = "5123123";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell68)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell68.Weight = 1.1165656143710236;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell69)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell69)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell69)).Name = "xrTableCell69";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell69)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell69)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell69)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell69)).Text = "5123123";
            this.xrTableCell69.Weight = 1.1165683403646907;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).Name = "xrTableCell70";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).Text = "X";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell70)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell70.Weight = 1.1165670347849277;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell75)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell75)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell75)).Name = "xrTableCell75";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell75)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell75)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell75)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell75)).Text = "[za_b]";
            this.xrTableCell75.Weight = 4.589086368119982;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 136.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).Name = "wiersz9";
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            DevExpress.XtraReports.UI.XRTableRowCollection wiersz9Rows = this.wiersz9.Rows;
            tableRows = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow22};
            wiersz9Rows.AddRange(tableRows);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).SizeF = new System.Drawing.SizeF(1109F, 17F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz9)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableRow22Cells = this.xrTableRow22.Cells;
            tableCells = new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell191,
            this.xrTableCell192,
            this.xrTableCell194,
            this.xrTableCell196,
            this.xrTableCell198,
            this.xrTableCell200,
            this.tab910,
            this.tab911,
            this.tab912,
            this.tab913,
            this.tab914,
            this.tab915,
            this.tab916,
            this.tab917,
            this.tab918,
            this.tab919,
            this.tab920};
            xrTableRow22Cells.AddRange(tableCells);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow22)).Name = "xrTableRow22";
            this.xrTableRow22.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell191)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell191)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell191)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell191)).Name = "xrTableCell191";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell191)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell191)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell191)).Text = "9";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell191)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell191.Weight = 0.6699402717719312;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell192)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell192)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell192)).Name = "xrTableCell192";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell192)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell192)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell192)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell192.Weight = 0.6699403114747368;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell194)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell194)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell194)).Name = "xrTableCell194";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell194)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell194)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell194)).Text = "D";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell194)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell194.Weight = 2.1214776012924625;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Name = "xrTableCell196";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).StylePriority.UsePadding = false;
            this.xrTableCell196.Weight = 2.2331333383629395;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).Name = "xrTableCell198";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell198)).StylePriority.UsePadding = false;
            this.xrTableCell198.Weight = 2.1996379785404256;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Name = "xrTableCell200";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).StylePriority.UsePadding = false;
            this.xrTableCell200.Weight = 2.233133188650509;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).Name = "tab910";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).Text = "123";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab910)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab910.Weight = 0.8932556330322643;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab911)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab911)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab911)).Name = "tab911";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab911)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab911)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab911)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab911)).Text = "123";
            this.tab911.Weight = 0.8932529151536075;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab912)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab912)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab912)).Name = "tab912";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab912)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab912)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab912)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab912)).Text = "123";
            this.tab912.Weight = 0.8932549596488577;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab913)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab913)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab913)).Name = "tab913";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab913)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab913)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab913)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab913)).Text = "123";
            this.tab913.Weight = 0.893253588537014;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab914)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab914)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab914)).Name = "tab914";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab914)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab914)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab914)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab914)).Text = "123";
            this.tab914.Weight = 0.8932535885370139;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).Name = "tab915";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).Text = "5123123";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab915)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab915.Weight = 1.1165670482634018;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab916)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab916)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab916)).Name = "tab916";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab916)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab916)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab916)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab916)).Text = "5123123";
            this.tab916.Weight = 1.1165684112602352;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).Name = "tab917";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).Text = "5123123";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab917)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab917.Weight = 1.1165656143710236;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab918)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab918)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab918)).Name = "tab918";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab918)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab918)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab918)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab918)).Text = "5123123";
            this.tab918.Weight = 1.1165683403646907;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).Name = "tab919";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab919)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab919.Weight = 1.1165670347849277;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab920)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab920)).Font = new System.Drawing.Font("Arial Narrow", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab920)).Name = "tab920";
            ((DevExpress.XtraReports.UI.XRControl)(this.tab920)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tab920)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab920)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tab920)).Text = "[za_b]";
            this.tab920.Weight = 4.589086368119982;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 119.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).Name = "wiersz8";
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            DevExpress.XtraReports.UI.XRTableRowCollection wiersz8Rows = this.wiersz8.Rows;
            tableRows = new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow21};
            wiersz8Rows.AddRange(tableRows);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).SizeF = new System.Drawing.SizeF(1109F, 17F);
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.wiersz8)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            DevExpress.XtraReports.UI.XRTableCellCollection xrTableRow21Cells = this.xrTableRow21.Cells;
            tableCells = new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell167,
            this.xrTableCell168,
            this.xrTableCell170,
            this.xrTableCell172,
            this.xrTableCell174,
            this.xrTableCell176,
            this.tab810,
            this.tab811,
            this.tab812,
            this.tab813,
            this.tab814,
            this.tab815,
            this.tab816,
            this.tab817,
            this.tab818,
            this.tab819,
            this.tab820};
            xrTableRow21Cells.AddRange(tableCells);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow21)).Name = "xrTableRow21";
            this.xrTableRow21.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell167)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell167)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell167)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell167)).Name = "xrTableCell167";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell167)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell167)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell167)).Text = "8";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell167)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell167.Weight = 0.6699402717719312;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).Name = "xrTableCell168";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell168)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell168.Weight = 0.6699403114747368;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell170)).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell170)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell170)).Name = "xrTableCell170";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell170)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell170)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell170)).Text = "C-4";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell170)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell170.Weight = 2.1214776012924625;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell172)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell172)).CanGrow = false;
        }
    }
}

#pragma warning restore 1591
