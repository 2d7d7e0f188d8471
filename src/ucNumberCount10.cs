/*
 * Builds its tiles in InitializeComponent and takes image loading and counting from
 * ucNumberCountBase.
 */
using System.Windows.Forms;

namespace MyFirstABCs
{
    public partial class ucNumberCount10 : ucNumberCountBase
    {
        public ucNumberCount10()
        {
            InitializeComponent();
        }
    }
}
