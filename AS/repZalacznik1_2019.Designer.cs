namespace AS {
    public partial class repZalacznik1_2019 : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public repZalacznik1_2019() {
            InitializeComponent();
        }

    }
}
