namespace VWall.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new global::System.Resources.ResourceManager("VWall.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap logo_melvolin_neu {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("logo_melvolin_neu")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Druckdaten_Log__BV_OBROTRA {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Druckdaten_Log__BV_OBROTRA")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Bild_NA_2 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Bild_NA_2")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Bild_NA_2_small {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Bild_NA_2_small")));
            }
        }
        
        internal static global::System.Drawing.Bitmap ok {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok")));
            }
        }
        
        internal static global::System.Drawing.Bitmap failed {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("failed")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Skizze_Ueberbindemass_small {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Skizze_Ueberbindemass_small")));
            }
        }
        
        internal static global::System.Drawing.Bitmap information_icon_stuart_klein {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("information_icon_stuart_klein")));
            }
        }
    }
}
