namespace OzzCalc.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx: the normal and hover pictures of the
    /// 計算, クリア and リセット picture buttons.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("OzzCalc.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap button_calc1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button_calc1"); }
        }

        internal static global::System.Drawing.Bitmap button_calc2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button_calc2"); }
        }

        internal static global::System.Drawing.Bitmap button_clears1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button_clears1"); }
        }

        internal static global::System.Drawing.Bitmap button_clears2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button_clears2"); }
        }

        internal static global::System.Drawing.Bitmap button_reset1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button_reset1"); }
        }

        internal static global::System.Drawing.Bitmap button_reset2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button_reset2"); }
        }
    }
}
