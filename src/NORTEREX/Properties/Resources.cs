using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;

namespace NORTEREX.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan = null;
        private static System.Globalization.CultureInfo resourceCulture = null;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("NORTEREX.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap path
        {
            get
            {
                object obj = ResourceManager.GetObject("path", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Icon miteza_logo_16_32_64_128
        {
            get
            {
                object obj = ResourceManager.GetObject("miteza_logo_16_32_64_128", resourceCulture);
                return (Icon)obj;
            }
        }

        internal static Bitmap Riemen_Motor
        {
            get
            {
                object obj = ResourceManager.GetObject("Riemen_Motor", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string sInfoTitle
        {
            get { return ResourceManager.GetString("sInfoTitle", resourceCulture); }
        }

        internal static Bitmap sm_Book
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Book", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Book_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Book_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_exit
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_exit", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_exit_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_exit_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_info
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_info", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_info_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_info_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Load
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Load", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Load_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Load_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Recycle
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Recycle", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Recycle_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Recycle_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Save
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Save", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Save_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Save_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Taschenrechner
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Taschenrechner", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_Taschenrechner_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_Taschenrechner_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_waste
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_waste", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap sm_waste_o
        {
            get
            {
                object obj = ResourceManager.GetObject("sm_waste_o", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string sProductNameLong
        {
            get { return ResourceManager.GetString("sProductNameLong", resourceCulture); }
        }

        internal static string sProductNameShort
        {
            get { return ResourceManager.GetString("sProductNameShort", resourceCulture); }
        }
    }
}
