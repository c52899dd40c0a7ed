/*
 * Tree view that expands or collapses a node when its text or icon is clicked, not just its glyph.
 */
using System.Windows.Forms;

namespace Demos
{
    internal class MyTreeView : TreeView
    {
        public MyTreeView()
        {
            this.NodeMouseClick += new TreeNodeMouseClickEventHandler(MyTreeView_NodeMouseClick);
        }

        private void MyTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node != null)
            {
                // Only label or image hits toggle, so plus-minus glyph clicks are left to the
                // built-in toggle rather than doubled.
                if (this.HitTest(e.Location).Location == TreeViewHitTestLocations.Label || this.HitTest(e.Location).Location == TreeViewHitTestLocations.Image)
                {
                    e.Node.Toggle();
                }
            }
        }
    }
}
