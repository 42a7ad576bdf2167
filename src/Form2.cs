/*
 * Shows the help window; its fixed-border layout and label text come from InitializeComponent.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace OpenBVE_rail_data_generator
{
    [DesignerGenerated()]
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
