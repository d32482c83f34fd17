using System.ComponentModel;

namespace ManualSoftwareSystem
{
    partial class FrmOperationManual
    {
        /// <summary>
        /// The step screen's layout comes from FrmOperationManualLayout; this adds the step
        /// player's own columns, clock and workers and wires its handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.PICMain1txt = new DataGridViewTextBoxColumn();
            this.PICMain2txt = new DataGridViewTextBoxColumn();
            this.PICSubtxt = new DataGridViewTextBoxColumn();
            this.PathExcel = new DataGridViewTextBoxColumn();
            this.Page = new DataGridViewTextBoxColumn();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new BackgroundWorker();
            this.backgroundWorker2 = new BackgroundWorker();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.PICMain1txt,
            this.PICMain2txt,
            this.PICSubtxt,
            this.PathExcel,
            this.Page});
            this.dataGridView1.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            // 
            // PICMain1txt
            // 
            this.PICMain1txt.HeaderText = "PIC Main1 txt";
            this.PICMain1txt.Name = "PICMain1txt";
            // 
            // PICMain2txt
            // 
            this.PICMain2txt.HeaderText = "PIC Main2 txt";
            this.PICMain2txt.Name = "PICMain2txt";
            // 
            // PICSubtxt
            // 
            this.PICSubtxt.HeaderText = "PIC Sub txt";
            this.PICSubtxt.Name = "PICSubtxt";
            // 
            // PathExcel
            // 
            this.PathExcel.HeaderText = "Path Excel";
            this.PathExcel.Name = "PathExcel";
            // 
            // Page
            // 
            this.Page.HeaderText = "Page";
            this.Page.Name = "Page";
            // 
            // btnOKNext, btnBack, btnBackStart, btnStop, timer1
            // 
            this.btnOKNext.Click += new EventHandler(this.btnOKNext_Click);
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            this.btnBackStart.Click += new EventHandler(this.btnBackStart_Click);
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            this.timer2.Tick += new EventHandler(this.timer2_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += new DoWorkEventHandler(this.backgroundWorker2_DoWork);
            // 
            // FrmOperationManual
            // 
            this.Name = "FrmOperationManual";
            this.Text = "Operation Manual";
            this.Load += new EventHandler(this.FrmOperationManual_Load);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
