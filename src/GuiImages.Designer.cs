namespace Zendeza.SX1272.CalculatorUI
{
    /// <summary>
    /// Resource class for GuiImages.resx: the schematic and packet diagrams of the calculator
    /// tab. The pictures are blank placeholders.
    /// </summary>
    internal class GuiImages
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Zendeza.SX1272.CalculatorUI.GuiImages", typeof(GuiImages).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap shared
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("shared"); }
        }

        internal static System.Drawing.Bitmap individual
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("individual"); }
        }

        internal static System.Drawing.Bitmap explicitHeader
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("explicitHeader"); }
        }

        internal static System.Drawing.Bitmap implicitHeader
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("implicitHeader"); }
        }

        internal static System.Drawing.Bitmap explicitHeaderNoCrc
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("explicitHeaderNoCrc"); }
        }

        internal static System.Drawing.Bitmap implicitHeaderNoCrc
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("implicitHeaderNoCrc"); }
        }
    }
}
