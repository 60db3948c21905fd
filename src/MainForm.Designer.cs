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
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.LanguageToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.EnglishToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.IndonesianToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.JapaneseToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.FilipinoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ThaiToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.TetumToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.VietnameseToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.LanguageToolStripMenuItem});
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(484, 24);
            this.MenuStrip1.TabIndex = 0;
            // 
            // LanguageToolStripMenuItem
            // 
            this.LanguageToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.EnglishToolStripMenuItem,
            this.IndonesianToolStripMenuItem,
            this.JapaneseToolStripMenuItem,
            this.FilipinoToolStripMenuItem,
            this.ThaiToolStripMenuItem,
            this.TetumToolStripMenuItem,
            this.VietnameseToolStripMenuItem});
            this.LanguageToolStripMenuItem.Name = "LanguageToolStripMenuItem";
            this.LanguageToolStripMenuItem.Text = "Language";
            // 
            // EnglishToolStripMenuItem
            // 
            this.EnglishToolStripMenuItem.Image = global::uPDF_Joiner.My.Resources.Resources.usa;
            this.EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
            this.EnglishToolStripMenuItem.Text = "English";
            this.EnglishToolStripMenuItem.Click += new global::System.EventHandler(this.LanguageMenuItem_Click);
            // 
            // IndonesianToolStripMenuItem
            // 
            this.IndonesianToolStripMenuItem.Image = global::uPDF_Joiner.My.Resources.Resources.indonesia;
            this.IndonesianToolStripMenuItem.Name = "IndonesianToolStripMenuItem";
            this.IndonesianToolStripMenuItem.Text = "Indonesian";
            this.IndonesianToolStripMenuItem.Click += new global::System.EventHandler(this.LanguageMenuItem_Click);
            // 
            // JapaneseToolStripMenuItem
            // 
            this.JapaneseToolStripMenuItem.Image = global::uPDF_Joiner.My.Resources.Resources.japan;
            this.JapaneseToolStripMenuItem.Name = "JapaneseToolStripMenuItem";
            this.JapaneseToolStripMenuItem.Text = "Japanese";
            this.JapaneseToolStripMenuItem.Click += new global::System.EventHandler(this.LanguageMenuItem_Click);
            // 
            // FilipinoToolStripMenuItem
            // 
            this.FilipinoToolStripMenuItem.Image = global::uPDF_Joiner.My.Resources.Resources.philippines;
            this.FilipinoToolStripMenuItem.Name = "FilipinoToolStripMenuItem";
            this.FilipinoToolStripMenuItem.Text = "Filipino";
            this.FilipinoToolStripMenuItem.Click += new global::System.EventHandler(this.LanguageMenuItem_Click);
            // 
            // ThaiToolStripMenuItem
            // 
            this.ThaiToolStripMenuItem.Image = global::uPDF_Joiner.My.Resources.Resources.thailand;
            this.ThaiToolStripMenuItem.Name = "ThaiToolStripMenuItem";
            this.ThaiToolStripMenuItem.Text = "Thai";
            this.ThaiToolStripMenuItem.Click += new global::System.EventHandler(this.LanguageMenuItem_Click);
            // 
            // TetumToolStripMenuItem
            // 
            this.TetumToolStripMenuItem.Image = global::uPDF_Joiner.My.Resources.Resources.timor_leste;
            this.TetumToolStripMenuItem.Name = "TetumToolStripMenuItem";
            this.TetumToolStripMenuItem.Text = "Tetum";
            this.TetumToolStripMenuItem.Click += new global::System.EventHandler(this.LanguageMenuItem_Click);
            // 
            // VietnameseToolStripMenuItem
            // 
            this.VietnameseToolStripMenuItem.Image = global::uPDF_Joiner.My.Resources.Resources.vietnam;
            this.VietnameseToolStripMenuItem.Name = "VietnameseToolStripMenuItem";
            this.VietnameseToolStripMenuItem.Text = "Vietnamese";
            this.VietnameseToolStripMenuItem.Click += new global::System.EventHandler(this.LanguageMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(484, 361);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = global::uPDF_Joiner.My.Resources.Resources.favicon;
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "MainForm";
            this.Text = "PDF Joiner";
            this.Load += new global::System.EventHandler(this.MainForm_Load);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal global::System.Windows.Forms.MenuStrip MenuStrip1;
        internal global::System.Windows.Forms.ToolStripMenuItem LanguageToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem EnglishToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem IndonesianToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem JapaneseToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem FilipinoToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem ThaiToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem TetumToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem VietnameseToolStripMenuItem;
    }
}
