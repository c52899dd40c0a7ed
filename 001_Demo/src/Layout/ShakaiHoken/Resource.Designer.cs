namespace Demos._08_Layout.ShakaiHoken
{
    using System.Drawing;
    using System.Resources;

    /// <summary>The marks of the Social insurance header (Resource.resx), as its designer gives them.</summary>
    internal static class Resource
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Demos._08_Layout.ShakaiHoken.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap sub { get { return (Bitmap)ResourceManager.GetObject("sub"); } }
        internal static Bitmap plus { get { return (Bitmap)ResourceManager.GetObject("plus"); } }
    }
}
