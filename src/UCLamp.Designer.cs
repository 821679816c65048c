namespace GatewayConfiguration
{
    partial class UCLamp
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
            this.tbName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb0 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbInstructions = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(75, 0);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(125, 21);
            this.tbName.TabIndex = 47;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 20);
            this.label7.TabIndex = 46;
            this.label7.Text = "名称：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb1
            // 
            this.tb1.Location = new System.Drawing.Point(75, 90);
            this.tb1.Name = "tb1";
            this.tb1.Size = new System.Drawing.Size(600, 21);
            this.tb1.TabIndex = 54;
            // 
            // label14
            // 
            this.label14.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label14.Location = new System.Drawing.Point(0, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 20);
            this.label14.TabIndex = 53;
            this.label14.Text = "开：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tb0
            // 
            this.tb0.Location = new System.Drawing.Point(75, 60);
            this.tb0.Name = "tb0";
            this.tb0.Size = new System.Drawing.Size(600, 21);
            this.tb0.TabIndex = 52;
            // 
            // label13
            // 
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label13.Location = new System.Drawing.Point(0, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 20);
            this.label13.TabIndex = 51;
            this.label13.Text = "关：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbInstructions
            // 
            this.cbInstructions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInstructions.FormattingEnabled = true;
            this.cbInstructions.Location = new System.Drawing.Point(75, 30);
            this.cbInstructions.Name = "cbInstructions";
            this.cbInstructions.Size = new System.Drawing.Size(125, 20);
            this.cbInstructions.TabIndex = 50;
            this.cbInstructions.SelectedIndexChanged += new System.EventHandler(this.cbInstructions_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(0, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 20);
            this.label12.TabIndex = 49;
            this.label12.Text = "指令库：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UCLamp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tb1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tb0);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbInstructions);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.label7);
            this.Name = "UCLamp";
            this.Size = new System.Drawing.Size(675, 119);
            this.Load += new System.EventHandler(this.UCLamp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb0;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbInstructions;
        private System.Windows.Forms.Label label12;
    }
}
