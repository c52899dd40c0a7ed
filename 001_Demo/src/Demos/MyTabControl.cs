/*
 * Tab control whose native window is created with one extra extended style bit ORed into the base
 * parameters.
 */
using System.Windows.Forms;

namespace Demos
{
    internal class MyTabControl : TabControl
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ExStyle |= 0x02000000;
                return param;
            }
        }
    }
}
