using System;
using System.Reflection;
using System.Windows.Forms;

namespace Euchre
{
    partial class AboutBox1 : Form
    {
        /// <summary>
        /// Constructor for the About box, which fills its labels from the assembly's attributes.
        /// </summary>
        public AboutBox1()
        {
            // Runs first so the designer-built controls exist before their Text is set below.
            InitializeComponent();
            this.Text = String.Format("About {0}", AssemblyProduct);
            this.labelProductName.Text = AssemblyProduct;
            this.labelVersion.Text = String.Format("Version {0}", AssemblyVersion);
            this.labelCopyright.Text = AssemblyCopyright;
            this.textBoxDescription.Text = AssemblyDescription;
        }

        #region Assembly Attribute Accessors

        /// <summary>
        /// The version of the program.
        /// </summary>
        public string AssemblyVersion
        {
            get
            {
                // Version.ToString() gives all four parts of the assembly name's version, for
                // example 1.0.0.0.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        /// <summary>
        /// The description of the program.
        /// </summary>
        public string AssemblyDescription
        {
            get
            {
                // Passing false skips inherited attributes, and only the first match is used.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                // An assembly without this attribute yields an empty array, so an empty string is
                // returned rather than failing on the index below.
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        /// <summary>
        /// The product name of the program.
        /// </summary>
        public string AssemblyProduct
        {
            get
            {
                // With no product attribute, the window title becomes "About " with nothing after
                // it.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        /// <summary>
        /// The copyright of the program.
        /// </summary>
        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }
        #endregion
    }
}
