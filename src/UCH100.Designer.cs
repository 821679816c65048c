namespace GatewayConfiguration
{
    partial class UCH100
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbPort = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbIn0 = new System.Windows.Forms.CheckBox();
            this.cbIn1 = new System.Windows.Forms.CheckBox();
            this.cbIn2 = new System.Windows.Forms.CheckBox();
            this.cbIn3 = new System.Windows.Forms.CheckBox();
            this.cbOut0 = new System.Windows.Forms.CheckBox();
            this.cbOut1 = new System.Windows.Forms.CheckBox();
            this.tbIn0 = new System.Windows.Forms.TextBox();
            this.tbProjector = new System.Windows.Forms.TextBox();
            this.cbProjector = new System.Windows.Forms.CheckBox();
            this.tbCurtains = new System.Windows.Forms.TextBox();
            this.cbCurtains = new System.Windows.Forms.CheckBox();
            this.tbAudio0 = new System.Windows.Forms.TextBox();
            this.cbAudio0 = new System.Windows.Forms.CheckBox();
            this.tbAudio1 = new System.Windows.Forms.TextBox();
            this.cbAudio1 = new System.Windows.Forms.CheckBox();
            this.tbAudio2 = new System.Windows.Forms.TextBox();
            this.cbAudio2 = new System.Windows.Forms.CheckBox();
            this.tbIn1 = new System.Windows.Forms.TextBox();
            this.tbIn2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbVideo = new System.Windows.Forms.TextBox();
            this.tbIn3 = new System.Windows.Forms.TextBox();
            this.tbOut0 = new System.Windows.Forms.TextBox();
            this.tbOut1 = new System.Windows.Forms.TextBox();
            this.tbAudio = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbPort
            // 
            this.cbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPort.FormattingEnabled = true;
            this.cbPort.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbPort.Location = new System.Drawing.Point(75, 0);
            this.cbPort.Name = "cbPort";
            this.cbPort.Size = new System.Drawing.Size(125, 20);
            this.cbPort.TabIndex = 121;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 20);
            this.label2.TabIndex = 120;
            this.label2.Text = "端口：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbIn0
            // 
            this.cbIn0.Location = new System.Drawing.Point(25, 62);
            this.cbIn0.Name = "cbIn0";
            this.cbIn0.Size = new System.Drawing.Size(50, 16);
            this.cbIn0.TabIndex = 122;
            this.cbIn0.Text = "IN1";
            this.cbIn0.UseVisualStyleBackColor = true;
            // 
            // cbIn1
            // 
            this.cbIn1.Location = new System.Drawing.Point(25, 92);
            this.cbIn1.Name = "cbIn1";
            this.cbIn1.Size = new System.Drawing.Size(50, 16);
            this.cbIn1.TabIndex = 123;
            this.cbIn1.Text = "IN2";
            this.cbIn1.UseVisualStyleBackColor = true;
            // 
            // cbIn2
            // 
            this.cbIn2.Location = new System.Drawing.Point(25, 122);
            this.cbIn2.Name = "cbIn2";
            this.cbIn2.Size = new System.Drawing.Size(50, 16);
            this.cbIn2.TabIndex = 124;
            this.cbIn2.Text = "IN3";
            this.cbIn2.UseVisualStyleBackColor = true;
            // 
            // cbIn3
            // 
            this.cbIn3.Location = new System.Drawing.Point(25, 155);
            this.cbIn3.Name = "cbIn3";
            this.cbIn3.Size = new System.Drawing.Size(50, 16);
            this.cbIn3.TabIndex = 125;
            this.cbIn3.Text = "VGA";
            this.cbIn3.UseVisualStyleBackColor = true;
            // 
            // cbOut0
            // 
            this.cbOut0.Location = new System.Drawing.Point(25, 182);
            this.cbOut0.Name = "cbOut0";
            this.cbOut0.Size = new System.Drawing.Size(50, 16);
            this.cbOut0.TabIndex = 126;
            this.cbOut0.Text = "Out1";
            this.cbOut0.UseVisualStyleBackColor = true;
            // 
            // cbOut1
            // 
            this.cbOut1.Location = new System.Drawing.Point(25, 212);
            this.cbOut1.Name = "cbOut1";
            this.cbOut1.Size = new System.Drawing.Size(50, 16);
            this.cbOut1.TabIndex = 127;
            this.cbOut1.Text = "Out2";
            this.cbOut1.UseVisualStyleBackColor = true;
            // 
            // tbIn0
            // 
            this.tbIn0.Location = new System.Drawing.Point(75, 60);
            this.tbIn0.Name = "tbIn0";
            this.tbIn0.Size = new System.Drawing.Size(125, 21);
            this.tbIn0.TabIndex = 128;
            // 
            // tbProjector
            // 
            this.tbProjector.Location = new System.Drawing.Point(291, 30);
            this.tbProjector.Name = "tbProjector";
            this.tbProjector.Size = new System.Drawing.Size(125, 21);
            this.tbProjector.TabIndex = 130;
            // 
            // cbProjector
            // 
            this.cbProjector.AutoSize = true;
            this.cbProjector.Location = new System.Drawing.Point(225, 33);
            this.cbProjector.Name = "cbProjector";
            this.cbProjector.Size = new System.Drawing.Size(60, 16);
            this.cbProjector.TabIndex = 129;
            this.cbProjector.Text = "投影机";
            this.cbProjector.UseVisualStyleBackColor = true;
            // 
            // tbCurtains
            // 
            this.tbCurtains.Location = new System.Drawing.Point(291, 60);
            this.tbCurtains.Name = "tbCurtains";
            this.tbCurtains.Size = new System.Drawing.Size(125, 21);
            this.tbCurtains.TabIndex = 132;
            // 
            // cbCurtains
            // 
            this.cbCurtains.AutoSize = true;
            this.cbCurtains.Location = new System.Drawing.Point(225, 62);
            this.cbCurtains.Name = "cbCurtains";
            this.cbCurtains.Size = new System.Drawing.Size(48, 16);
            this.cbCurtains.TabIndex = 131;
            this.cbCurtains.Text = "幕布";
            this.cbCurtains.UseVisualStyleBackColor = true;
            // 
            // tbAudio0
            // 
            this.tbAudio0.Location = new System.Drawing.Point(291, 120);
            this.tbAudio0.Name = "tbAudio0";
            this.tbAudio0.Size = new System.Drawing.Size(125, 21);
            this.tbAudio0.TabIndex = 134;
            // 
            // cbAudio0
            // 
            this.cbAudio0.AutoSize = true;
            this.cbAudio0.Location = new System.Drawing.Point(225, 125);
            this.cbAudio0.Name = "cbAudio0";
            this.cbAudio0.Size = new System.Drawing.Size(60, 16);
            this.cbAudio0.TabIndex = 133;
            this.cbAudio0.Text = "主音量";
            this.cbAudio0.UseVisualStyleBackColor = true;
            // 
            // tbAudio1
            // 
            this.tbAudio1.Location = new System.Drawing.Point(291, 153);
            this.tbAudio1.Name = "tbAudio1";
            this.tbAudio1.Size = new System.Drawing.Size(125, 21);
            this.tbAudio1.TabIndex = 136;
            // 
            // cbAudio1
            // 
            this.cbAudio1.AutoSize = true;
            this.cbAudio1.Location = new System.Drawing.Point(225, 155);
            this.cbAudio1.Name = "cbAudio1";
            this.cbAudio1.Size = new System.Drawing.Size(48, 16);
            this.cbAudio1.TabIndex = 135;
            this.cbAudio1.Text = "有线";
            this.cbAudio1.UseVisualStyleBackColor = true;
            // 
            // tbAudio2
            // 
            this.tbAudio2.Location = new System.Drawing.Point(291, 187);
            this.tbAudio2.Name = "tbAudio2";
            this.tbAudio2.Size = new System.Drawing.Size(125, 21);
            this.tbAudio2.TabIndex = 138;
            // 
            // cbAudio2
            // 
            this.cbAudio2.AutoSize = true;
            this.cbAudio2.Location = new System.Drawing.Point(225, 189);
            this.cbAudio2.Name = "cbAudio2";
            this.cbAudio2.Size = new System.Drawing.Size(48, 16);
            this.cbAudio2.TabIndex = 137;
            this.cbAudio2.Text = "无线";
            this.cbAudio2.UseVisualStyleBackColor = true;
            // 
            // tbIn1
            // 
            this.tbIn1.Location = new System.Drawing.Point(75, 90);
            this.tbIn1.Name = "tbIn1";
            this.tbIn1.Size = new System.Drawing.Size(125, 21);
            this.tbIn1.TabIndex = 139;
            // 
            // tbIn2
            // 
            this.tbIn2.Location = new System.Drawing.Point(75, 120);
            this.tbIn2.Name = "tbIn2";
            this.tbIn2.Size = new System.Drawing.Size(125, 21);
            this.tbIn2.TabIndex = 140;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 20);
            this.label1.TabIndex = 141;
            this.label1.Text = "视频切换：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbVideo
            // 
            this.tbVideo.Location = new System.Drawing.Point(75, 30);
            this.tbVideo.Name = "tbVideo";
            this.tbVideo.Size = new System.Drawing.Size(125, 21);
            this.tbVideo.TabIndex = 142;
            this.tbVideo.Text = " ";
            // 
            // tbIn3
            // 
            this.tbIn3.Location = new System.Drawing.Point(75, 150);
            this.tbIn3.Name = "tbIn3";
            this.tbIn3.Size = new System.Drawing.Size(125, 21);
            this.tbIn3.TabIndex = 143;
            // 
            // tbOut0
            // 
            this.tbOut0.Location = new System.Drawing.Point(75, 180);
            this.tbOut0.Name = "tbOut0";
            this.tbOut0.Size = new System.Drawing.Size(125, 21);
            this.tbOut0.TabIndex = 144;
            // 
            // tbOut1
            // 
            this.tbOut1.Location = new System.Drawing.Point(75, 210);
            this.tbOut1.Name = "tbOut1";
            this.tbOut1.Size = new System.Drawing.Size(125, 21);
            this.tbOut1.TabIndex = 145;
            // 
            // tbAudio
            // 
            this.tbAudio.Location = new System.Drawing.Point(291, 90);
            this.tbAudio.Name = "tbAudio";
            this.tbAudio.Size = new System.Drawing.Size(125, 21);
            this.tbAudio.TabIndex = 147;
            this.tbAudio.Text = " ";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(216, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 20);
            this.label3.TabIndex = 146;
            this.label3.Text = "音量：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UCH100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbAudio);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbOut1);
            this.Controls.Add(this.tbOut0);
            this.Controls.Add(this.tbIn3);
            this.Controls.Add(this.tbVideo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbIn2);
            this.Controls.Add(this.tbIn1);
            this.Controls.Add(this.tbAudio2);
            this.Controls.Add(this.cbAudio2);
            this.Controls.Add(this.tbAudio1);
            this.Controls.Add(this.cbAudio1);
            this.Controls.Add(this.tbAudio0);
            this.Controls.Add(this.cbAudio0);
            this.Controls.Add(this.tbCurtains);
            this.Controls.Add(this.cbCurtains);
            this.Controls.Add(this.tbProjector);
            this.Controls.Add(this.cbProjector);
            this.Controls.Add(this.tbIn0);
            this.Controls.Add(this.cbOut1);
            this.Controls.Add(this.cbOut0);
            this.Controls.Add(this.cbIn3);
            this.Controls.Add(this.cbIn2);
            this.Controls.Add(this.cbIn1);
            this.Controls.Add(this.cbIn0);
            this.Controls.Add(this.cbPort);
            this.Controls.Add(this.label2);
            this.Name = "UCH100";
            this.Size = new System.Drawing.Size(422, 248);
            this.Load += new System.EventHandler(this.UCH100_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox cbPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbIn0;
        private System.Windows.Forms.CheckBox cbIn1;
        private System.Windows.Forms.CheckBox cbIn2;
        private System.Windows.Forms.CheckBox cbIn3;
        private System.Windows.Forms.CheckBox cbOut0;
        private System.Windows.Forms.CheckBox cbOut1;
        private System.Windows.Forms.TextBox tbIn0;
        private System.Windows.Forms.TextBox tbProjector;
        private System.Windows.Forms.CheckBox cbProjector;
        private System.Windows.Forms.TextBox tbCurtains;
        private System.Windows.Forms.CheckBox cbCurtains;
        private System.Windows.Forms.TextBox tbAudio0;
        private System.Windows.Forms.CheckBox cbAudio0;
        private System.Windows.Forms.TextBox tbAudio1;
        private System.Windows.Forms.CheckBox cbAudio1;
        private System.Windows.Forms.TextBox tbAudio2;
        private System.Windows.Forms.CheckBox cbAudio2;
        private System.Windows.Forms.TextBox tbIn1;
        private System.Windows.Forms.TextBox tbIn2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbVideo;
        private System.Windows.Forms.TextBox tbIn3;
        private System.Windows.Forms.TextBox tbOut0;
        private System.Windows.Forms.TextBox tbOut1;
        private System.Windows.Forms.TextBox tbAudio;
        private System.Windows.Forms.Label label3;
    }
}
