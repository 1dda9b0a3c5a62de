using System.Windows.Forms;

namespace Ixdalor
{
    public partial class PestOccurrenceForm : Form
    {
        public PestOccurrenceForm()
        {
            InitializeComponent();
            
        }
    }
}
