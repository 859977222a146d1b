/*
 * Lays out three stacked, 17-high report table rows, with their cells' fonts, borders, padding and
 * widths.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
namespace AS
{
	public partial class repZalacznik1_2018 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Each cell's width is its Weight divided by the sum of the weights in its row.
		/// </summary>
		private void InitializeComponentPart4()
		{
			// 
			// xrTableCell172
			// 
			this.xrTableCell172.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell172.Name = "xrTableCell172";
			this.xrTableCell172.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell172.StylePriority.UseBorders = false;
			this.xrTableCell172.StylePriority.UseFont = false;
			this.xrTableCell172.StylePriority.UsePadding = false;
			this.xrTableCell172.Weight = 2.2331333383629395D;
			// 
			// xrTableCell174
			// 
			this.xrTableCell174.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell174.CanGrow = false;
			this.xrTableCell174.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell174.Name = "xrTableCell174";
			this.xrTableCell174.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell174.StylePriority.UseBorders = false;
			this.xrTableCell174.StylePriority.UseFont = false;
			this.xrTableCell174.StylePriority.UsePadding = false;
			this.xrTableCell174.Weight = 2.1996379785404256D;
			// 
			// xrTableCell176
			// 
			this.xrTableCell176.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell176.CanGrow = false;
			this.xrTableCell176.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell176.Name = "xrTableCell176";
			this.xrTableCell176.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell176.StylePriority.UseBorders = false;
			this.xrTableCell176.StylePriority.UseFont = false;
			this.xrTableCell176.StylePriority.UsePadding = false;
			this.xrTableCell176.Weight = 2.233133188650509D;
			// 
			// tab810
			// 
			this.tab810.CanGrow = false;
			this.tab810.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab810.Name = "tab810";
			this.tab810.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab810.StylePriority.UseFont = false;
			this.tab810.StylePriority.UsePadding = false;
			this.tab810.StylePriority.UseTextAlignment = false;
			this.tab810.Text = "123";
			this.tab810.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab810.Weight = 0.8932556330322643D;
			// 
			// tab811
			// 
			this.tab811.CanGrow = false;
			this.tab811.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab811.Name = "tab811";
			this.tab811.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab811.StylePriority.UseFont = false;
			this.tab811.StylePriority.UsePadding = false;
			this.tab811.Text = "123";
			this.tab811.Weight = 0.8932529151536075D;
			// 
			// tab812
			// 
			this.tab812.CanGrow = false;
			this.tab812.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab812.Name = "tab812";
			this.tab812.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab812.StylePriority.UseFont = false;
			this.tab812.StylePriority.UsePadding = false;
			this.tab812.Text = "123";
			this.tab812.Weight = 0.8932549596488577D;
			// 
			// tab813
			// 
			this.tab813.CanGrow = false;
			this.tab813.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab813.Name = "tab813";
			this.tab813.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab813.StylePriority.UseFont = false;
			this.tab813.StylePriority.UsePadding = false;
			this.tab813.Text = "123";
			this.tab813.Weight = 0.893253588537014D;
			// 
			// tab814
			// 
			this.tab814.CanGrow = false;
			this.tab814.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab814.Name = "tab814";
			this.tab814.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab814.StylePriority.UseFont = false;
			this.tab814.StylePriority.UsePadding = false;
			this.tab814.Text = "123";
			this.tab814.Weight = 0.8932535885370139D;
			// 
			// tab815
			// 
			this.tab815.CanGrow = false;
			this.tab815.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab815.Name = "tab815";
			this.tab815.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab815.StylePriority.UseFont = false;
			this.tab815.StylePriority.UsePadding = false;
			this.tab815.StylePriority.UseTextAlignment = false;
			this.tab815.Text = "5123123";
			this.tab815.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab815.Weight = 1.1165670482634018D;
			// 
			// tab816
			// 
			this.tab816.CanGrow = false;
			this.tab816.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab816.Name = "tab816";
			this.tab816.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab816.StylePriority.UseFont = false;
			this.tab816.StylePriority.UsePadding = false;
			this.tab816.Text = "5123123";
			this.tab816.Weight = 1.1165684112602352D;
			// 
			// tab817
			// 
			this.tab817.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tab817.CanGrow = false;
			this.tab817.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab817.Name = "tab817";
			this.tab817.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab817.StylePriority.UseBorders = false;
			this.tab817.StylePriority.UseFont = false;
			this.tab817.StylePriority.UsePadding = false;
			this.tab817.StylePriority.UseTextAlignment = false;
			this.tab817.Text = "5123123";
			this.tab817.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab817.Weight = 1.1165656143710236D;
			// 
			// tab818
			// 
			this.tab818.CanGrow = false;
			this.tab818.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab818.Name = "tab818";
			this.tab818.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab818.StylePriority.UseFont = false;
			this.tab818.StylePriority.UsePadding = false;
			this.tab818.Text = "5123123";
			this.tab818.Weight = 1.1165683403646907D;
			// 
			// tab819
			// 
			this.tab819.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tab819.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.tab819.CanGrow = false;
			this.tab819.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab819.Name = "tab819";
			this.tab819.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab819.StylePriority.UseBackColor = false;
			this.tab819.StylePriority.UseBorders = false;
			this.tab819.StylePriority.UseFont = false;
			this.tab819.StylePriority.UsePadding = false;
			this.tab819.StylePriority.UseTextAlignment = false;
			this.tab819.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab819.Weight = 1.1165670347849277D;
			// 
			// tab820
			// 
			this.tab820.CanGrow = false;
			this.tab820.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab820.Name = "tab820";
			this.tab820.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.tab820.StylePriority.UseFont = false;
			this.tab820.StylePriority.UsePadding = false;
			this.tab820.Text = "[za_b]";
			this.tab820.Weight = 4.589086368119982D;
			// 
			// wiersz7
			// 
			this.wiersz7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.wiersz7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.wiersz7.LocationFloat = new DevExpress.Utils.PointFloat(3.973643E-05F, 102F);
			this.wiersz7.Name = "wiersz7";
			this.wiersz7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
			this.wiersz7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow20});
			this.wiersz7.SizeF = new System.Drawing.SizeF(1109F, 17F);
			this.wiersz7.StylePriority.UseBorders = false;
			this.wiersz7.StylePriority.UseFont = false;
			this.wiersz7.StylePriority.UsePadding = false;
			this.wiersz7.StylePriority.UseTextAlignment = false;
			this.wiersz7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow20
			// 
			this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell143,
            this.xrTableCell144,
            this.xrTableCell146,
            this.xrTableCell148,
            this.xrTableCell150,
            this.xrTableCell152,
            this.tab710,
            this.tab711,
            this.tab712,
            this.tab713,
            this.tab714,
            this.tab715,
            this.tab716,
            this.tab717,
            this.tab718,
            this.tab719,
            this.tab720});
			this.xrTableRow20.Name = "xrTableRow20";
			this.xrTableRow20.Weight = 1D;
			// 
			// xrTableCell143
			// 
			this.xrTableCell143.CanGrow = false;
			this.xrTableCell143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell143.Multiline = true;
			this.xrTableCell143.Name = "xrTableCell143";
			this.xrTableCell143.StylePriority.UseFont = false;
			this.xrTableCell143.StylePriority.UseTextAlignment = false;
			this.xrTableCell143.Text = "7";
			this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell143.Weight = 0.6699402717719312D;
			// 
			// xrTableCell144
			// 
			this.xrTableCell144.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell144.CanGrow = false;
			this.xrTableCell144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell144.Name = "xrTableCell144";
			this.xrTableCell144.StylePriority.UseBorders = false;
			this.xrTableCell144.StylePriority.UseFont = false;
			this.xrTableCell144.StylePriority.UseTextAlignment = false;
			this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell144.Weight = 0.6699403114747368D;
			// 
			// xrTableCell146
			// 
			this.xrTableCell146.CanGrow = false;
			this.xrTableCell146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell146.Name = "xrTableCell146";
			this.xrTableCell146.StylePriority.UseFont = false;
			this.xrTableCell146.StylePriority.UseTextAlignment = false;
			this.xrTableCell146.Text = "C-3";
			this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell146.Weight = 2.1214776012924625D;
			// 
			// xrTableCell148
			// 
			this.xrTableCell148.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell148.CanGrow = false;
			this.xrTableCell148.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell148.Name = "xrTableCell148";
			this.xrTableCell148.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell148.StylePriority.UseBorders = false;
			this.xrTableCell148.StylePriority.UseFont = false;
			this.xrTableCell148.StylePriority.UsePadding = false;
			this.xrTableCell148.Weight = 2.2331333383629395D;
			// 
			// xrTableCell150
			// 
			this.xrTableCell150.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell150.CanGrow = false;
			this.xrTableCell150.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell150.Name = "xrTableCell150";
			this.xrTableCell150.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell150.StylePriority.UseBorders = false;
			this.xrTableCell150.StylePriority.UseFont = false;
			this.xrTableCell150.StylePriority.UsePadding = false;
			this.xrTableCell150.Weight = 2.1996379785404256D;
			// 
			// xrTableCell152
			// 
			this.xrTableCell152.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell152.CanGrow = false;
			this.xrTableCell152.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell152.Name = "xrTableCell152";
			this.xrTableCell152.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell152.StylePriority.UseBorders = false;
			this.xrTableCell152.StylePriority.UseFont = false;
			this.xrTableCell152.StylePriority.UsePadding = false;
			this.xrTableCell152.Weight = 2.233133188650509D;
			// 
			// tab710
			// 
			this.tab710.CanGrow = false;
			this.tab710.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab710.Name = "tab710";
			this.tab710.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab710.StylePriority.UseFont = false;
			this.tab710.StylePriority.UsePadding = false;
			this.tab710.StylePriority.UseTextAlignment = false;
			this.tab710.Text = "123";
			this.tab710.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab710.Weight = 0.8932556330322643D;
			// 
			// tab711
			// 
			this.tab711.CanGrow = false;
			this.tab711.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab711.Name = "tab711";
			this.tab711.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab711.StylePriority.UseFont = false;
			this.tab711.StylePriority.UsePadding = false;
			this.tab711.Text = "123";
			this.tab711.Weight = 0.8932529151536075D;
			// 
			// tab712
			// 
			this.tab712.CanGrow = false;
			this.tab712.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab712.Name = "tab712";
			this.tab712.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab712.StylePriority.UseFont = false;
			this.tab712.StylePriority.UsePadding = false;
			this.tab712.Text = "123";
			this.tab712.Weight = 0.8932549596488577D;
			// 
			// tab713
			// 
			this.tab713.CanGrow = false;
			this.tab713.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab713.Name = "tab713";
			this.tab713.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab713.StylePriority.UseFont = false;
			this.tab713.StylePriority.UsePadding = false;
			this.tab713.Text = "123";
			this.tab713.Weight = 0.893253588537014D;
			// 
			// tab714
			// 
			this.tab714.CanGrow = false;
			this.tab714.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab714.Name = "tab714";
			this.tab714.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab714.StylePriority.UseFont = false;
			this.tab714.StylePriority.UsePadding = false;
			this.tab714.Text = "123";
			this.tab714.Weight = 0.8932535885370139D;
			// 
			// tab715
			// 
			this.tab715.CanGrow = false;
			this.tab715.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab715.Name = "tab715";
			this.tab715.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab715.StylePriority.UseFont = false;
			this.tab715.StylePriority.UsePadding = false;
			this.tab715.StylePriority.UseTextAlignment = false;
			this.tab715.Text = "5123123";
			this.tab715.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab715.Weight = 1.1165670482634018D;
			// 
			// tab716
			// 
			this.tab716.CanGrow = false;
			this.tab716.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab716.Name = "tab716";
			this.tab716.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab716.StylePriority.UseFont = false;
			this.tab716.StylePriority.UsePadding = false;
			this.tab716.Text = "5123123";
			this.tab716.Weight = 1.1165684112602352D;
			// 
			// tab717
			// 
			this.tab717.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tab717.CanGrow = false;
			this.tab717.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab717.Name = "tab717";
			this.tab717.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab717.StylePriority.UseBorders = false;
			this.tab717.StylePriority.UseFont = false;
			this.tab717.StylePriority.UsePadding = false;
			this.tab717.StylePriority.UseTextAlignment = false;
			this.tab717.Text = "5123123";
			this.tab717.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab717.Weight = 1.1165656143710236D;
			// 
			// tab718
			// 
			this.tab718.CanGrow = false;
			this.tab718.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab718.Name = "tab718";
			this.tab718.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab718.StylePriority.UseFont = false;
			this.tab718.StylePriority.UsePadding = false;
			this.tab718.Text = "5123123";
			this.tab718.Weight = 1.1165683403646907D;
			// 
			// tab719
			// 
			this.tab719.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tab719.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.tab719.CanGrow = false;
			this.tab719.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab719.Name = "tab719";
			this.tab719.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab719.StylePriority.UseBackColor = false;
			this.tab719.StylePriority.UseBorders = false;
			this.tab719.StylePriority.UseFont = false;
			this.tab719.StylePriority.UsePadding = false;
			this.tab719.StylePriority.UseTextAlignment = false;
			this.tab719.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab719.Weight = 1.1165670347849277D;
			// 
			// tab720
			// 
			this.tab720.CanGrow = false;
			this.tab720.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab720.Name = "tab720";
			this.tab720.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.tab720.StylePriority.UseFont = false;
			this.tab720.StylePriority.UsePadding = false;
			this.tab720.Text = "[za_b]";
			this.tab720.Weight = 4.589086368119982D;
			// 
			// wiersz6
			// 
			this.wiersz6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.wiersz6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.wiersz6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.00004F);
			this.wiersz6.Name = "wiersz6";
			this.wiersz6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
			this.wiersz6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow19});
			this.wiersz6.SizeF = new System.Drawing.SizeF(1109F, 17F);
			this.wiersz6.StylePriority.UseBorders = false;
			this.wiersz6.StylePriority.UseFont = false;
			this.wiersz6.StylePriority.UsePadding = false;
			this.wiersz6.StylePriority.UseTextAlignment = false;
			this.wiersz6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow19
			// 
			this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell119,
            this.xrTableCell120,
            this.xrTableCell122,
            this.xrTableCell124,
            this.xrTableCell126,
            this.xrTableCell128,
            this.tab610,
            this.tab611,
            this.tab612,
            this.tab613,
            this.tab614,
            this.tab615,
            this.tab616,
            this.tab617,
            this.tab618,
            this.tab619,
            this.tab620});
			this.xrTableRow19.Name = "xrTableRow19";
			this.xrTableRow19.Weight = 1D;
			// 
			// xrTableCell119
			// 
			this.xrTableCell119.CanGrow = false;
			this.xrTableCell119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell119.Multiline = true;
			this.xrTableCell119.Name = "xrTableCell119";
			this.xrTableCell119.StylePriority.UseFont = false;
			this.xrTableCell119.StylePriority.UseTextAlignment = false;
			this.xrTableCell119.Text = "6";
			this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell119.Weight = 0.6699402717719312D;
			// 
			// xrTableCell120
			// 
			this.xrTableCell120.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell120.CanGrow = false;
			this.xrTableCell120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell120.Name = "xrTableCell120";
			this.xrTableCell120.StylePriority.UseBorders = false;
			this.xrTableCell120.StylePriority.UseFont = false;
			this.xrTableCell120.StylePriority.UseTextAlignment = false;
			this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell120.Weight = 0.6699403114747368D;
			// 
			// xrTableCell122
			// 
			this.xrTableCell122.CanGrow = false;
			this.xrTableCell122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell122.Name = "xrTableCell122";
			this.xrTableCell122.StylePriority.UseFont = false;
			this.xrTableCell122.StylePriority.UseTextAlignment = false;
			this.xrTableCell122.Text = "C-2";
			this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell122.Weight = 2.1214776012924625D;
			// 
			// xrTableCell124
			// 
			this.xrTableCell124.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell124.CanGrow = false;
			this.xrTableCell124.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell124.Name = "xrTableCell124";
			this.xrTableCell124.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell124.StylePriority.UseBorders = false;
			this.xrTableCell124.StylePriority.UseFont = false;
			this.xrTableCell124.StylePriority.UsePadding = false;
			this.xrTableCell124.Weight = 2.2331333383629395D;
			// 
			// xrTableCell126
			// 
			this.xrTableCell126.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell126.CanGrow = false;
			this.xrTableCell126.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell126.Name = "xrTableCell126";
			this.xrTableCell126.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell126.StylePriority.UseBorders = false;
			this.xrTableCell126.StylePriority.UseFont = false;
			this.xrTableCell126.StylePriority.UsePadding = false;
			this.xrTableCell126.Weight = 2.1996379785404256D;
			// 
			// xrTableCell128
			// 
			this.xrTableCell128.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell128.CanGrow = false;
			this.xrTableCell128.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.xrTableCell128.Name = "xrTableCell128";
			this.xrTableCell128.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.xrTableCell128.StylePriority.UseBorders = false;
			this.xrTableCell128.StylePriority.UseFont = false;
			this.xrTableCell128.StylePriority.UsePadding = false;
			this.xrTableCell128.Weight = 2.233133188650509D;
			// 
			// tab610
			// 
			this.tab610.CanGrow = false;
			this.tab610.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab610.Name = "tab610";
			this.tab610.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab610.StylePriority.UseFont = false;
			this.tab610.StylePriority.UsePadding = false;
			this.tab610.StylePriority.UseTextAlignment = false;
			this.tab610.Text = "123";
			this.tab610.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab610.Weight = 0.8932556330322643D;
			// 
			// tab611
			// 
			this.tab611.CanGrow = false;
			this.tab611.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab611.Name = "tab611";
			this.tab611.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab611.StylePriority.UseFont = false;
			this.tab611.StylePriority.UsePadding = false;
			this.tab611.Text = "123";
			this.tab611.Weight = 0.8932529151536075D;
			// 
			// tab612
			// 
			this.tab612.CanGrow = false;
			this.tab612.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab612.Name = "tab612";
			this.tab612.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab612.StylePriority.UseFont = false;
			this.tab612.StylePriority.UsePadding = false;
			this.tab612.Text = "123";
			this.tab612.Weight = 0.8932549596488577D;
			// 
			// tab613
			// 
			this.tab613.CanGrow = false;
			this.tab613.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab613.Name = "tab613";
			this.tab613.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab613.StylePriority.UseFont = false;
			this.tab613.StylePriority.UsePadding = false;
			this.tab613.Text = "123";
			this.tab613.Weight = 0.893253588537014D;
			// 
			// tab614
			// 
			this.tab614.CanGrow = false;
			this.tab614.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab614.Name = "tab614";
			this.tab614.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab614.StylePriority.UseFont = false;
			this.tab614.StylePriority.UsePadding = false;
			this.tab614.Text = "123";
			this.tab614.Weight = 0.8932535885370139D;
			// 
			// tab615
			// 
			this.tab615.CanGrow = false;
			this.tab615.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab615.Name = "tab615";
			this.tab615.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab615.StylePriority.UseFont = false;
			this.tab615.StylePriority.UsePadding = false;
			this.tab615.StylePriority.UseTextAlignment = false;
			this.tab615.Text = "5123123";
			this.tab615.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab615.Weight = 1.1165670482634018D;
			// 
			// tab616
			// 
			this.tab616.CanGrow = false;
			this.tab616.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab616.Name = "tab616";
			this.tab616.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab616.StylePriority.UseFont = false;
			this.tab616.StylePriority.UsePadding = false;
			this.tab616.Text = "5123123";
			this.tab616.Weight = 1.1165684112602352D;
			// 
			// tab617
			// 
			this.tab617.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tab617.CanGrow = false;
			this.tab617.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab617.Name = "tab617";
			this.tab617.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab617.StylePriority.UseBorders = false;
			this.tab617.StylePriority.UseFont = false;
			this.tab617.StylePriority.UsePadding = false;
			this.tab617.StylePriority.UseTextAlignment = false;
			this.tab617.Text = "5123123";
			this.tab617.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab617.Weight = 1.1165656143710236D;
			// 
			// tab618
			// 
			this.tab618.CanGrow = false;
			this.tab618.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab618.Name = "tab618";
			this.tab618.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab618.StylePriority.UseFont = false;
			this.tab618.StylePriority.UsePadding = false;
			this.tab618.Text = "5123123";
			this.tab618.Weight = 1.1165683403646907D;
			// 
			// tab619
			// 
			this.tab619.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tab619.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.tab619.CanGrow = false;
			this.tab619.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab619.Name = "tab619";
			this.tab619.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab619.StylePriority.UseBackColor = false;
			this.tab619.StylePriority.UseBorders = false;
			this.tab619.StylePriority.UseFont = false;
			this.tab619.StylePriority.UsePadding = false;
			this.tab619.StylePriority.UseTextAlignment = false;
			this.tab619.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab619.Weight = 1.1165670347849277D;
			// 
			// tab620
			// 
			this.tab620.CanGrow = false;
			this.tab620.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab620.Name = "tab620";
			this.tab620.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.tab620.StylePriority.UseFont = false;
			this.tab620.StylePriority.UsePadding = false;
			this.tab620.Text = "[za_b]";
			this.tab620.Weight = 4.589086368119982D;
			// 
			// wiersz5
			// 
			this.wiersz5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.wiersz5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.wiersz5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68.00003F);
			this.wiersz5.Name = "wiersz5";
			this.wiersz5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 2, 2, 100F);
			this.wiersz5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow18});
			this.wiersz5.SizeF = new System.Drawing.SizeF(1109F, 17F);
			this.wiersz5.StylePriority.UseBorders = false;
			this.wiersz5.StylePriority.UseFont = false;
			this.wiersz5.StylePriority.UsePadding = false;
			this.wiersz5.StylePriority.UseTextAlignment = false;
			this.wiersz5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow18
			// 
			this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell71,
            this.xrTableCell72,
            this.xrTableCell74,
            this.tab55,
            this.tab57,
            this.tab59,
            this.tab510,
            this.tab511,
            this.tab512,
            this.tab513,
            this.tab514,
            this.tab515,
            this.tab516,
            this.tab517,
            this.tab518,
            this.tab519,
            this.tab520});
			this.xrTableRow18.Name = "xrTableRow18";
			this.xrTableRow18.Weight = 1D;
			// 
			// xrTableCell71
			// 
			this.xrTableCell71.CanGrow = false;
			this.xrTableCell71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell71.Multiline = true;
			this.xrTableCell71.Name = "xrTableCell71";
			this.xrTableCell71.StylePriority.UseFont = false;
			this.xrTableCell71.StylePriority.UseTextAlignment = false;
			this.xrTableCell71.Text = "5";
			this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell71.Weight = 0.6699402717719312D;
			// 
			// xrTableCell72
			// 
			this.xrTableCell72.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell72.CanGrow = false;
			this.xrTableCell72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell72.Name = "xrTableCell72";
			this.xrTableCell72.StylePriority.UseBorders = false;
			this.xrTableCell72.StylePriority.UseFont = false;
			this.xrTableCell72.StylePriority.UseTextAlignment = false;
			this.xrTableCell72.Text = "I";
			this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell72.Weight = 0.6699403114747368D;
			// 
			// xrTableCell74
			// 
			this.xrTableCell74.CanGrow = false;
			this.xrTableCell74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell74.Name = "xrTableCell74";
			this.xrTableCell74.StylePriority.UseFont = false;
			this.xrTableCell74.StylePriority.UseTextAlignment = false;
			this.xrTableCell74.Text = "C-1";
			this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell74.Weight = 2.1214776012924625D;
			// 
			// tab55
			// 
			this.tab55.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.tab55.CanGrow = false;
			this.tab55.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab55.Name = "tab55";
			this.tab55.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.tab55.StylePriority.UseBorders = false;
			this.tab55.StylePriority.UseFont = false;
			this.tab55.StylePriority.UsePadding = false;
			this.tab55.Weight = 2.2331333383629395D;
			// 
			// tab57
			// 
			this.tab57.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.tab57.CanGrow = false;
			this.tab57.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab57.Name = "tab57";
			this.tab57.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.tab57.StylePriority.UseBorders = false;
			this.tab57.StylePriority.UseFont = false;
			this.tab57.StylePriority.UsePadding = false;
			this.tab57.Weight = 2.1996379785404256D;
			// 
			// tab59
			// 
			this.tab59.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.tab59.CanGrow = false;
			this.tab59.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab59.Name = "tab59";
			this.tab59.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.tab59.StylePriority.UseBorders = false;
			this.tab59.StylePriority.UseFont = false;
			this.tab59.StylePriority.UsePadding = false;
			this.tab59.Weight = 2.233133188650509D;
			// 
			// tab510
			// 
			this.tab510.CanGrow = false;
			this.tab510.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab510.Name = "tab510";
			this.tab510.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab510.StylePriority.UseFont = false;
			this.tab510.StylePriority.UsePadding = false;
			this.tab510.StylePriority.UseTextAlignment = false;
			this.tab510.Text = "123";
			this.tab510.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tab510.Weight = 0.8932556330322643D;
			// 
			// tab511
			// 
			this.tab511.CanGrow = false;
			this.tab511.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab511.Name = "tab511";
			this.tab511.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab511.StylePriority.UseFont = false;
			this.tab511.StylePriority.UsePadding = false;
			this.tab511.Text = "123";
			this.tab511.Weight = 0.8932529151536075D;
			// 
			// tab512
			// 
			this.tab512.CanGrow = false;
			this.tab512.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab512.Name = "tab512";
			this.tab512.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab512.StylePriority.UseFont = false;
			this.tab512.StylePriority.UsePadding = false;
			this.tab512.Text = "123";
			this.tab512.Weight = 0.8932549596488577D;
			// 
			// tab513
			// 
			this.tab513.CanGrow = false;
			this.tab513.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab513.Name = "tab513";
			this.tab513.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab513.StylePriority.UseFont = false;
			this.tab513.StylePriority.UsePadding = false;
			this.tab513.Text = "123";
			this.tab513.Weight = 0.893253588537014D;
			// 
			// tab514
			// 
			this.tab514.CanGrow = false;
			this.tab514.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab514.Name = "tab514";
			this.tab514.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab514.StylePriority.UseFont = false;
			this.tab514.StylePriority.UsePadding = false;
			this.tab514.Text = "123";
			this.tab514.Weight = 0.8932535885370139D;
			// 
			// tab515
			// 
			this.tab515.CanGrow = false;
			this.tab515.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.tab515.Name = "tab515";
			this.tab515.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
			this.tab515.StylePriority.UseFont = false;
			this.tab515.StylePriority.UsePadding = false;
		}
	}
}
