/*
 * Declares the private control fields of the frmPlan form and holds no logic. The fields are a
 * 165-box text grid with one label per row, nine summary boxes with three labels, ten checkboxes,
 * two date pickers, five buttons, a timer, a save dialog and a DevExpress tab control with one
 * page. Every member of frmPlan reads and writes the controls through these fields. They are
 * reference fields with no initializers, so each one is null until something assigns it, and any
 * member that touches one earlier throws a NullReferenceException.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using MySql.Data.MySqlClient;
using Microsoft.Win32;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using Pliki;


namespace AS {
    public partial class frmPlan : System.Windows.Forms.Form {
        /// <summary>
        /// This part of the partial form holds only the control fields. The text boxes
        /// form a complete grid: each of 11 prefixes (txt1, txt2, txtPrz, txtPoz, txtRez, txtUmo,
        /// txtDoW, txtZap, txtWyp, txtZwrP, txtZwrW) is joined to each of 15 row suffixes (KE, KP,
        /// KO, M2, I, I_A1, I_B1, I_C1 to I_C4, B, B_A2, B_B2, B_D). That makes 165 boxes. Each
        /// suffix also has one lab label, such as labKE or labI_C4. Adding or removing a row
        /// therefore means one box per prefix plus its label, or the grid stops being complete.
        /// </summary>
        private System.Windows.Forms.TextBox txtWypKE;
        private System.Windows.Forms.TextBox txtWypKP;
        private System.Windows.Forms.TextBox txtWypKO;
        private System.Windows.Forms.TextBox txtZwrWKE;
        private System.Windows.Forms.TextBox txtZwrPKE;
        private System.Windows.Forms.TextBox txtZwrWKP;
        private System.Windows.Forms.TextBox txtZwrPKP;
        private System.Windows.Forms.TextBox txtZwrWKO;
        private System.Windows.Forms.TextBox txtZwrPKO;
        private System.Windows.Forms.TextBox txtWypI_C4;
        private System.Windows.Forms.TextBox txtWypI_C3;
        private System.Windows.Forms.TextBox txtWypI_C2;
        private System.Windows.Forms.TextBox txtWypI_C1;
        private System.Windows.Forms.TextBox txtWypI_B1;
        private System.Windows.Forms.TextBox txtWypI_A1;
        private System.Windows.Forms.TextBox txtWypB_D;
        private System.Windows.Forms.TextBox txtWypB_B2;
        private System.Windows.Forms.TextBox txtWypB_A2;
        private System.Windows.Forms.TextBox txtWypM2;
        /// <summary>
        /// This is the Windows Forms timer, not a threading timer. Its Tick event is raised on the
        /// UI thread, so a Tick handler can read and write the text boxes directly, without Invoke.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.TextBox txtWypI;
        private System.Windows.Forms.TextBox txtWypB;
        private System.Windows.Forms.TextBox txtZwrWI_C4;
        private System.Windows.Forms.TextBox txtZwrPI_C4;
        private System.Windows.Forms.TextBox txtPozI_C4;
        private System.Windows.Forms.TextBox txtPrzI_C4;
        private System.Windows.Forms.TextBox txt2I_C4;
        private System.Windows.Forms.TextBox txt1I_C4;
        /// <summary>
        /// The declarations are not sorted by row, so the grid can be checked only by name. For
        /// example, the I_C4 row consists of txt1I_C4, txt2I_C4, txtPrzI_C4, txtPozI_C4,
        /// txtRezI_C4, txtUmoI_C4, txtDoWI_C4, txtZapI_C4, txtWypI_C4, txtZwrPI_C4 and txtZwrWI_C4,
        /// plus labI_C4. These twelve fields appear at widely separated points in the list.
        /// </summary>
        private System.Windows.Forms.Label labI_C4;
        private System.Windows.Forms.TextBox txtZwrWI_C3;
        private System.Windows.Forms.TextBox txtZwrPI_C3;
        private System.Windows.Forms.TextBox txtPozI_C3;
        private System.Windows.Forms.TextBox txtPrzI_C3;
        private System.Windows.Forms.TextBox txt2I_C3;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TextBox txt1I_C3;
        private System.Windows.Forms.Label labI_C3;
        private System.Windows.Forms.TextBox txtZwrWI_C2;
        private System.Windows.Forms.TextBox txtZwrPI_C2;
        private System.Windows.Forms.TextBox txtPozI_C2;
        /// <summary>
        /// The tab control and its page are DevExpress XtraTab types, while every other control
        /// here is a standard Windows Forms control. Any code that sets their properties or events
        /// therefore follows the DevExpress API, not the TabControl API.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabDokument;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRezB;
        private System.Windows.Forms.TextBox txtUmoB;
        /// <summary>
        /// Seven of the form's ten checkboxes are declared in this run. chDoW, chZap and chbXls
        /// appear further down. Some checkbox names share a stem with a grid column prefix, such as
        /// chWyp and txtWyp, or chRez and txtRez. Others, such as chZwW, chZwD, chDec and chTr2,
        /// match no prefix exactly. These declarations set no link between any checkbox and a
        /// column.
        /// </summary>
        private System.Windows.Forms.CheckBox chWyp;
        private System.Windows.Forms.CheckBox chZwW;
        private System.Windows.Forms.CheckBox chUmo;
        private System.Windows.Forms.CheckBox chZwD;
        private System.Windows.Forms.CheckBox chDec;
        private System.Windows.Forms.CheckBox chRez;
        private System.Windows.Forms.CheckBox chTr2;
        private System.Windows.Forms.TextBox txtPrzI_C2;
        private System.Windows.Forms.TextBox txt2I_C2;
        private System.Windows.Forms.TextBox txt1I_C2;
        private System.Windows.Forms.Label labI_C2;
        private System.Windows.Forms.TextBox txtZwrWI_C1;
        private System.Windows.Forms.TextBox txtZwrPI_C1;
        private System.Windows.Forms.TextBox txtPozI_C1;
        private System.Windows.Forms.TextBox txtPrzI_C1;
        private System.Windows.Forms.TextBox txt2I_C1;
        private System.Windows.Forms.TextBox txt1I_C1;
        private System.Windows.Forms.Label labI_C1;
        private System.Windows.Forms.TextBox txtZwrWI_B1;
        private System.Windows.Forms.TextBox txtZwrPI_B1;
        private System.Windows.Forms.TextBox txtPozI_B1;
        private System.Windows.Forms.TextBox txtPrzI_B1;
        private System.Windows.Forms.TextBox txt2I_B1;
        private System.Windows.Forms.TextBox txt1I_B1;
        private System.Windows.Forms.Label labI_B1;
        private System.Windows.Forms.TextBox txtZwrWI_A1;
        private System.Windows.Forms.TextBox txtZwrPI_A1;
        private System.Windows.Forms.TextBox txtPozI_A1;
        private System.Windows.Forms.TextBox txtPrzI_A1;
        private System.Windows.Forms.TextBox txt2I_A1;
        private System.Windows.Forms.TextBox txt1I_A1;
        private System.Windows.Forms.Label labI_A1;
        private System.Windows.Forms.TextBox txtZwrWB_D;
        private System.Windows.Forms.TextBox txtZwrPB_D;
        private System.Windows.Forms.TextBox txtPozB_D;
        private System.Windows.Forms.TextBox txtPrzB_D;
        private System.Windows.Forms.TextBox txt2B_D;
        private System.Windows.Forms.TextBox txt1B_D;
        private System.Windows.Forms.Label labB_D;
        private System.Windows.Forms.TextBox txtZwrWB_B2;
        private System.Windows.Forms.TextBox txtZwrPB_B2;
        private System.Windows.Forms.TextBox txtPozB_B2;
        private System.Windows.Forms.TextBox txtPrzB_B2;
        private System.Windows.Forms.TextBox txt2B_B2;
        private System.Windows.Forms.TextBox txt1B_B2;
        private System.Windows.Forms.Label labB_B2;
        private System.Windows.Forms.TextBox txtZwrWB_A2;
        private System.Windows.Forms.TextBox txtZwrPB_A2;
        private System.Windows.Forms.TextBox txtPozB_A2;
        private System.Windows.Forms.TextBox txtPrzB_A2;
        private System.Windows.Forms.TextBox txt2B_A2;
        private System.Windows.Forms.TextBox txt1B_A2;
        private System.Windows.Forms.Label labB_A2;
        private System.Windows.Forms.TextBox txtZwrWM2;
        private System.Windows.Forms.TextBox txtZwrWI;
        private System.Windows.Forms.TextBox txtZwrWB;
        private System.Windows.Forms.TextBox txtZwrPM2;
        private System.Windows.Forms.TextBox txtZwrPI;
        private System.Windows.Forms.TextBox txtZwrPB;
        /// <summary>
        /// dtpRok and dtpRokKopiuj are two separate pickers, and nothing here ties one to the
        /// other. A DateTimePicker's Value starts at the current date and time unless it is
        /// assigned.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpRok;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPozKE;
        private System.Windows.Forms.TextBox txtPrzKE;
        private System.Windows.Forms.TextBox txtPozKP;
        private System.Windows.Forms.TextBox txtPrzKP;
        private System.Windows.Forms.TextBox txtPozKO;
        private System.Windows.Forms.TextBox txtPrzKO;
        private System.Windows.Forms.TextBox txtPozM2;
        private System.Windows.Forms.TextBox txtPrzM2;
        private System.Windows.Forms.TextBox txtPozI;
        private System.Windows.Forms.TextBox txtPozB;
        private System.Windows.Forms.TextBox txtPrzI;
        private System.Windows.Forms.TextBox txtPrzB;
        /// <summary>
        /// The txt1 and txt2 columns follow the same per-row pattern as the other prefixes. Each of
        /// the 15 suffixes has exactly one txt1 box and one txt2 box, for example txt1KE and txt2KE
        /// alongside labKE.
        /// </summary>
        private System.Windows.Forms.TextBox txt2KE;
        private System.Windows.Forms.TextBox txt1KE;
        private System.Windows.Forms.Label labKE;
        private System.Windows.Forms.TextBox txt2KP;
        private System.Windows.Forms.TextBox txt1KP;
        private System.Windows.Forms.Label labKP;
        private System.Windows.Forms.TextBox txt2KO;
        private System.Windows.Forms.TextBox txt1KO;
        private System.Windows.Forms.Label labKO;
        private System.Windows.Forms.TextBox txt2M2;
        private System.Windows.Forms.TextBox txt1M2;
        private System.Windows.Forms.Label labM2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt2I;
        private System.Windows.Forms.TextBox txt2B;
        private System.Windows.Forms.TextBox txt1I;
        private System.Windows.Forms.TextBox txt1B;
        private System.Windows.Forms.Label labI;
        private System.Windows.Forms.Label labB;
        /// <summary>
        /// The form declares five buttons: btnOK, btnAnuluj, btnDrukuj, btnKopiuj and btnSumaMI.
        /// These fields only hold the controls. What a button does depends on the handlers attached
        /// to its Click event, and no handler is attached in this part.
        /// </summary>
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.TextBox txtUmoI_C4;
        private System.Windows.Forms.TextBox txtUmoI_C3;
        private System.Windows.Forms.TextBox txtUmoI_C2;
        private System.Windows.Forms.TextBox txtUmoI_C1;
        private System.Windows.Forms.TextBox txtUmoI_B1;
        private System.Windows.Forms.TextBox txtUmoI_A1;
        private System.Windows.Forms.TextBox txtUmoB_D;
        private System.Windows.Forms.TextBox txtUmoB_B2;
        private System.Windows.Forms.TextBox txtUmoB_A2;
        private System.Windows.Forms.TextBox txtUmoM2;
        private System.Windows.Forms.TextBox txtUmoI;
        private System.Windows.Forms.TextBox txtRezI_C4;
        private System.Windows.Forms.TextBox txtRezI_C3;
        private System.Windows.Forms.TextBox txtRezI_C2;
        private System.Windows.Forms.TextBox txtRezI_C1;
        private System.Windows.Forms.TextBox txtRezI_B1;
        private System.Windows.Forms.TextBox txtRezI_A1;
        private System.Windows.Forms.TextBox txtRezB_D;
        private System.Windows.Forms.TextBox txtRezB_B2;
        private System.Windows.Forms.TextBox txtRezB_A2;
        private System.Windows.Forms.TextBox txtRezM2;
        private System.Windows.Forms.TextBox txtRezI;
        private System.Windows.Forms.Button btnDrukuj;
        private System.Windows.Forms.TextBox txtRezKE;
        private System.Windows.Forms.TextBox txtRezKP;
        private System.Windows.Forms.TextBox txtRezKO;
        private System.Windows.Forms.TextBox txtUmoKE;
        private System.Windows.Forms.TextBox txtUmoKP;
        private System.Windows.Forms.TextBox txtUmoKO;
        private System.Windows.Forms.CheckBox chDoW;
        private System.Windows.Forms.TextBox txtDoWKE;
        private System.Windows.Forms.TextBox txtDoWKP;
        private System.Windows.Forms.TextBox txtDoWKO;
        private System.Windows.Forms.TextBox txtDoWI_C4;
        private System.Windows.Forms.TextBox txtDoWI_C3;
        private System.Windows.Forms.TextBox txtDoWI_C2;
        private System.Windows.Forms.TextBox txtDoWI_C1;
        private System.Windows.Forms.TextBox txtDoWI_B1;
        private System.Windows.Forms.TextBox txtDoWI_A1;
        private System.Windows.Forms.TextBox txtDoWB_D;
        private System.Windows.Forms.TextBox txtDoWB_B2;
        private System.Windows.Forms.TextBox txtDoWB_A2;
        private System.Windows.Forms.TextBox txtDoWM2;
        private System.Windows.Forms.TextBox txtDoWI;
        private System.Windows.Forms.TextBox txtDoWB;
        private System.Windows.Forms.Button btnKopiuj;
        private System.Windows.Forms.DateTimePicker dtpRokKopiuj;
        private System.Windows.Forms.Label labRokKopiuj;
        private System.Windows.Forms.TextBox txtZapB;
        private System.Windows.Forms.TextBox txtZapKE;
        private System.Windows.Forms.TextBox txtZapKP;
        private System.Windows.Forms.TextBox txtZapKO;
        private System.Windows.Forms.TextBox txtZapM2;
        private System.Windows.Forms.TextBox txtZapI_C4;
        private System.Windows.Forms.TextBox txtZapI_C3;
        private System.Windows.Forms.TextBox txtZapI_C2;
        private System.Windows.Forms.TextBox txtZapI_C1;
        private System.Windows.Forms.TextBox txtZapI_B1;
        private System.Windows.Forms.TextBox txtZapI_A1;
        private System.Windows.Forms.TextBox txtZapI;
        private System.Windows.Forms.TextBox txtZapB_D;
        private System.Windows.Forms.TextBox txtZapB_B2;
        private System.Windows.Forms.TextBox txtZapB_A2;
        private System.Windows.Forms.CheckBox chZap;
        /// <summary>
        /// These nine summary boxes are separate from the grid. They combine three stems (Suma1,
        /// Suma2 and SumaPoz) with three forms: no suffix, Obs and Tr. This gives nine fields,
        /// shown under labSuma, labSumaObs and labSumaTr. Obs and Tr are not among the 15 row
        /// suffixes, so these boxes are not part of the 165-box count.
        /// </summary>
        private System.Windows.Forms.TextBox txtSumaPoz;
        private System.Windows.Forms.TextBox txtSumaPozObs;
        private System.Windows.Forms.TextBox txtSumaPozTr;
        private System.Windows.Forms.TextBox txtSuma2;
        private System.Windows.Forms.TextBox txtSuma1;
        private System.Windows.Forms.TextBox txtSuma2Obs;
        private System.Windows.Forms.TextBox txtSuma1Obs;
        private System.Windows.Forms.TextBox txtSuma2Tr;
        private System.Windows.Forms.TextBox txtSuma1Tr;
        private System.Windows.Forms.Button btnSumaMI;
        private System.Windows.Forms.Label labSumaTr;
        private System.Windows.Forms.Label labSuma;
        private System.Windows.Forms.Label labSumaObs;
        /// <summary>
        /// By standard SaveFileDialog behaviour, ShowDialog returns DialogResult.OK only when the
        /// user confirms a name. FileName holds the chosen path only after that. The dialog only
        /// picks a path and does not create or write the file itself.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog dlgSave;
        /// <summary>
        /// chbXls is declared apart from the grid and the summary boxes. Like any Windows Forms
        /// CheckBox, it starts with Checked set to false unless something sets it.
        /// </summary>
        private System.Windows.Forms.CheckBox chbXls;
    }
}
