namespace CylaTo.Properties
{
    /// <summary>
    /// Strongly typed access to the images of Resources.resx.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("CylaTo.Properties.Resources", typeof(Resources).Assembly);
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
        /// Image of the display mode button in hex mode.
        /// </summary>
        internal static global::System.Drawing.Bitmap Hex
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Hex", resourceCulture))); }
        }

        /// <summary>
        /// Image of the display mode button in decimal mode.
        /// </summary>
        internal static global::System.Drawing.Bitmap Decimal
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Decimal", resourceCulture))); }
        }
    }
}
