namespace WelleFen
{
    partial class FrmMonitor1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblGoods = new System.Windows.Forms.Label();
            this.lstGoods = new System.Windows.Forms.ListBox();
            this.lblError = new System.Windows.Forms.Label();
            this.lstError = new System.Windows.Forms.ListBox();
            this.lblBarcode = new System.Windows.Forms.Label();
            this.lblWeight = new System.Windows.Forms.Label();
            this.lblPassed = new System.Windows.Forms.Label();
            this.lblInError = new System.Windows.Forms.Label();
            this.lblStationInfo = new System.Windows.Forms.Label();
            this.picGoods = new System.Windows.Forms.PictureBox();
            this.lblErrorMsg = new System.Windows.Forms.Label();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGoods
            // 
            this.lblGoods.Location = new System.Drawing.Point(12, 12);
            this.lblGoods.Name = "lblGoods";
            this.lblGoods.Size = new System.Drawing.Size(120, 16);
            this.lblGoods.TabIndex = 0;
            this.lblGoods.Text = "有货输送线";
            // 
            // lstGoods
            // 
            this.lstGoods.FormattingEnabled = true;
            this.lstGoods.ItemHeight = 12;
            this.lstGoods.Location = new System.Drawing.Point(12, 32);
            this.lstGoods.Name = "lstGoods";
            this.lstGoods.Size = new System.Drawing.Size(120, 196);
            this.lstGoods.TabIndex = 1;
            this.lstGoods.SelectedIndexChanged += new System.EventHandler(this.lstTran_SelectedIndexChanged);
            // 
            // lblError
            // 
            this.lblError.Location = new System.Drawing.Point(144, 12);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(120, 16);
            this.lblError.TabIndex = 2;
            this.lblError.Text = "故障输送线";
            // 
            // lstError
            // 
            this.lstError.FormattingEnabled = true;
            this.lstError.ItemHeight = 12;
            this.lstError.Location = new System.Drawing.Point(144, 32);
            this.lstError.Name = "lstError";
            this.lstError.Size = new System.Drawing.Size(120, 196);
            this.lstError.TabIndex = 3;
            this.lstError.SelectedIndexChanged += new System.EventHandler(this.lstTran_SelectedIndexChanged);
            // 
            // lblBarcode
            // 
            this.lblBarcode.Location = new System.Drawing.Point(280, 32);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(260, 20);
            this.lblBarcode.TabIndex = 4;
            this.lblBarcode.Text = "条码：";
            // 
            // lblWeight
            // 
            this.lblWeight.Location = new System.Drawing.Point(280, 56);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(260, 20);
            this.lblWeight.TabIndex = 5;
            this.lblWeight.Text = "重量：";
            // 
            // lblPassed
            // 
            this.lblPassed.Location = new System.Drawing.Point(280, 80);
            this.lblPassed.Name = "lblPassed";
            this.lblPassed.Size = new System.Drawing.Size(260, 20);
            this.lblPassed.TabIndex = 6;
            this.lblPassed.Text = "称重通过：";
            // 
            // lblInError
            // 
            this.lblInError.Location = new System.Drawing.Point(280, 104);
            this.lblInError.Name = "lblInError";
            this.lblInError.Size = new System.Drawing.Size(260, 20);
            this.lblInError.TabIndex = 7;
            this.lblInError.Text = "故障：";
            // 
            // lblStationInfo
            // 
            this.lblStationInfo.Location = new System.Drawing.Point(280, 150);
            this.lblStationInfo.Name = "lblStationInfo";
            this.lblStationInfo.Size = new System.Drawing.Size(460, 78);
            this.lblStationInfo.TabIndex = 8;
            this.lblStationInfo.Text = "";
            // 
            // picGoods
            // 
            this.picGoods.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picGoods.Location = new System.Drawing.Point(560, 32);
            this.picGoods.Name = "picGoods";
            this.picGoods.Size = new System.Drawing.Size(180, 110);
            this.picGoods.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picGoods.TabIndex = 9;
            this.picGoods.TabStop = false;
            // 
            // lblErrorMsg
            // 
            this.lblErrorMsg.Location = new System.Drawing.Point(12, 244);
            this.lblErrorMsg.Name = "lblErrorMsg";
            this.lblErrorMsg.Size = new System.Drawing.Size(728, 20);
            this.lblErrorMsg.TabIndex = 10;
            this.lblErrorMsg.Text = "故障信息：";
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(12, 276);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(80, 28);
            this.btnStop.TabIndex = 11;
            this.btnStop.Text = "停止";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(100, 276);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(80, 28);
            this.btnReset.TabIndex = 12;
            this.btnReset.Text = "复位";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(188, 276);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 28);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "删除任务";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(276, 276);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(80, 28);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "清除货物";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(364, 276);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(80, 28);
            this.btnFinish.TabIndex = 15;
            this.btnFinish.Text = "完成任务";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 320);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(728, 20);
            this.lblStatus.TabIndex = 16;
            this.lblStatus.Text = "";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmMonitor1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 350);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.lblErrorMsg);
            this.Controls.Add(this.picGoods);
            this.Controls.Add(this.lblStationInfo);
            this.Controls.Add(this.lblInError);
            this.Controls.Add(this.lblPassed);
            this.Controls.Add(this.lblWeight);
            this.Controls.Add(this.lblBarcode);
            this.Controls.Add(this.lstError);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.lstGoods);
            this.Controls.Add(this.lblGoods);
            this.Name = "FrmMonitor1";
            this.Text = "输送线监控";
            ((System.ComponentModel.ISupportInitialize)(this.picGoods)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblGoods;
        private System.Windows.Forms.ListBox lstGoods;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.ListBox lstError;
        private System.Windows.Forms.Label lblBarcode;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.Label lblPassed;
        private System.Windows.Forms.Label lblInError;
        private System.Windows.Forms.Label lblStationInfo;
        private System.Windows.Forms.PictureBox picGoods;
        private System.Windows.Forms.Label lblErrorMsg;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Timer timer1;
    }
}
