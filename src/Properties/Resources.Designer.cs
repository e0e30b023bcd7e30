namespace Card.Properties
{
    /// <summary>
    /// 强类型资源类, 读取 Resources.resx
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
                    resourceMan = new global::System.Resources.ResourceManager("Card.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 返回控制台按钮的图标
        /// </summary>
        internal static System.Drawing.Bitmap 返回图标
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("返回图标"); }
        }
    }
}
