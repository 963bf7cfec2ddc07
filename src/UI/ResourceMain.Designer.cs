namespace CylaTo.UI
{
    /// <summary>
    /// Strongly typed access to ResourceMain.resx: the pictures of the main window's dialogs.
    /// </summary>
    internal class ResourceMain
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResourceMain()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("CylaTo.UI.ResourceMain", typeof(ResourceMain).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        /// The keys of the EP radio, shown on the Hotkeys tab.
        /// </summary>
        internal static global::System.Drawing.Bitmap HotkeysEP
        {
            get
            {
                object obj = ResourceManager.GetObject("HotkeysEP", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
