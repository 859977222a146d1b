#pragma warning disable 1591

namespace AS
{
    partial class repZalacznik1_2018
    {
        private void InitializeComponentPart5()
        {
            // 
            // tab515
            // 
            this.tab515.StylePriority.UseTextAlignment = false;
            this.tab515.Text = "5123123";
            this.tab515.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab515.Weight = 1.1165670482634018;
            // 
            // tab516
            // 
            this.tab516.CanGrow = false;
            this.tab516.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab516.Name = "tab516";
            this.tab516.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab516.StylePriority.UseFont = false;
            this.tab516.StylePriority.UsePadding = false;
            this.tab516.Text = "5123123";
            this.tab516.Weight = 1.1165684112602352;
            // 
            // tab517
            // 
            this.tab517.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tab517.CanGrow = false;
            this.tab517.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab517.Name = "tab517";
            this.tab517.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab517.StylePriority.UseBorders = false;
            this.tab517.StylePriority.UseFont = false;
            this.tab517.StylePriority.UsePadding = false;
            this.tab517.StylePriority.UseTextAlignment = false;
            this.tab517.Text = "5123123";
            this.tab517.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab517.Weight = 1.1165656143710236;
            // 
            // tab518
            // 
            this.tab518.CanGrow = false;
            this.tab518.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab518.Name = "tab518";
            this.tab518.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab518.StylePriority.UseFont = false;
            this.tab518.StylePriority.UsePadding = false;
            this.tab518.Text = "5123123";
            this.tab518.Weight = 1.1165683403646907;
            // 
            // tab519
            // 
            this.tab519.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tab519.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tab519.CanGrow = false;
            this.tab519.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab519.Name = "tab519";
            this.tab519.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab519.StylePriority.UseBackColor = false;
            this.tab519.StylePriority.UseBorders = false;
            this.tab519.StylePriority.UseFont = false;
            this.tab519.StylePriority.UsePadding = false;
            this.tab519.StylePriority.UseTextAlignment = false;
            this.tab519.Text = "X";
            this.tab519.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tab519.Weight = 1.1165670347849277;
            // 
            // tab520
            // 
            this.tab520.CanGrow = false;
            this.tab520.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab520.Name = "tab520";
            this.tab520.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab520.StylePriority.UseFont = false;
            this.tab520.StylePriority.UsePadding = false;
            this.tab520.Text = "[za_b]";
            this.tab520.Weight = 4.589086368119982;
            // 
            // wiersz4
            // 
            this.wiersz4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.wiersz4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiersz4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.00002F);
            this.wiersz4.Name = "wiersz4";
            this.wiersz4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            this.wiersz4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17});
            this.wiersz4.SizeF = new System.Drawing.SizeF(1109F, 17F);
            this.wiersz4.StylePriority.UseBorders = false;
            this.wiersz4.StylePriority.UseFont = false;
            this.wiersz4.StylePriority.UsePadding = false;
            this.wiersz4.StylePriority.UseTextAlignment = false;
            this.wiersz4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell12,
            this.xrTableCell16,
            this.tab45,
            this.tab47,
            this.tab49,
            this.tab410,
            this.tab411,
            this.tab412,
            this.tab413,
            this.tab414,
            this.tab415,
            this.tab416,
            this.tab417,
            this.tab418,
            this.tab419,
            this.tab420});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "4";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.6699402717719312;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell12.CanGrow = false;
            this.xrTableCell12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.6699403114747368;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.CanGrow = false;
            this.xrTableCell16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "B-2";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 2.1214776012924625;
            // 
            // tab45
            // 
            this.tab45.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab45.CanGrow = false;
            this.tab45.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab45.Name = "tab45";
            this.tab45.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab45.StylePriority.UseBorders = false;
            this.tab45.StylePriority.UseFont = false;
            this.tab45.StylePriority.UsePadding = false;
            this.tab45.Weight = 2.2331333383629395;
            // 
            // tab47
            // 
            this.tab47.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab47.CanGrow = false;
            this.tab47.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab47.Name = "tab47";
            this.tab47.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab47.StylePriority.UseBorders = false;
            this.tab47.StylePriority.UseFont = false;
            this.tab47.StylePriority.UsePadding = false;
            this.tab47.Weight = 2.1996379785404256;
            // 
            // tab49
            // 
            this.tab49.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab49.CanGrow = false;
            this.tab49.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab49.Name = "tab49";
            this.tab49.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab49.StylePriority.UseBorders = false;
            this.tab49.StylePriority.UseFont = false;
            this.tab49.StylePriority.UsePadding = false;
            this.tab49.Weight = 2.233133188650509;
            // 
            // tab410
            // 
            this.tab410.CanGrow = false;
            this.tab410.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab410.Name = "tab410";
            this.tab410.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab410.StylePriority.UseFont = false;
            this.tab410.StylePriority.UsePadding = false;
            this.tab410.StylePriority.UseTextAlignment = false;
            this.tab410.Text = "123";
            this.tab410.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab410.Weight = 0.8932556330322643;
            // 
            // tab411
            // 
            this.tab411.CanGrow = false;
            this.tab411.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab411.Name = "tab411";
            this.tab411.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab411.StylePriority.UseFont = false;
            this.tab411.StylePriority.UsePadding = false;
            this.tab411.Text = "123";
            this.tab411.Weight = 0.8932529151536075;
            // 
            // tab412
            // 
            this.tab412.CanGrow = false;
            this.tab412.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab412.Name = "tab412";
            this.tab412.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab412.StylePriority.UseFont = false;
            this.tab412.StylePriority.UsePadding = false;
            this.tab412.Text = "123";
            this.tab412.Weight = 0.8932549596488577;
            // 
            // tab413
            // 
            this.tab413.CanGrow = false;
            this.tab413.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab413.Name = "tab413";
            this.tab413.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab413.StylePriority.UseFont = false;
            this.tab413.StylePriority.UsePadding = false;
            this.tab413.Text = "123";
            this.tab413.Weight = 0.893253588537014;
            // 
            // tab414
            // 
            this.tab414.CanGrow = false;
            this.tab414.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab414.Name = "tab414";
            this.tab414.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab414.StylePriority.UseFont = false;
            this.tab414.StylePriority.UsePadding = false;
            this.tab414.Text = "123";
            this.tab414.Weight = 0.8932535885370139;
            // 
            // tab415
            // 
            this.tab415.CanGrow = false;
            this.tab415.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab415.Name = "tab415";
            this.tab415.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab415.StylePriority.UseFont = false;
            this.tab415.StylePriority.UsePadding = false;
            this.tab415.StylePriority.UseTextAlignment = false;
            this.tab415.Text = "5123123";
            this.tab415.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab415.Weight = 1.1165670482634018;
            // 
            // tab416
            // 
            this.tab416.CanGrow = false;
            this.tab416.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab416.Name = "tab416";
            this.tab416.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab416.StylePriority.UseFont = false;
            this.tab416.StylePriority.UsePadding = false;
            this.tab416.Text = "5123123";
            this.tab416.Weight = 1.1165684112602352;
            // 
            // tab417
            // 
            this.tab417.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tab417.CanGrow = false;
            this.tab417.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab417.Name = "tab417";
            this.tab417.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab417.StylePriority.UseBorders = false;
            this.tab417.StylePriority.UseFont = false;
            this.tab417.StylePriority.UsePadding = false;
            this.tab417.StylePriority.UseTextAlignment = false;
            this.tab417.Text = "5123123";
            this.tab417.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab417.Weight = 1.1165656143710236;
            // 
            // tab418
            // 
            this.tab418.CanGrow = false;
            this.tab418.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab418.Name = "tab418";
            this.tab418.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab418.StylePriority.UseFont = false;
            this.tab418.StylePriority.UsePadding = false;
            this.tab418.Text = "5123123";
            this.tab418.Weight = 1.1165683403646907;
            // 
            // tab419
            // 
            this.tab419.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tab419.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tab419.CanGrow = false;
            this.tab419.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab419.Name = "tab419";
            this.tab419.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab419.StylePriority.UseBackColor = false;
            this.tab419.StylePriority.UseBorders = false;
            this.tab419.StylePriority.UseFont = false;
            this.tab419.StylePriority.UsePadding = false;
            this.tab419.StylePriority.UseTextAlignment = false;
            this.tab419.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab419.Weight = 1.1165670347849277;
            // 
            // tab420
            // 
            this.tab420.CanGrow = false;
            this.tab420.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab420.Name = "tab420";
            this.tab420.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab420.StylePriority.UseFont = false;
            this.tab420.StylePriority.UsePadding = false;
            this.tab420.Text = "[za_b]";
            this.tab420.Weight = 4.589086368119982;
            // 
            // wiersz3
            // 
            this.wiersz3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.wiersz3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiersz3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.00002F);
            this.wiersz3.Name = "wiersz3";
            this.wiersz3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            this.wiersz3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow16});
            this.wiersz3.SizeF = new System.Drawing.SizeF(1109F, 17F);
            this.wiersz3.StylePriority.UseBorders = false;
            this.wiersz3.StylePriority.UseFont = false;
            this.wiersz3.StylePriority.UsePadding = false;
            this.wiersz3.StylePriority.UseTextAlignment = false;
            this.wiersz3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell7,
            this.tab35,
            this.tab37,
            this.tab39,
            this.tab310,
            this.tab311,
            this.tab312,
            this.tab313,
            this.tab314,
            this.tab315,
            this.tab316,
            this.tab317,
            this.tab318,
            this.tab319,
            this.tab320});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "3";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.6699402717719312;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.6699403114747368;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "B-1";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 2.1214776012924625;
            // 
            // tab35
            // 
            this.tab35.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab35.CanGrow = false;
            this.tab35.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab35.Name = "tab35";
            this.tab35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab35.StylePriority.UseBorders = false;
            this.tab35.StylePriority.UseFont = false;
            this.tab35.StylePriority.UsePadding = false;
            this.tab35.Weight = 2.2331333383629395;
            // 
            // tab37
            // 
            this.tab37.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab37.CanGrow = false;
            this.tab37.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab37.Name = "tab37";
            this.tab37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab37.StylePriority.UseBorders = false;
            this.tab37.StylePriority.UseFont = false;
            this.tab37.StylePriority.UsePadding = false;
            this.tab37.Weight = 2.1996379785404256;
            // 
            // tab39
            // 
            this.tab39.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab39.CanGrow = false;
            this.tab39.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab39.Name = "tab39";
            this.tab39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab39.StylePriority.UseBorders = false;
            this.tab39.StylePriority.UseFont = false;
            this.tab39.StylePriority.UsePadding = false;
            this.tab39.Weight = 2.233133188650509;
            // 
            // tab310
            // 
            this.tab310.CanGrow = false;
            this.tab310.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab310.Name = "tab310";
            this.tab310.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab310.StylePriority.UseFont = false;
            this.tab310.StylePriority.UsePadding = false;
            this.tab310.StylePriority.UseTextAlignment = false;
            this.tab310.Text = "123";
            this.tab310.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab310.Weight = 0.8932556330322643;
            // 
            // tab311
            // 
            this.tab311.CanGrow = false;
            this.tab311.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab311.Name = "tab311";
            this.tab311.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab311.StylePriority.UseFont = false;
            this.tab311.StylePriority.UsePadding = false;
            this.tab311.Text = "123";
            this.tab311.Weight = 0.8932529151536075;
            // 
            // tab312
            // 
            this.tab312.CanGrow = false;
            this.tab312.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab312.Name = "tab312";
            this.tab312.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab312.StylePriority.UseFont = false;
            this.tab312.StylePriority.UsePadding = false;
            this.tab312.Text = "123";
            this.tab312.Weight = 0.8932549596488577;
            // 
            // tab313
            // 
            this.tab313.CanGrow = false;
            this.tab313.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab313.Name = "tab313";
            this.tab313.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab313.StylePriority.UseFont = false;
            this.tab313.StylePriority.UsePadding = false;
            this.tab313.Text = "123";
            this.tab313.Weight = 0.893253588537014;
            // 
            // tab314
            // 
            this.tab314.CanGrow = false;
            this.tab314.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab314.Name = "tab314";
            this.tab314.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab314.StylePriority.UseFont = false;
            this.tab314.StylePriority.UsePadding = false;
            this.tab314.Text = "123";
            this.tab314.Weight = 0.8932535885370139;
            // 
            // tab315
            // 
            this.tab315.CanGrow = false;
            this.tab315.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab315.Name = "tab315";
            this.tab315.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab315.StylePriority.UseFont = false;
            this.tab315.StylePriority.UsePadding = false;
            this.tab315.StylePriority.UseTextAlignment = false;
            this.tab315.Text = "5123123";
            this.tab315.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab315.Weight = 1.1165670482634018;
            // 
            // tab316
            // 
            this.tab316.CanGrow = false;
            this.tab316.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab316.Name = "tab316";
            this.tab316.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab316.StylePriority.UseFont = false;
            this.tab316.StylePriority.UsePadding = false;
            this.tab316.Text = "5123123";
            this.tab316.Weight = 1.1165684112602352;
            // 
            // tab317
            // 
            this.tab317.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tab317.CanGrow = false;
            this.tab317.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab317.Name = "tab317";
            this.tab317.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab317.StylePriority.UseBorders = false;
            this.tab317.StylePriority.UseFont = false;
            this.tab317.StylePriority.UsePadding = false;
            this.tab317.StylePriority.UseTextAlignment = false;
            this.tab317.Text = "5123123";
            this.tab317.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab317.Weight = 1.1165656143710236;
            // 
            // tab318
            // 
            this.tab318.CanGrow = false;
            this.tab318.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab318.Name = "tab318";
            this.tab318.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab318.StylePriority.UseFont = false;
            this.tab318.StylePriority.UsePadding = false;
            this.tab318.Text = "5123123";
            this.tab318.Weight = 1.1165683403646907;
            // 
            // tab319
            // 
            this.tab319.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tab319.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tab319.CanGrow = false;
            this.tab319.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab319.Name = "tab319";
            this.tab319.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab319.StylePriority.UseBackColor = false;
            this.tab319.StylePriority.UseBorders = false;
            this.tab319.StylePriority.UseFont = false;
            this.tab319.StylePriority.UsePadding = false;
            this.tab319.StylePriority.UseTextAlignment = false;
            this.tab319.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab319.Weight = 1.1165670347849277;
            // 
            // tab320
            // 
            this.tab320.CanGrow = false;
            this.tab320.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab320.Name = "tab320";
            this.tab320.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab320.StylePriority.UseFont = false;
            this.tab320.StylePriority.UsePadding = false;
            this.tab320.Text = "[za_b]";
            this.tab320.Weight = 4.589086368119982;
            // 
            // wiersz2
            // 
            this.wiersz2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.wiersz2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiersz2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.00001F);
            this.wiersz2.Name = "wiersz2";
            this.wiersz2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            this.wiersz2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14});
            this.wiersz2.SizeF = new System.Drawing.SizeF(1109F, 17F);
            this.wiersz2.StylePriority.UseBorders = false;
            this.wiersz2.StylePriority.UseFont = false;
            this.wiersz2.StylePriority.UsePadding = false;
            this.wiersz2.StylePriority.UseTextAlignment = false;
            this.wiersz2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.xrTableCell60,
            this.xrTableCell62,
            this.tab25,
            this.tab27,
            this.tab29,
            this.tab210,
            this.tab211,
            this.tab212,
            this.tab213,
            this.tab214,
            this.tab215,
            this.tab216,
            this.tab217,
            this.tab218,
            this.tab219,
            this.tab220});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.CanGrow = false;
            this.xrTableCell21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell21.Multiline = true;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "2";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell21.Weight = 0.6699402717719312;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell60.CanGrow = false;
            this.xrTableCell60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.StylePriority.UseBorders = false;
            this.xrTableCell60.StylePriority.UseFont = false;
            this.xrTableCell60.StylePriority.UseTextAlignment = false;
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell60.Weight = 0.6699403114747368;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.CanGrow = false;
            this.xrTableCell62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.StylePriority.UseFont = false;
            this.xrTableCell62.StylePriority.UseTextAlignment = false;
            this.xrTableCell62.Text = "A-2";
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell62.Weight = 2.1214776012924625;
            // 
            // tab25
            // 
            this.tab25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab25.CanGrow = false;
            this.tab25.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab25.Name = "tab25";
            this.tab25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab25.StylePriority.UseBorders = false;
            this.tab25.StylePriority.UseFont = false;
            this.tab25.StylePriority.UsePadding = false;
            this.tab25.Weight = 2.2331333383629395;
            // 
            // tab27
            // 
            this.tab27.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab27.CanGrow = false;
            this.tab27.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab27.Name = "tab27";
            this.tab27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab27.StylePriority.UseBorders = false;
            this.tab27.StylePriority.UseFont = false;
            this.tab27.StylePriority.UsePadding = false;
            this.tab27.Weight = 2.1996379785404256;
            // 
            // tab29
            // 
            this.tab29.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.tab29.CanGrow = false;
            this.tab29.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab29.Name = "tab29";
            this.tab29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab29.StylePriority.UseBorders = false;
            this.tab29.StylePriority.UseFont = false;
            this.tab29.StylePriority.UsePadding = false;
            this.tab29.Weight = 2.233133188650509;
            // 
            // tab210
            // 
            this.tab210.CanGrow = false;
            this.tab210.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab210.Name = "tab210";
            this.tab210.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab210.StylePriority.UseFont = false;
            this.tab210.StylePriority.UsePadding = false;
            this.tab210.StylePriority.UseTextAlignment = false;
            this.tab210.Text = "123";
            this.tab210.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab210.Weight = 0.8932556330322643;
            // 
            // tab211
            // 
            this.tab211.CanGrow = false;
            this.tab211.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab211.Name = "tab211";
            this.tab211.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab211.StylePriority.UseFont = false;
            this.tab211.StylePriority.UsePadding = false;
            this.tab211.Text = "123";
            this.tab211.Weight = 0.8932529151536075;
            // 
            // tab212
            // 
            this.tab212.CanGrow = false;
            this.tab212.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab212.Name = "tab212";
            this.tab212.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab212.StylePriority.UseFont = false;
            this.tab212.StylePriority.UsePadding = false;
            this.tab212.Text = "123";
            this.tab212.Weight = 0.8932549596488577;
            // 
            // tab213
            // 
            this.tab213.CanGrow = false;
            this.tab213.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab213.Name = "tab213";
            this.tab213.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab213.StylePriority.UseFont = false;
            this.tab213.StylePriority.UsePadding = false;
            this.tab213.Text = "123";
            this.tab213.Weight = 0.893253588537014;
            // 
            // tab214
            // 
            this.tab214.CanGrow = false;
            this.tab214.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab214.Name = "tab214";
            this.tab214.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab214.StylePriority.UseFont = false;
            this.tab214.StylePriority.UsePadding = false;
            this.tab214.Text = "123";
            this.tab214.Weight = 0.8932535885370139;
            // 
            // tab215
            // 
            this.tab215.CanGrow = false;
            this.tab215.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab215.Name = "tab215";
            this.tab215.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab215.StylePriority.UseFont = false;
            this.tab215.StylePriority.UsePadding = false;
            this.tab215.StylePriority.UseTextAlignment = false;
            this.tab215.Text = "5123123";
            this.tab215.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab215.Weight = 1.1165670482634018;
            // 
            // tab216
            // 
            this.tab216.CanGrow = false;
            this.tab216.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab216.Name = "tab216";
            this.tab216.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab216.StylePriority.UseFont = false;
            this.tab216.StylePriority.UsePadding = false;
            this.tab216.Text = "5123123";
            this.tab216.Weight = 1.1165684112602352;
            // 
            // tab217
            // 
            this.tab217.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tab217.CanGrow = false;
            this.tab217.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab217.Name = "tab217";
            this.tab217.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab217.StylePriority.UseBorders = false;
            this.tab217.StylePriority.UseFont = false;
            this.tab217.StylePriority.UsePadding = false;
            this.tab217.StylePriority.UseTextAlignment = false;
            this.tab217.Text = "5123123";
            this.tab217.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab217.Weight = 1.1165656143710236;
            // 
            // tab218
            // 
            this.tab218.CanGrow = false;
            this.tab218.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab218.Name = "tab218";
            this.tab218.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab218.StylePriority.UseFont = false;
            this.tab218.StylePriority.UsePadding = false;
            this.tab218.Text = "5123123";
            this.tab218.Weight = 1.1165683403646907;
            // 
            // tab219
            // 
            this.tab219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tab219.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tab219.CanGrow = false;
            this.tab219.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab219.Name = "tab219";
            this.tab219.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.tab219.StylePriority.UseBackColor = false;
            this.tab219.StylePriority.UseBorders = false;
            this.tab219.StylePriority.UseFont = false;
            this.tab219.StylePriority.UsePadding = false;
            this.tab219.StylePriority.UseTextAlignment = false;
            this.tab219.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tab219.Weight = 1.1165670347849277;
            // 
            // tab220
            // 
            this.tab220.CanGrow = false;
            this.tab220.Font = new System.Drawing.Font("Arial Narrow", 8F);
            this.tab220.Name = "tab220";
            this.tab220.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tab220.StylePriority.UseFont = false;
            this.tab220.StylePriority.UsePadding = false;
            this.tab220.Text = "[za_b]";
            this.tab220.Weight = 4.589086368119982;
            // 
            // wiersz1
            // 
            this.wiersz1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.wiersz1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiersz1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.wiersz1.Name = "wiersz1";
            this.wiersz1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
            this.wiersz1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.wiersz1.SizeF = new System.Drawing.SizeF(1109F, 17F);
            this.wiersz1.StylePriority.UseBorders = false;
            this.wiersz1.StylePriority.UseFont = false;
            this.wiersz1.StylePriority.UsePadding = false;
            this.wiersz1.StylePriority.UseTextAlignment = false;
            this.wiersz1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.kom1,
            this.xrTableCell2,
            this.xrTableCell8,
            this.kom15,
            this.kom17,
            this.kom19,
            this.kom110,
            this.kom111,
            this.kom112,
            this.kom113,
            this.kom114,
            this.kom115,
            this.kom116,
            this.kom117,
            this.kom118,
            this.kom119,
            this.kom120});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // kom1
            // 
            this.kom1.CanGrow = false;
            this.kom1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kom1.Multiline = true;
            this.kom1.Name = "kom1";
            this.kom1.StylePriority.UseFont = false;
            this.kom1.StylePriority.UseTextAlignment = false;
        }
    }
}

#pragma warning restore 1591
