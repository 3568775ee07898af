namespace Evolution_Tool
{
    partial class Form_loading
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_title = new System.Windows.Forms.Label();
            this.label_version = new System.Windows.Forms.Label();
            this.label_loading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_title
            // 
            this.label_title.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.label_title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
            this.label_title.Location = new System.Drawing.Point(12, 40);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(396, 45);
            this.label_title.TabIndex = 0;
            this.label_title.Text = "Evolution Tool";
            this.label_title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_version
            // 
            this.label_version.Location = new System.Drawing.Point(12, 90);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(396, 20);
            this.label_version.TabIndex = 1;
            this.label_version.Text = "Version";
            this.label_version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_loading
            // 
            this.label_loading.Location = new System.Drawing.Point(12, 150);
            this.label_loading.Name = "label_loading";
            this.label_loading.Size = new System.Drawing.Size(396, 20);
            this.label_loading.TabIndex = 2;
            this.label_loading.Text = "Loading...";
            this.label_loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 200);
            this.Controls.Add(this.label_loading);
            this.Controls.Add(this.label_version);
            this.Controls.Add(this.label_title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_loading";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Evolution Tool";
            this.Load += new System.EventHandler(this.Form_loading_Load);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Label label_title;
        public System.Windows.Forms.Label label_version;
        public System.Windows.Forms.Label label_loading;
    }
}
