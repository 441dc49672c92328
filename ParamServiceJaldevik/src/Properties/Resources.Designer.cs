namespace ParamServiceJaldevik.Properties {

    /// <summary>Images of the program (Resources.resx).</summary>
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ParamServiceJaldevik.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap BaseDeporte32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BaseDeporte32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Client16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Client16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Client32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Client32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Install32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Install32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Logs32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Logs32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap OpenFolder {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("OpenFolder", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Play32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Play32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Save32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Save32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Server16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Server16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Server32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Server32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Stop32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Stop32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Suppression {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Suppression", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Technique32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Technique32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Test {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Test", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Test32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Test32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Tools32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Tools32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Update32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Update32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Wifi32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Wifi32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap droite {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("droite", resourceCulture))); }
        }
    }
}
