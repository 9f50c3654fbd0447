namespace IXNEDEX.CD9.DataEntry.Properties
{
    /// <summary>
    /// The program's images (Resources.resx); each is a blank placeholder.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("IXNEDEX.CD9.DataEntry.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap document_check
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_check", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_delete
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_delete", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_edit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_edit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_info
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_info", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_lock
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_lock", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_new", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_out
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_out", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_stop
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_stop", resourceCulture); }
        }

        internal static System.Drawing.Bitmap documents_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("documents_new", resourceCulture); }
        }

        internal static System.Drawing.Bitmap exit24x24x
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("exit24x24x", resourceCulture); }
        }
    }
}
