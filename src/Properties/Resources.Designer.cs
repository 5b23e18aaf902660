namespace Rise_of_the_Dark.Properties
{
    /// <summary>
    /// Typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("Rise_of_the_Dark.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Level_1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Level_1"); }
        }

        internal static global::System.Drawing.Bitmap Level_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Level_2"); }
        }

        internal static global::System.Drawing.Bitmap Level_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Level_3"); }
        }

        internal static global::System.Drawing.Bitmap Level_4
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Level_4"); }
        }

        internal static global::System.Drawing.Bitmap Level_5
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Level_5"); }
        }

        internal static global::System.Drawing.Bitmap dark_mesh_background_208652
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("dark_mesh_background_208652"); }
        }
    }
}
