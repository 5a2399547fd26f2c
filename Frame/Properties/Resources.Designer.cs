namespace Frame.Properties
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [CompilerGenerated, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resources()
        {
        }

        static Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager Manager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("Frame.Properties.Resources", ResolveType(typeof(Resources).TypeHandle).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                resourceCulture = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap GetBitmapFromManager()
        {
            object obj2 = ((ResourceManager) CachedManager()).GetObject(StringDecoder.DecodeBase64Unicode("YwBsAGUAYQBuAHUAcABfADEANgA="), resourceCulture);
            return (System.Drawing.Bitmap) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap GetBitmapFromCachedManager()
        {
            object obj2 = GetObjectFromManager(Manager, StringDecoder.DecodeBase64Unicode("YwBsAGUAYQBuAHUAcABfADIANAA="), resourceCulture);
            return (System.Drawing.Bitmap) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon GetIconResource()
        {
            object obj2 = Manager.GetObject(StringDecoder.DecodeBase64Unicode("ZQByAHIAbwByAA=="), resourceCulture);
            return (System.Drawing.Icon) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetStringResource()
        {
            return Manager.GetString(StringDecoder.DecodeBase64Unicode("SQBEAFMAXwBFAFgAUABJAFIARQBEAA=="), resourceCulture);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetStringFromManager()
        {
            return (string) GetStringFromResourceManager(CachedManager(), StringDecoder.DecodeBase64Unicode("SQBEAFMAXwBGAFIAQQBNAEUAVABFAFgAVAA="), resourceCulture);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetStringFromCachedManager()
        {
            return (string) GetStringFromResourceManager(Manager, StringDecoder.DecodeBase64Unicode("SQBEAFMAXwBGAFIAQQBNAEUAVABFAFgAVABfAFQAUgBJAEEATAA="), resourceCulture);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetStringResourceLong()
        {
            return Manager.GetString(StringDecoder.DecodeBase64Unicode("SQBEAFMAXwBTAFQAQQBUAFUAUwBfAEwATwBHAEkATgBXAEEAUgBOAA=="), resourceCulture);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap GetBitmapEmpty()
        {
            object obj2 = GetObjectFromManager(CachedManager(), StringDecoder.DecodeBase64Unicode(""), resourceCulture);
            return (System.Drawing.Bitmap) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon GetIconByName()
        {
            object obj2 = GetObjectFromManager(CachedManager(), StringDecoder.DecodeBase64Unicode("aQBuAGYAbwA="), resourceCulture);
            return (System.Drawing.Icon) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap GetBitmapByName()
        {
            object obj2 = GetObjectFromManager(Manager, StringDecoder.DecodeBase64Unicode("bABvAGMAawAyAA=="), resourceCulture);
            return (System.Drawing.Bitmap) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon GetIconShutdown()
        {
            object obj2 = GetObjectFromManager(CachedManager(), StringDecoder.DecodeBase64Unicode("cwBoAHUAdABkAG8AdwBuAA=="), resourceCulture);
            return (System.Drawing.Icon) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap GetBitmapUnnamed()
        {
            object obj2 = Manager.GetObject(StringDecoder.DecodeBase64Unicode(""), resourceCulture);
            return (System.Drawing.Bitmap) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Bitmap GetBitmapDefault()
        {
            object obj2 = Manager.GetObject(StringDecoder.DecodeBase64Unicode(""), resourceCulture);
            return (System.Drawing.Bitmap) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Icon GetIconUnnamed()
        {
            object obj2 = GetObjectFromManager(CachedManager(), StringDecoder.DecodeBase64Unicode(""), resourceCulture);
            return (System.Drawing.Icon) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type ResolveType(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CachedManager()
        {
            return Manager;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetObjectFromManager(object manager, object name, object culture)
        {
            return ((ResourceManager) manager).GetObject((string) name, (CultureInfo) culture);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetStringFromResourceManager(object manager, object name, object culture)
        {
            return ((ResourceManager) manager).GetString((string) name, (CultureInfo) culture);
        }
    }
}
