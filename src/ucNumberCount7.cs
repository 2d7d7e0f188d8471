/*
 * Lays out ucNumber controls counting 1 to 4 above and 5 to 7 below, left to right.
 */
using System.Windows.Forms;

namespace MyFirstABCs
{
    public partial class ucNumberCount7 : ucNumberCountBase
    {
        public ucNumberCount7()
        {
            this.InitializeComponent();
        }
    }
}
