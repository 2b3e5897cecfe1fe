namespace CD4553V_CONF
{
    partial class MoniForm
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
            this.SvBox1 = new System.Windows.Forms.TextBox();
            this.SvBox2 = new System.Windows.Forms.TextBox();
            this.SvBox3 = new System.Windows.Forms.TextBox();
            this.SvBox4 = new System.Windows.Forms.TextBox();
            this.SvBox5 = new System.Windows.Forms.TextBox();
            this.SvBox6 = new System.Windows.Forms.TextBox();
            this.SvBox7 = new System.Windows.Forms.TextBox();
            this.SvBox8 = new System.Windows.Forms.TextBox();
            this.SvBox9 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // SvBox1
            // 
            this.SvBox1.Location = new System.Drawing.Point(20, 20);
            this.SvBox1.Name = "SvBox1";
            this.SvBox1.ReadOnly = true;
            this.SvBox1.Size = new System.Drawing.Size(100, 21);
            this.SvBox1.TabIndex = 0;
            this.SvBox1.Text = "0";
            this.SvBox1.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox2
            // 
            this.SvBox2.Location = new System.Drawing.Point(140, 20);
            this.SvBox2.Name = "SvBox2";
            this.SvBox2.ReadOnly = true;
            this.SvBox2.Size = new System.Drawing.Size(100, 21);
            this.SvBox2.TabIndex = 1;
            this.SvBox2.Text = "0";
            this.SvBox2.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox3
            // 
            this.SvBox3.Location = new System.Drawing.Point(260, 20);
            this.SvBox3.Name = "SvBox3";
            this.SvBox3.ReadOnly = true;
            this.SvBox3.Size = new System.Drawing.Size(100, 21);
            this.SvBox3.TabIndex = 2;
            this.SvBox3.Text = "0";
            this.SvBox3.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox4
            // 
            this.SvBox4.Location = new System.Drawing.Point(20, 60);
            this.SvBox4.Name = "SvBox4";
            this.SvBox4.ReadOnly = true;
            this.SvBox4.Size = new System.Drawing.Size(100, 21);
            this.SvBox4.TabIndex = 3;
            this.SvBox4.Text = "0";
            this.SvBox4.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox5
            // 
            this.SvBox5.Location = new System.Drawing.Point(140, 60);
            this.SvBox5.Name = "SvBox5";
            this.SvBox5.ReadOnly = true;
            this.SvBox5.Size = new System.Drawing.Size(100, 21);
            this.SvBox5.TabIndex = 4;
            this.SvBox5.Text = "0";
            this.SvBox5.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox6
            // 
            this.SvBox6.Location = new System.Drawing.Point(260, 60);
            this.SvBox6.Name = "SvBox6";
            this.SvBox6.ReadOnly = true;
            this.SvBox6.Size = new System.Drawing.Size(100, 21);
            this.SvBox6.TabIndex = 5;
            this.SvBox6.Text = "0";
            this.SvBox6.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox7
            // 
            this.SvBox7.Location = new System.Drawing.Point(20, 100);
            this.SvBox7.Name = "SvBox7";
            this.SvBox7.ReadOnly = true;
            this.SvBox7.Size = new System.Drawing.Size(100, 21);
            this.SvBox7.TabIndex = 6;
            this.SvBox7.Text = "0";
            this.SvBox7.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox8
            // 
            this.SvBox8.Location = new System.Drawing.Point(140, 100);
            this.SvBox8.Name = "SvBox8";
            this.SvBox8.ReadOnly = true;
            this.SvBox8.Size = new System.Drawing.Size(100, 21);
            this.SvBox8.TabIndex = 7;
            this.SvBox8.Text = "0";
            this.SvBox8.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // SvBox9
            // 
            this.SvBox9.Location = new System.Drawing.Point(260, 100);
            this.SvBox9.Name = "SvBox9";
            this.SvBox9.ReadOnly = true;
            this.SvBox9.Size = new System.Drawing.Size(100, 21);
            this.SvBox9.TabIndex = 8;
            this.SvBox9.Text = "0";
            this.SvBox9.Click += new System.EventHandler(this.SvBox_Click);
            // 
            // MoniForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 140);
            this.Controls.Add(this.SvBox1);
            this.Controls.Add(this.SvBox2);
            this.Controls.Add(this.SvBox3);
            this.Controls.Add(this.SvBox4);
            this.Controls.Add(this.SvBox5);
            this.Controls.Add(this.SvBox6);
            this.Controls.Add(this.SvBox7);
            this.Controls.Add(this.SvBox8);
            this.Controls.Add(this.SvBox9);
            this.Name = "MoniForm";
            this.Text = "MoniForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.TextBox SvBox1;
        public System.Windows.Forms.TextBox SvBox2;
        public System.Windows.Forms.TextBox SvBox3;
        public System.Windows.Forms.TextBox SvBox4;
        public System.Windows.Forms.TextBox SvBox5;
        public System.Windows.Forms.TextBox SvBox6;
        public System.Windows.Forms.TextBox SvBox7;
        public System.Windows.Forms.TextBox SvBox8;
        public System.Windows.Forms.TextBox SvBox9;
    }
}
