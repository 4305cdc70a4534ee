using System.Windows.Forms;

namespace CaoTester2
{
    /// <summary>
    /// Shown on its own thread while a long action runs. A user's close is refused until
    /// AllowClose is set.
    /// </summary>
    public partial class FormBusy : Form
    {
        public FormBusy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text the dialog shows.
        /// </summary>
        public string Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }

        public bool AllowClose { get; set; }

        private void FormBusy_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!AllowClose)
            {
                e.Cancel = true;
            }
        }
    }
}
