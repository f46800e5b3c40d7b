namespace AlriRix.Properties
{
    /// <summary>
    /// Strongly typed access to the program's icons and images (Properties/Resources.resx; blank
    /// placeholders).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SytaNix.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Icon attendance_icon
        {
            get { return ((System.Drawing.Icon)(ResourceManager.GetObject("attendance_icon", resourceCulture))); }
        }

        internal static System.Drawing.Icon records_icon
        {
            get { return ((System.Drawing.Icon)(ResourceManager.GetObject("records_icon", resourceCulture))); }
        }

        internal static System.Drawing.Icon time_clock_icon
        {
            get { return ((System.Drawing.Icon)(ResourceManager.GetObject("time_clock_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap person
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("person", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap empl_pic
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("empl_pic", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap redarrow
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("redarrow", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap redarrow1
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("redarrow1", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap violetarrow
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("violetarrow", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap violetarrow1
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("violetarrow1", resourceCulture))); }
        }
    }
}
