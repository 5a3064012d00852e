namespace Detektyw.Properties
{
    // Strongly typed access to Resources.resx. The class has a property named Detektyw, so the
    // namespace is written with global:: inside it.
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Detektyw.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Detektyw
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Detektyw"))); }
        }

        internal static global::System.Drawing.Bitmap realvista_development_database_24
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("realvista_development_database_24"))); }
        }

        internal static global::System.Drawing.Bitmap vista_projectmanagment_contract_24
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("vista_projectmanagment_contract_24"))); }
        }

        internal static global::System.Drawing.Bitmap vista_general_zoom_24
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("vista_general_zoom_24"))); }
        }

        internal static global::System.Drawing.Bitmap vista_general_delete_24
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("vista_general_delete_24"))); }
        }

        internal static global::System.Drawing.Bitmap vista_general_add_24
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("vista_general_add_24"))); }
        }
    }
}
