namespace GatewayConfiguration {
    partial class UCCurtains {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.tbInstruction12 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbInstruction9 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbInstruction8 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbInstruction7 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbInstruction6 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbInstruction5 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.sp = new GatewayConfiguration.UCSerialPort();
            this.tbInstruction11 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbInstruction10 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbInstruction4 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbInstruction3 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbInstruction2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbInstruction1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbInstruction0 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbInstructions = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbProtocol = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tbInstruction12
            // 
            this.tbInstruction12.Location = new System.Drawing.Point(275, 390);
            this.tbInstruction12.Name = "tbInstruction12";
            this.tbInstruction12.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction12.TabIndex = 127;
            // 
            // label10
            // 
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Location = new System.Drawing.Point(200, 390);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 20);
            this.label10.TabIndex = 126;
            this.label10.Text = "全停：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction9
            // 
            this.tbInstruction9.Location = new System.Drawing.Point(275, 300);
            this.tbInstruction9.Name = "tbInstruction9";
            this.tbInstruction9.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction9.TabIndex = 125;
            // 
            // label3
            // 
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Location = new System.Drawing.Point(200, 300);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 20);
            this.label3.TabIndex = 124;
            this.label3.Text = "5组关：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction8
            // 
            this.tbInstruction8.Location = new System.Drawing.Point(275, 270);
            this.tbInstruction8.Name = "tbInstruction8";
            this.tbInstruction8.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction8.TabIndex = 123;
            // 
            // label6
            // 
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Location = new System.Drawing.Point(200, 270);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 20);
            this.label6.TabIndex = 122;
            this.label6.Text = "5组开：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction7
            // 
            this.tbInstruction7.Location = new System.Drawing.Point(275, 240);
            this.tbInstruction7.Name = "tbInstruction7";
            this.tbInstruction7.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction7.TabIndex = 121;
            // 
            // label8
            // 
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label8.Location = new System.Drawing.Point(200, 240);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 20);
            this.label8.TabIndex = 120;
            this.label8.Text = "4组关：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction6
            // 
            this.tbInstruction6.Location = new System.Drawing.Point(275, 210);
            this.tbInstruction6.Name = "tbInstruction6";
            this.tbInstruction6.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction6.TabIndex = 119;
            // 
            // label9
            // 
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label9.Location = new System.Drawing.Point(200, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 20);
            this.label9.TabIndex = 118;
            this.label9.Text = "4组开：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction5
            // 
            this.tbInstruction5.Location = new System.Drawing.Point(275, 180);
            this.tbInstruction5.Name = "tbInstruction5";
            this.tbInstruction5.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction5.TabIndex = 117;
            // 
            // label1
            // 
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Location = new System.Drawing.Point(200, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 20);
            this.label1.TabIndex = 116;
            this.label1.Text = "3组关：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sp
            // 
            this.sp.Location = new System.Drawing.Point(0, 120);
            this.sp.Name = "sp";
            this.sp.Size = new System.Drawing.Size(200, 170);
            this.sp.TabIndex = 115;
            // 
            // tbInstruction11
            // 
            this.tbInstruction11.Location = new System.Drawing.Point(275, 360);
            this.tbInstruction11.Name = "tbInstruction11";
            this.tbInstruction11.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction11.TabIndex = 114;
            // 
            // label19
            // 
            this.label19.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Location = new System.Drawing.Point(200, 360);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(75, 20);
            this.label19.TabIndex = 113;
            this.label19.Text = "全关：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction10
            // 
            this.tbInstruction10.Location = new System.Drawing.Point(275, 330);
            this.tbInstruction10.Name = "tbInstruction10";
            this.tbInstruction10.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction10.TabIndex = 112;
            // 
            // label18
            // 
            this.label18.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label18.Location = new System.Drawing.Point(200, 330);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(75, 20);
            this.label18.TabIndex = 111;
            this.label18.Text = "全开：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction4
            // 
            this.tbInstruction4.Location = new System.Drawing.Point(275, 150);
            this.tbInstruction4.Name = "tbInstruction4";
            this.tbInstruction4.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction4.TabIndex = 110;
            // 
            // label17
            // 
            this.label17.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label17.Location = new System.Drawing.Point(200, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 20);
            this.label17.TabIndex = 109;
            this.label17.Text = "3组开：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction3
            // 
            this.tbInstruction3.Location = new System.Drawing.Point(275, 120);
            this.tbInstruction3.Name = "tbInstruction3";
            this.tbInstruction3.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction3.TabIndex = 108;
            // 
            // label16
            // 
            this.label16.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label16.Location = new System.Drawing.Point(200, 120);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 20);
            this.label16.TabIndex = 107;
            this.label16.Text = "2组关：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction2
            // 
            this.tbInstruction2.Location = new System.Drawing.Point(275, 90);
            this.tbInstruction2.Name = "tbInstruction2";
            this.tbInstruction2.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction2.TabIndex = 106;
            // 
            // label15
            // 
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label15.Location = new System.Drawing.Point(200, 90);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(75, 20);
            this.label15.TabIndex = 105;
            this.label15.Text = "2组开：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction1
            // 
            this.tbInstruction1.Location = new System.Drawing.Point(275, 60);
            this.tbInstruction1.Name = "tbInstruction1";
            this.tbInstruction1.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction1.TabIndex = 104;
            // 
            // label14
            // 
            this.label14.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label14.Location = new System.Drawing.Point(200, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 20);
            this.label14.TabIndex = 103;
            this.label14.Text = "1组关：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInstruction0
            // 
            this.tbInstruction0.Location = new System.Drawing.Point(275, 30);
            this.tbInstruction0.Name = "tbInstruction0";
            this.tbInstruction0.Size = new System.Drawing.Size(400, 21);
            this.tbInstruction0.TabIndex = 102;
            // 
            // label13
            // 
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label13.Location = new System.Drawing.Point(200, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 20);
            this.label13.TabIndex = 101;
            this.label13.Text = "1组开：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbInstructions
            // 
            this.cbInstructions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInstructions.FormattingEnabled = true;
            this.cbInstructions.Location = new System.Drawing.Point(275, 0);
            this.cbInstructions.Name = "cbInstructions";
            this.cbInstructions.Size = new System.Drawing.Size(125, 20);
            this.cbInstructions.TabIndex = 100;
            this.cbInstructions.SelectedIndexChanged += new System.EventHandler(this.cbInstructions_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(200, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 20);
            this.label12.TabIndex = 99;
            this.label12.Text = "指令库：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(75, 0);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(125, 21);
            this.tbName.TabIndex = 97;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 20);
            this.label7.TabIndex = 96;
            this.label7.Text = "名称：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPort
            // 
            this.tbPort.Location = new System.Drawing.Point(75, 90);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(125, 21);
            this.tbPort.TabIndex = 95;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(0, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 20);
            this.label5.TabIndex = 94;
            this.label5.Text = "Port：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbIP
            // 
            this.tbIP.Location = new System.Drawing.Point(75, 60);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(125, 21);
            this.tbIP.TabIndex = 93;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(0, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 20);
            this.label4.TabIndex = 92;
            this.label4.Text = "IP：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbProtocol
            // 
            this.cbProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProtocol.FormattingEnabled = true;
            this.cbProtocol.Items.AddRange(new object[] {
            "串口",
            "串口服务器(TCP)",
            "能源模块透传(TCP)"});
            this.cbProtocol.Location = new System.Drawing.Point(75, 30);
            this.cbProtocol.Name = "cbProtocol";
            this.cbProtocol.Size = new System.Drawing.Size(125, 20);
            this.cbProtocol.TabIndex = 91;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(0, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 20);
            this.label2.TabIndex = 90;
            this.label2.Text = "协议：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(75, 0);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(125, 21);
            this.textBox2.TabIndex = 98;
            this.textBox2.TabStop = false;
            // 
            // UCCurtains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbInstruction12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbInstruction9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbInstruction8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbInstruction7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbInstruction6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbInstruction5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sp);
            this.Controls.Add(this.tbInstruction11);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tbInstruction10);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbInstruction4);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbInstruction3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbInstruction2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbInstruction1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbInstruction0);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbInstructions);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbPort);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbIP);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbProtocol);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox2);
            this.Name = "UCCurtains";
            this.Size = new System.Drawing.Size(675, 411);
            this.Load += new System.EventHandler(this.UCCurtains_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbInstruction12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbInstruction9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbInstruction8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbInstruction7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbInstruction6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbInstruction5;
        private System.Windows.Forms.Label label1;
        private UCSerialPort sp;
        private System.Windows.Forms.TextBox tbInstruction11;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbInstruction10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbInstruction4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbInstruction3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbInstruction2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbInstruction1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbInstruction0;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbInstructions;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbPort;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbIP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbProtocol;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox2;
    }
}
