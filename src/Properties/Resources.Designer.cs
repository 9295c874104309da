namespace Metin2AntiCalc.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The strongly typed resources of the program, read from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Metin2AntiCalc.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Icon Antiflag256
        {
            get { return (Icon)ResourceManager.GetObject("Antiflag256"); }
        }

        internal static Bitmap Antiflag2561
        {
            get { return (Bitmap)ResourceManager.GetObject("Antiflag2561"); }
        }

        internal static Bitmap bySex
        {
            get { return (Bitmap)ResourceManager.GetObject("bySex"); }
        }

        internal static Bitmap byRace
        {
            get { return (Bitmap)ResourceManager.GetObject("byRace"); }
        }

        internal static Bitmap empire
        {
            get { return (Bitmap)ResourceManager.GetObject("empire"); }
        }

        internal static Bitmap other
        {
            get { return (Bitmap)ResourceManager.GetObject("other"); }
        }

        internal static Bitmap result
        {
            get { return (Bitmap)ResourceManager.GetObject("result"); }
        }
    }
}
