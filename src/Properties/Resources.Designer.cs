namespace Real_House.Properties
{
    /// <summary>
    /// 强类型资源类：主窗口的图标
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
                    resourceMan = new global::System.Resources.ResourceManager("Real_House.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap icon_add
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_add"); }
        }

        internal static global::System.Drawing.Bitmap icon_clientOff
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_clientOff"); }
        }

        internal static global::System.Drawing.Bitmap icon_delete
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_delete"); }
        }

        internal static global::System.Drawing.Bitmap icon_dustOff
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_dustOff"); }
        }

        internal static global::System.Drawing.Bitmap icon_exit
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_exit"); }
        }

        internal static global::System.Drawing.Bitmap icon_export
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_export"); }
        }

        internal static global::System.Drawing.Bitmap icon_find
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_find"); }
        }

        internal static global::System.Drawing.Bitmap icon_help
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_help"); }
        }

        internal static global::System.Drawing.Bitmap icon_houseOff
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_houseOff"); }
        }

        internal static global::System.Drawing.Bitmap icon_import
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_import"); }
        }

        internal static global::System.Drawing.Bitmap icon_modify
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_modify"); }
        }

        internal static global::System.Drawing.Bitmap icon_option
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_option"); }
        }

        internal static global::System.Drawing.Bitmap icon_remindOff
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_remindOff"); }
        }

        internal static global::System.Drawing.Bitmap icon_reset
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icon_reset"); }
        }
    }
}
