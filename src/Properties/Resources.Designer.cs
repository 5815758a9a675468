namespace EczaneTransfer.Properties {
    using System;
    using System.IO;

    /// <summary>
    /// Strongly typed access to Resources.resx; the images are stored as PNG bytes.
    /// </summary>
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("EczaneTransfer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap Resim(string ad) {
            return new System.Drawing.Bitmap(new MemoryStream((byte[])ResourceManager.GetObject(ad)));
        }

        internal static System.Drawing.Bitmap orkalogo {
            get {
                return Resim("orkalogo");
            }
        }

        internal static System.Drawing.Bitmap table2_run {
            get {
                return Resim("table2_run");
            }
        }

        internal static System.Drawing.Bitmap edit {
            get {
                return Resim("edit");
            }
        }

        internal static System.Drawing.Bitmap nav_redo_green {
            get {
                return Resim("nav_redo_green");
            }
        }

        internal static System.Drawing.Bitmap book_bookmark {
            get {
                return Resim("book_bookmark");
            }
        }

        internal static System.Drawing.Bitmap client_network {
            get {
                return Resim("client_network");
            }
        }

        internal static System.Drawing.Bitmap magazine_folder {
            get {
                return Resim("magazine_folder");
            }
        }

        internal static System.Drawing.Bitmap download {
            get {
                return Resim("download");
            }
        }

        internal static System.Drawing.Bitmap add2 {
            get {
                return Resim("add2");
            }
        }

        internal static System.Drawing.Bitmap delete2 {
            get {
                return Resim("delete2");
            }
        }
    }
}
