namespace uPDF_Joiner
{
    partial class MainForm
    {
        private global::System.ComponentModel.IContainer components = null;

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
            this.SuspendLayout();
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(484, 361);
            this.Icon = global::uPDF_Joiner.My.Resources.Resources.favicon;
            this.Name = "MainForm";
            this.Text = "PDF Joiner";
            this.ResumeLayout(false);
        }
    }
}
