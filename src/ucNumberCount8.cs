/*
 * Lays out ucNumber controls counting 1 to 4 above and 5 to 8 below, left to right.
 */
using System.Windows.Forms;

namespace MyFirstABCs
{
    public partial class ucNumberCount8 : ucNumberCountBase
    {
        public ucNumberCount8()
        {
            this.InitializeComponent();
        }
    }
}
