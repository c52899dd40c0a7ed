namespace Demos.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>The images of Resources.resx (the cell note toolbar's), as its designer gives them.</summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Demos.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap AddNote => (Bitmap)ResourceManager.GetObject("AddNote");
        internal static Bitmap EditNote => (Bitmap)ResourceManager.GetObject("EditNote");
        internal static Bitmap ShowHide => (Bitmap)ResourceManager.GetObject("ShowHide");
        internal static Bitmap ShowAll => (Bitmap)ResourceManager.GetObject("ShowAll");
        internal static Bitmap DeleteNote => (Bitmap)ResourceManager.GetObject("DeleteNote");
    }
}
