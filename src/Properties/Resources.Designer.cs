namespace MyFirstABCs.Properties
{
    using System.Drawing;

    /// <summary>
    /// Strongly typed access to Resources.resx. The art is missing: every entry is the blank
    /// placeholder in Resources/blank.png.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("MyFirstABCs.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap DRAW_BOARD { get { return (Bitmap)ResourceManager.GetObject("DRAW_BOARD"); } }
        internal static Bitmap DRAW_BOARD___blank { get { return (Bitmap)ResourceManager.GetObject("DRAW_BOARD___blank"); } }
        internal static Bitmap Down { get { return (Bitmap)ResourceManager.GetObject("Down"); } }
        internal static Bitmap Up { get { return (Bitmap)ResourceManager.GetObject("Up"); } }
        internal static Bitmap Main_menu { get { return (Bitmap)ResourceManager.GetObject("Main_menu"); } }
        internal static Bitmap Count_again { get { return (Bitmap)ResourceManager.GetObject("Count_again"); } }
        internal static Bitmap Colors { get { return (Bitmap)ResourceManager.GetObject("Colors"); } }
        internal static Bitmap Capital_Small { get { return (Bitmap)ResourceManager.GetObject("Capital_Small"); } }
        internal static Bitmap _123s { get { return (Bitmap)ResourceManager.GetObject("_123s"); } }
        internal static Bitmap Words { get { return (Bitmap)ResourceManager.GetObject("Words"); } }
        internal static Bitmap ABCs { get { return (Bitmap)ResourceManager.GetObject("ABCs"); } }
        internal static Bitmap Q1_G { get { return (Bitmap)ResourceManager.GetObject("Q1_G"); } }
        internal static Bitmap Q2_G { get { return (Bitmap)ResourceManager.GetObject("Q2_G"); } }
        internal static Bitmap Q1_B { get { return (Bitmap)ResourceManager.GetObject("Q1_B"); } }
        internal static Bitmap Q2_B { get { return (Bitmap)ResourceManager.GetObject("Q2_B"); } }
        internal static Bitmap Q1_R { get { return (Bitmap)ResourceManager.GetObject("Q1_R"); } }
        internal static Bitmap Q2_R { get { return (Bitmap)ResourceManager.GetObject("Q2_R"); } }
        internal static Bitmap Q1_Y { get { return (Bitmap)ResourceManager.GetObject("Q1_Y"); } }
        internal static Bitmap Q2_Y { get { return (Bitmap)ResourceManager.GetObject("Q2_Y"); } }
        internal static Bitmap Q3_Y { get { return (Bitmap)ResourceManager.GetObject("Q3_Y"); } }
    }
}
