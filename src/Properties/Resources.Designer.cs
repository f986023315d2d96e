namespace Pridazo.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Pridazo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap rank {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("rank", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap filter {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("filter", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap huangd {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("huangd", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap hist {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("hist", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap tuijian {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("tuijian", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap favor {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("favor", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap pingce {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("pingce", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap jianyi {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("jianyi", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap zixuan {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("zixuan", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap input {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("input", resourceCulture)));
            }
        }
        
        internal static global::System.Drawing.Bitmap bg {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bg", resourceCulture)));
            }
        }
    }
}
