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

        internal static Bitmap AddNote { get { return (Bitmap)ResourceManager.GetObject("AddNote"); } }
        internal static Bitmap EditNote { get { return (Bitmap)ResourceManager.GetObject("EditNote"); } }
        internal static Bitmap ShowHide { get { return (Bitmap)ResourceManager.GetObject("ShowHide"); } }
        internal static Bitmap ShowAll { get { return (Bitmap)ResourceManager.GetObject("ShowAll"); } }
        internal static Bitmap DeleteNote { get { return (Bitmap)ResourceManager.GetObject("DeleteNote"); } }
    }
}
