/*
 * Lays out four ucNumber controls in one row, counting 1 to 4.
 */
using System.Windows.Forms;

namespace MyFirstABCs
{
    public partial class ucNumberCount4 : ucNumberCountBase
    {
        public ucNumberCount4()
        {
            this.InitializeComponent();
        }
    }
}
