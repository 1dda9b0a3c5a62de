/*
 * Shows a pest-occurrence entry form built by InitializeComponent; its Cancel menu item disposes
 * the form.
 */
using System.Windows.Forms;

namespace Ixdalor
{
    public partial class PestOccurrenceForm : Form
    {
        public PestOccurrenceForm()
        {
            InitializeComponent();
            
        }

        private void cancelMenuItem_Click(object sender, System.EventArgs e)
        {
            // Disposing closes the form and discards anything entered in it.
            this.Dispose();
        }
    }
}
