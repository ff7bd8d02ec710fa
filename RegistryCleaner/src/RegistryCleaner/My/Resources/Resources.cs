/*
 * Gives the program typed access to the images and the one string embedded in the assembly's
 * RegistryCleaner.Resources resource set. A single ResourceManager is created on first use and
 * kept in a static field. Every property then asks that manager for one key, passes the shared
 * Culture value, and casts the result. Setting Culture changes the language for all later reads;
 * leaving it null lets the manager use the current UI culture.
 */
namespace RegistryCleaner.My.Resources
{
    /// <summary>
    /// As a VB module, its members can be used without naming the class, and HideModuleName keeps
    /// the class name out of completion lists.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule]
    [global::Microsoft.VisualBasic.CompilerServices.OptionText]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleName]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal sealed class Resources
    {
        /// <summary>
        /// Cached manager; it stays null until ResourceManager is first read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Culture passed to every lookup below; it is null unless Culture is set.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Lazy creation: the first read builds the manager, and every later read returns
                // the cached one.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the embedded resources name; if it does not, the
                    // first lookup throws MissingManifestResourceException.
                    global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("RegistryCleaner.Resources", typeof(Resources).Assembly);
                    resourceMan = resourceManager;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap __
        {
            get
            {
                // Property names cannot contain a hyphen, so the key "-" is read through the name
                // __. close_alert and warning_icon map their hyphenated keys the same way.
                object obj = ResourceManager.GetObject("-", resourceCulture);
                // For a missing key, GetObject returns null and the cast passes it through. A
                // value that is not a Bitmap makes the cast throw InvalidCastException.
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static string _Error
        {
            get
            {
                // The key Error is exposed as _Error. GetString returns null if the key is absent
                // and throws if the stored value is not a string.
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap alert
        {
            get
            {
                object obj = ResourceManager.GetObject("alert", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap bicho
        {
            get
            {
                object obj = ResourceManager.GetObject("bicho", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap bicho1
        {
            get
            {
                object obj = ResourceManager.GetObject("bicho1", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap close_alert
        {
            get
            {
                // The key is close-alert, with a hyphen.
                object obj = ResourceManager.GetObject("close-alert", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap colorboton
        {
            get
            {
                object obj = ResourceManager.GetObject("colorboton", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap colorbotonok
        {
            get
            {
                object obj = ResourceManager.GetObject("colorbotonok", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap favicon1
        {
            get
            {
                object obj = ResourceManager.GetObject("favicon1", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap icon
        {
            get
            {
                object obj = ResourceManager.GetObject("icon", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap icon1
        {
            get
            {
                object obj = ResourceManager.GetObject("icon1", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap belbera
        {
            get
            {
                object obj = ResourceManager.GetObject("belbera", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap warning
        {
            get
            {
                object obj = ResourceManager.GetObject("warning", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap warning_icon
        {
            get
            {
                // The key is warning-icon, with a hyphen.
                object obj = ResourceManager.GetObject("warning-icon", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap x
        {
            get
            {
                object obj = ResourceManager.GetObject("x", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }
    }
}
