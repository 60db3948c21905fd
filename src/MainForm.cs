/*
 * Keeps the Language menu's check marks matching the stored language: loading checks the saved
 * item, and a click stores the clicked item's text and then re-checks.
 */
namespace uPDF_Joiner
{
    public partial class MainForm : global::System.Windows.Forms.Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, global::System.EventArgs e)
        {
            CheckLanguage();
        }

        private void LanguageMenuItem_Click(object sender, global::System.EventArgs e)
        {
            // The item's Text is both the stored value and the key CheckLanguage matches against,
            // so the two must stay identical.
            My.MySettingsProperty.Settings.langset = ((global::System.Windows.Forms.ToolStripMenuItem)sender).Text;
            CheckLanguage();
        }

        // Checks the item of the language kept in My.Settings.langset, and no other.
        private void CheckLanguage()
        {
            foreach (global::System.Windows.Forms.ToolStripMenuItem item in LanguageToolStripMenuItem.DropDownItems)
            {
                item.Checked = item.Text == My.MySettingsProperty.Settings.langset;
            }
        }
    }
}
