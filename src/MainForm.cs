namespace uPDF_Joiner
{
    public partial class MainForm : global::System.Windows.Forms.Form
    {
        public MainForm()
        {
            InitializeComponent();
        }
    }
}
