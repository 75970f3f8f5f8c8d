/*
 * User control exported to MEF under its own type, so the container can create it when a region
 * needs it.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;

namespace Module0
{
    [Export(typeof(Module0View1))]
    public partial class Module0View1 : UserControl
    {
        public Module0View1()
        {
            InitializeComponent();
        }
    }
}
