namespace GatewayConfiguration
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiNew = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiSave = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiDev = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiLamp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiFan = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiSunblind = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiCurtains = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiPC = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiAmplifier = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiVideoMatrix = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiAC = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiProjector = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiPowerBox = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiSensorConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiRF = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiH100 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiVoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiSensor = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiTemperature = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiHumidity = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiIllumination = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiPM25 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiCO2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiFormaldehyde = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiTVOC = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiDel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsiImport = new System.Windows.Forms.ToolStripMenuItem();
            this.tab = new System.Windows.Forms.TabControl();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsiFile,
            this.tsiDev,
            this.tsiSensor,
            this.tsiDel,
            this.tsiImport});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(952, 25);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tsiFile
            // 
            this.tsiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsiNew,
            this.tsiOpen,
            this.tsiSave,
            this.tsiSaveAs});
            this.tsiFile.Name = "tsiFile";
            this.tsiFile.Size = new System.Drawing.Size(58, 21);
            this.tsiFile.Text = "文件(&F)";
            // 
            // tsiNew
            // 
            this.tsiNew.Name = "tsiNew";
            this.tsiNew.Size = new System.Drawing.Size(128, 22);
            this.tsiNew.Text = "新建(&N)";
            this.tsiNew.Click += new System.EventHandler(this.tsiNew_Click);
            // 
            // tsiOpen
            // 
            this.tsiOpen.Name = "tsiOpen";
            this.tsiOpen.Size = new System.Drawing.Size(128, 22);
            this.tsiOpen.Text = "打开(&O)";
            this.tsiOpen.Click += new System.EventHandler(this.tsiOpen_Click);
            // 
            // tsiSave
            // 
            this.tsiSave.Name = "tsiSave";
            this.tsiSave.Size = new System.Drawing.Size(128, 22);
            this.tsiSave.Text = "保存(&S)";
            this.tsiSave.Click += new System.EventHandler(this.tsiSave_Click);
            // 
            // tsiSaveAs
            // 
            this.tsiSaveAs.Name = "tsiSaveAs";
            this.tsiSaveAs.Size = new System.Drawing.Size(128, 22);
            this.tsiSaveAs.Text = "另存为(&A)";
            this.tsiSaveAs.Click += new System.EventHandler(this.tsiSaveAs_Click);
            // 
            // tsiDev
            // 
            this.tsiDev.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsiLamp,
            this.tsiFan,
            this.tsiSunblind,
            this.tsiCurtains,
            this.tsiPC,
            this.tsiAmplifier,
            this.tsiVideoMatrix,
            this.tsiAC,
            this.tsiProjector,
            this.tsiPowerBox,
            this.tsiSensorConfig,
            this.tsiRF,
            this.tsiH100,
            this.tsiVoice});
            this.tsiDev.Name = "tsiDev";
            this.tsiDev.Size = new System.Drawing.Size(61, 21);
            this.tsiDev.Text = "设备(&D)";
            // 
            // tsiLamp
            // 
            this.tsiLamp.Name = "tsiLamp";
            this.tsiLamp.Size = new System.Drawing.Size(180, 22);
            this.tsiLamp.Text = "灯光(&L)";
            this.tsiLamp.Click += new System.EventHandler(this.tsiLamp_Click);
            // 
            // tsiFan
            // 
            this.tsiFan.Name = "tsiFan";
            this.tsiFan.Size = new System.Drawing.Size(180, 22);
            this.tsiFan.Text = "风扇(&F)";
            this.tsiFan.Click += new System.EventHandler(this.tsiFan_Click);
            // 
            // tsiSunblind
            // 
            this.tsiSunblind.Name = "tsiSunblind";
            this.tsiSunblind.Size = new System.Drawing.Size(180, 22);
            this.tsiSunblind.Text = "窗帘(&S)";
            this.tsiSunblind.Click += new System.EventHandler(this.tsiSunblind_Click);
            // 
            // tsiCurtains
            // 
            this.tsiCurtains.Name = "tsiCurtains";
            this.tsiCurtains.Size = new System.Drawing.Size(180, 22);
            this.tsiCurtains.Text = "幕布(&C)";
            this.tsiCurtains.Click += new System.EventHandler(this.tsiCurtains_Click);
            // 
            // tsiPC
            // 
            this.tsiPC.Name = "tsiPC";
            this.tsiPC.Size = new System.Drawing.Size(180, 22);
            this.tsiPC.Text = "电脑(&P)";
            this.tsiPC.Click += new System.EventHandler(this.tsiPC_Click);
            // 
            // tsiAmplifier
            // 
            this.tsiAmplifier.Name = "tsiAmplifier";
            this.tsiAmplifier.Size = new System.Drawing.Size(180, 22);
            this.tsiAmplifier.Text = "功放(&G)";
            this.tsiAmplifier.Click += new System.EventHandler(this.tsiAmplifier_Click);
            // 
            // tsiVideoMatrix
            // 
            this.tsiVideoMatrix.Name = "tsiVideoMatrix";
            this.tsiVideoMatrix.Size = new System.Drawing.Size(180, 22);
            this.tsiVideoMatrix.Text = "视频矩阵(&V)";
            this.tsiVideoMatrix.Click += new System.EventHandler(this.tsiVideoMatrix_Click);
            // 
            // tsiAC
            // 
            this.tsiAC.Name = "tsiAC";
            this.tsiAC.Size = new System.Drawing.Size(180, 22);
            this.tsiAC.Text = "空调(&A)";
            this.tsiAC.Click += new System.EventHandler(this.tsiAC_Click);
            // 
            // tsiProjector
            // 
            this.tsiProjector.Name = "tsiProjector";
            this.tsiProjector.Size = new System.Drawing.Size(180, 22);
            this.tsiProjector.Text = "投影机(&R)";
            this.tsiProjector.Click += new System.EventHandler(this.tsiProjector_Click);
            // 
            // tsiPowerBox
            // 
            this.tsiPowerBox.Name = "tsiPowerBox";
            this.tsiPowerBox.Size = new System.Drawing.Size(180, 22);
            this.tsiPowerBox.Text = "电源箱(&B)";
            this.tsiPowerBox.Click += new System.EventHandler(this.tsiPowerBox_Click);
            // 
            // tsiSensorConfig
            // 
            this.tsiSensorConfig.Name = "tsiSensorConfig";
            this.tsiSensorConfig.Size = new System.Drawing.Size(180, 22);
            this.tsiSensorConfig.Text = "传感(&E)";
            this.tsiSensorConfig.Click += new System.EventHandler(this.tsiSensorConfig_Click);
            // 
            // tsiRF
            // 
            this.tsiRF.Name = "tsiRF";
            this.tsiRF.Size = new System.Drawing.Size(180, 22);
            this.tsiRF.Text = "大功率(&O)";
            this.tsiRF.Click += new System.EventHandler(this.tsiRF_Click);
            // 
            // tsiH100
            // 
            this.tsiH100.Name = "tsiH100";
            this.tsiH100.Size = new System.Drawing.Size(180, 22);
            this.tsiH100.Text = "H100(&H)";
            this.tsiH100.Click += new System.EventHandler(this.tsiH100_Click);
            // 
            // tsiVoice
            // 
            this.tsiVoice.Name = "tsiVoice";
            this.tsiVoice.Size = new System.Drawing.Size(180, 22);
            this.tsiVoice.Text = "语音网关(&V)";
            this.tsiVoice.Click += new System.EventHandler(this.tsiVoice_Click);
            // 
            // tsiSensor
            // 
            this.tsiSensor.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsiTemperature,
            this.tsiHumidity,
            this.tsiIllumination,
            this.tsiPM25,
            this.tsiCO2,
            this.tsiFormaldehyde,
            this.tsiTVOC});
            this.tsiSensor.Name = "tsiSensor";
            this.tsiSensor.Size = new System.Drawing.Size(59, 21);
            this.tsiSensor.Text = "传感(&S)";
            // 
            // tsiTemperature
            // 
            this.tsiTemperature.Name = "tsiTemperature";
            this.tsiTemperature.Size = new System.Drawing.Size(127, 22);
            this.tsiTemperature.Text = "温度(&T)";
            this.tsiTemperature.Click += new System.EventHandler(this.tsiTemperature_Click);
            // 
            // tsiHumidity
            // 
            this.tsiHumidity.Name = "tsiHumidity";
            this.tsiHumidity.Size = new System.Drawing.Size(127, 22);
            this.tsiHumidity.Text = "湿度(&H)";
            this.tsiHumidity.Click += new System.EventHandler(this.tsiHumidity_Click);
            // 
            // tsiIllumination
            // 
            this.tsiIllumination.Name = "tsiIllumination";
            this.tsiIllumination.Size = new System.Drawing.Size(127, 22);
            this.tsiIllumination.Text = "光照(&I)";
            this.tsiIllumination.Click += new System.EventHandler(this.tsiIllumination_Click);
            // 
            // tsiPM25
            // 
            this.tsiPM25.Name = "tsiPM25";
            this.tsiPM25.Size = new System.Drawing.Size(127, 22);
            this.tsiPM25.Text = "PM2.5(&P)";
            this.tsiPM25.Click += new System.EventHandler(this.tsiPM25_Click);
            // 
            // tsiCO2
            // 
            this.tsiCO2.Name = "tsiCO2";
            this.tsiCO2.Size = new System.Drawing.Size(127, 22);
            this.tsiCO2.Text = "CO2(&C)";
            this.tsiCO2.Click += new System.EventHandler(this.tsiCO2_Click);
            // 
            // tsiFormaldehyde
            // 
            this.tsiFormaldehyde.Name = "tsiFormaldehyde";
            this.tsiFormaldehyde.Size = new System.Drawing.Size(127, 22);
            this.tsiFormaldehyde.Text = "甲醛(&F)";
            this.tsiFormaldehyde.Click += new System.EventHandler(this.tsiFormaldehyde_Click);
            // 
            // tsiTVOC
            // 
            this.tsiTVOC.Name = "tsiTVOC";
            this.tsiTVOC.Size = new System.Drawing.Size(127, 22);
            this.tsiTVOC.Text = "TVOC(&T)";
            this.tsiTVOC.Click += new System.EventHandler(this.tsiTVOC_Click);
            // 
            // tsiDel
            // 
            this.tsiDel.Name = "tsiDel";
            this.tsiDel.Size = new System.Drawing.Size(44, 21);
            this.tsiDel.Text = "删除";
            this.tsiDel.Click += new System.EventHandler(this.tsiDel_Click);
            // 
            // tsiImport
            // 
            this.tsiImport.Name = "tsiImport";
            this.tsiImport.Size = new System.Drawing.Size(56, 21);
            this.tsiImport.Text = "导入(&I)";
            this.tsiImport.Click += new System.EventHandler(this.tsiImport_Click);
            // 
            // tab
            // 
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 25);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(952, 476);
            this.tab.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 501);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网关配置工具";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion        
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsiFile;
        private System.Windows.Forms.ToolStripMenuItem tsiNew;
        private System.Windows.Forms.ToolStripMenuItem tsiOpen;
        private System.Windows.Forms.ToolStripMenuItem tsiSave;
        private System.Windows.Forms.ToolStripMenuItem tsiDev;
        private System.Windows.Forms.ToolStripMenuItem tsiLamp;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.ToolStripMenuItem tsiSaveAs;
        private System.Windows.Forms.ToolStripMenuItem tsiDel;
        private System.Windows.Forms.ToolStripMenuItem tsiSunblind;
        private System.Windows.Forms.ToolStripMenuItem tsiCurtains;
        private System.Windows.Forms.ToolStripMenuItem tsiImport;
        private System.Windows.Forms.ToolStripMenuItem tsiPC;
        private System.Windows.Forms.ToolStripMenuItem tsiAmplifier;
        private System.Windows.Forms.ToolStripMenuItem tsiVideoMatrix;
        private System.Windows.Forms.ToolStripMenuItem tsiAC;
        private System.Windows.Forms.ToolStripMenuItem tsiProjector;
        private System.Windows.Forms.ToolStripMenuItem tsiPowerBox;
        private System.Windows.Forms.ToolStripMenuItem tsiSensor;
        private System.Windows.Forms.ToolStripMenuItem tsiTemperature;
        private System.Windows.Forms.ToolStripMenuItem tsiHumidity;
        private System.Windows.Forms.ToolStripMenuItem tsiIllumination;
        private System.Windows.Forms.ToolStripMenuItem tsiPM25;
        private System.Windows.Forms.ToolStripMenuItem tsiCO2;
        private System.Windows.Forms.ToolStripMenuItem tsiFormaldehyde;
        private System.Windows.Forms.ToolStripMenuItem tsiTVOC;
        private System.Windows.Forms.ToolStripMenuItem tsiSensorConfig;
        private System.Windows.Forms.ToolStripMenuItem tsiFan;
        private System.Windows.Forms.ToolStripMenuItem tsiH100;
        private System.Windows.Forms.ToolStripMenuItem tsiRF;
        private System.Windows.Forms.ToolStripMenuItem tsiVoice;
        }
    }
