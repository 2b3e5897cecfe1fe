namespace CD4553V_CONF
{
    partial class SvSetForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SvFirm = new System.Windows.Forms.Button();
            this.SvCancel = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SvFirm
            // 
            this.SvFirm.Font = new System.Drawing.Font("黑体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SvFirm.Location = new System.Drawing.Point(73, 100);
            this.SvFirm.Name = "SvFirm";
            this.SvFirm.Size = new System.Drawing.Size(75, 23);
            this.SvFirm.TabIndex = 0;
            this.SvFirm.Text = "设置";
            this.SvFirm.UseVisualStyleBackColor = true;
            this.SvFirm.Click += new System.EventHandler(this.SvFirm_Click);
            // 
            // SvCancel
            // 
            this.SvCancel.Font = new System.Drawing.Font("黑体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SvCancel.Location = new System.Drawing.Point(158, 100);
            this.SvCancel.Name = "SvCancel";
            this.SvCancel.Size = new System.Drawing.Size(75, 23);
            this.SvCancel.TabIndex = 1;
            this.SvCancel.Text = "取消";
            this.SvCancel.UseVisualStyleBackColor = true;
            this.SvCancel.Click += new System.EventHandler(this.SvCancel_Click);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("黑体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.ForeColor = System.Drawing.Color.Blue;
            this.textBox1.Location = new System.Drawing.Point(132, 35);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(108, 41);
            this.textBox1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(17, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 21);
            this.label1.TabIndex = 3;
            this.label1.Text = "1通道SV:";
            // 
            // SvSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.ClientSize = new System.Drawing.Size(259, 135);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.SvCancel);
            this.Controls.Add(this.SvFirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SvSetForm";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SvSetForm_FormClosed);
            this.Load += new System.EventHandler(this.SvSetForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button SvFirm;
        private System.Windows.Forms.Button SvCancel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
    }
}
