namespace ARCHERY_TIMER.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ARCHERY_TIMER.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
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

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream b1
        {
            get
            {
                return ResourceManager.GetStream("b1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream b2
        {
            get
            {
                return ResourceManager.GetStream("b2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream b3
        {
            get
            {
                return ResourceManager.GetStream("b3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream b4
        {
            get
            {
                return ResourceManager.GetStream("b4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream b5
        {
            get
            {
                return ResourceManager.GetStream("b5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream b6
        {
            get
            {
                return ResourceManager.GetStream("b6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream b7
        {
            get
            {
                return ResourceManager.GetStream("b7", resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap Back_1
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_11
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_2
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_3
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_4
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_5
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_6
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_7
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_8
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_image
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_image", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Back_image1
        {
            get
            {
                object obj = ResourceManager.GetObject("Back_image1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap button_image2
        {
            get
            {
                object obj = ResourceManager.GetObject("button_image2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap button_image3
        {
            get
            {
                object obj = ResourceManager.GetObject("button_image3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap button_image31
        {
            get
            {
                object obj = ResourceManager.GetObject("button_image31", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap button_image4
        {
            get
            {
                object obj = ResourceManager.GetObject("button_image4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap button_image5
        {
            get
            {
                object obj = ResourceManager.GetObject("button_image5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.IO.UnmanagedMemoryStream similar to System.IO.MemoryStream.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream horn1
        {
            get
            {
                return ResourceManager.GetStream("horn1", resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap 배경5
        {
            get
            {
                object obj = ResourceManager.GetObject("배경5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
