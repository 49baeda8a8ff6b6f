namespace ReestrRazDoc2.Properties
{
    /// <summary>
    /// Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("ReestrRazDoc2.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap edit_add
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("edit_add"))); }
        }

        internal static System.Drawing.Bitmap pencil
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pencil"))); }
        }

        internal static System.Drawing.Bitmap messagebox_critical
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("messagebox_critical"))); }
        }
    }
}
