/*
 * Shows a read-only, full-row-select grid of summary rows from a web service, with a right-click
 * menu that exports the grid to Excel. The designer code builds 38 text columns, each bound to a
 * record property through DataPropertyName. On Load, the form turns off automatic column
 * generation, fetches the rows and binds the array as the grid's DataSource. The export handler
 * then hands the same grid, with whatever it holds, to ToExcel.
 */
namespace Rentaro
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class MonitoringJi : Form
    {
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column20;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn Column22;
        private DataGridViewTextBoxColumn Column23;
        private DataGridViewTextBoxColumn Column24;
        private DataGridViewTextBoxColumn Column25;
        private DataGridViewTextBoxColumn Column26;
        private DataGridViewTextBoxColumn Column27;
        private DataGridViewTextBoxColumn Column28;
        private DataGridViewTextBoxColumn Column29;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column30;
        private DataGridViewTextBoxColumn Column31;
        private DataGridViewTextBoxColumn Column32;
        private DataGridViewTextBoxColumn Column33;
        private DataGridViewTextBoxColumn Column34;
        private DataGridViewTextBoxColumn Column35;
        private DataGridViewTextBoxColumn Column36;
        private DataGridViewTextBoxColumn Column37;
        private DataGridViewTextBoxColumn Column38;
        private DataGridViewTextBoxColumn Column39;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        /// <summary>
        /// The container owns contextMenuStrip1, so disposing it in Dispose also releases the menu.
        /// </summary>
        private IContainer components = null;
        private ContextMenuStrip contextMenuStrip1;
        private DataGridView dataGridView1;
        private ToolStripMenuItem 导出到excelToolStripMenuItem;

        public MonitoringJi()
        {
            // This builds every column and wires the Load and Click handlers, so it must run
            // before the form is shown.
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order passed to AddRange sets the column display order, not the field numbers.
        /// Column15 (TerminalId) and Column13 (RecordID) are bound but hidden. Column12 formats its
        /// time with "G", the general date and long time pattern.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(MonitoringJi));
            this.dataGridView1 = new DataGridView();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.导出到excelToolStripMenuItem = new ToolStripMenuItem();
            this.Column15 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column16 = new DataGridViewTextBoxColumn();
            this.Column17 = new DataGridViewTextBoxColumn();
            this.Column18 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column19 = new DataGridViewTextBoxColumn();
            this.Column20 = new DataGridViewTextBoxColumn();
            this.Column21 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column22 = new DataGridViewTextBoxColumn();
            this.Column23 = new DataGridViewTextBoxColumn();
            this.Column24 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column25 = new DataGridViewTextBoxColumn();
            this.Column26 = new DataGridViewTextBoxColumn();
            this.Column27 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column29 = new DataGridViewTextBoxColumn();
            this.Column28 = new DataGridViewTextBoxColumn();
            this.Column30 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column31 = new DataGridViewTextBoxColumn();
            this.Column32 = new DataGridViewTextBoxColumn();
            this.Column33 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column34 = new DataGridViewTextBoxColumn();
            this.Column35 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column36 = new DataGridViewTextBoxColumn();
            this.Column37 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column38 = new DataGridViewTextBoxColumn();
            this.Column39 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize) this.dataGridView1).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.Column15, this.Column1, this.Column12, this.Column13, this.Column8, this.Column2, this.Column16, this.Column17, this.Column18, this.Column3,
                this.Column19, this.Column20, this.Column21, this.Column4, this.Column22, this.Column23, this.Column24, this.Column5, this.Column25, this.Column26,
                this.Column27, this.Column6, this.Column29, this.Column28, this.Column30, this.Column7, this.Column31, this.Column32, this.Column33, this.Column9,
                this.Column34, this.Column35, this.Column10, this.Column36, this.Column37, this.Column11, this.Column38, this.Column39
             });
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Margin = new Padding(4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1148, 643);
            this.dataGridView1.TabIndex = 5;
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.导出到excelToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(142, 26);
            this.导出到excelToolStripMenuItem.Name = "导出到excelToolStripMenuItem";
            this.导出到excelToolStripMenuItem.Size = new Size(141, 22);
            this.导出到excelToolStripMenuItem.Text = "导出到excel";
            this.导出到excelToolStripMenuItem.Click += new EventHandler(this.导出到excelToolStripMenuItem_Click);
            this.Column15.DataPropertyName = "TerminalId";
            this.Column15.HeaderText = "Column15";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Visible = false;
            this.Column1.DataPropertyName = "MachineName";
            this.Column1.HeaderText = "设备名称";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 300;
            style.Format = "G";
            style.NullValue = null;
            this.Column12.DefaultCellStyle = style;
            this.Column12.DataPropertyName = "LJDateTime";
            this.Column12.HeaderText = "时间";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 150;
            this.Column13.DataPropertyName = "RecordID";
            this.Column13.HeaderText = "Id";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Visible = false;
            this.Column8.DataPropertyName = "FeiQiCount";
            this.Column8.HeaderText = "流量(m3/h)";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column2.DataPropertyName = "SO2Count";
            this.Column2.HeaderText = "二氧化硫总计(Kg)";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column16.DataPropertyName = "SO2Min";
            this.Column16.HeaderText = "二氧化硫最小(mg/m3)";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column17.DataPropertyName = "SO2Avg";
            this.Column17.HeaderText = "二氧化硫平均(mg/m3)";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column18.DataPropertyName = "SO2Max";
            this.Column18.HeaderText = "二氧化硫最大(mg/m3)";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column3.DataPropertyName = "SO2ZSCount";
            this.Column3.HeaderText = "二氧化硫折算总计(Kg)";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column19.DataPropertyName = "SO2ZSMin";
            this.Column19.HeaderText = "二氧化硫折算最小(mg/m3)";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            this.Column20.DataPropertyName = "SO2ZSAvg";
            this.Column20.HeaderText = "二氧化硫折算平均(mg/m3)";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column21.DataPropertyName = "SO2ZSMax";
            this.Column21.HeaderText = "二氧化硫折算最大(mg/m3)";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column4.DataPropertyName = "NOCount";
            this.Column4.HeaderText = "氮氧化物总计(Kg)";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column22.DataPropertyName = "NOMin";
            this.Column22.HeaderText = "氮氧化物最小(mg/m3)";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            this.Column23.DataPropertyName = "NOAvg";
            this.Column23.HeaderText = "氮氧化物平均(mg/m3)";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            this.Column24.DataPropertyName = "NOMax";
            this.Column24.HeaderText = "氮氧化物最大(mg/m3)";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            this.Column5.DataPropertyName = "NOZSCount";
            this.Column5.HeaderText = "氮氧化物折算总计(Kg)";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column25.DataPropertyName = "NOZSMin";
            this.Column25.HeaderText = "氮氧化物折算最小(mg/m3)";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            this.Column26.DataPropertyName = "NOZSAvg";
            this.Column26.HeaderText = "氮氧化物折算平均(mg/m3)";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            this.Column27.DataPropertyName = "NOZSMax";
            this.Column27.HeaderText = "氮氧化物折算最大(mg/m3)";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            this.Column6.DataPropertyName = "YanChenCount";
            this.Column6.HeaderText = "烟尘总计(Kg)";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column29.DataPropertyName = "YanChenMin";
            this.Column29.HeaderText = "烟尘最小(mg/m3)";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            this.Column28.DataPropertyName = "YanChenAvg";
            this.Column28.HeaderText = "烟尘平均(mg/m3)";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column30.DataPropertyName = "YanChenMax";
            this.Column30.HeaderText = "烟尘最大(mg/m3)";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            this.Column7.DataPropertyName = "YanChenZSCount";
            this.Column7.HeaderText = "烟尘折算总计(Kg)";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column31.DataPropertyName = "YanChenZSMin";
            this.Column31.HeaderText = "烟尘折算最小(mg/m3)";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            this.Column32.DataPropertyName = "YanChenZSAvg";
            this.Column32.HeaderText = "烟尘折算平均(mg/m3)";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            this.Column33.DataPropertyName = "YanChenZSMax";
            this.Column33.HeaderText = "烟尘折算最大(mg/m3)";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            this.Column9.DataPropertyName = "YanQiWenduMin";
            this.Column9.HeaderText = "温度最小(℃)";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column34.DataPropertyName = "YanQiWenduAvg";
            this.Column34.HeaderText = "温度平均(℃)";
            this.Column34.Name = "Column34";
            this.Column34.ReadOnly = true;
            this.Column35.DataPropertyName = "YanQiWenduMax";
            this.Column35.HeaderText = "温度最大(℃)";
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            this.Column10.DataPropertyName = "O2Min";
            this.Column10.HeaderText = "氧量最小(%)";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column36.DataPropertyName = "O2Avg";
            this.Column36.HeaderText = "氧量平均(%)";
            this.Column36.Name = "Column36";
            this.Column36.ReadOnly = true;
            this.Column37.DataPropertyName = "O2Max";
            this.Column37.HeaderText = "氧量最大(%)";
            this.Column37.Name = "Column37";
            this.Column37.ReadOnly = true;
            this.Column11.DataPropertyName = "YanQiYaliMin";
            this.Column11.HeaderText = "压力最小(MPa)";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column38.DataPropertyName = "YanQiYaliAvg";
            this.Column38.HeaderText = "压力平均(MPa)";
            this.Column38.Name = "Column38";
            this.Column38.ReadOnly = true;
            this.Column39.DataPropertyName = "YanQiYaliMax";
            this.Column39.HeaderText = "压力最大(MPa)";
            this.Column39.Name = "Column39";
            this.Column39.ReadOnly = true;
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1148, 643);
            base.Controls.Add(this.dataGridView1);
            this.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Margin = new Padding(4);
            base.Name = "MonitoringJi";
            this.Text = "废气季度报表";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.MonitoringJi_Load);
            ((ISupportInitialize) this.dataGridView1).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void MonitoringJi_Load(object sender, EventArgs e)
        {
            this.dataGridView1.AutoGenerateColumns = false;
            // Runs synchronously on the UI thread during Load, so the window does not respond
            // until the service replies; a service that can't be reached, fails or times out is
            // told in a message box and leaves the grid empty. "ji" selects the quarterly report
            // for the current login code.
            ServiceReference1.TerminalLJRecordTj[] report = null;
            try
            {
                report = new ServiceReference1.WebService1SoapClient().GetFeiQiLJTjBB("ji", Globals.UserLoginCode);
            }
            catch (Exception ex) when (ex is System.ServiceModel.CommunicationException || ex is TimeoutException)
            {
                MessageBox.Show(ex.Message, this.Text);
            }
            // After a caught failure, report is still null, so the grid shows no rows.
            this.dataGridView1.DataSource = report;
        }

        private void 导出到excelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The grid control itself is passed, so export sees only what it currently displays.
            ToExcel.DataGridViewToExcel(this.dataGridView1);
        }
    }
}
