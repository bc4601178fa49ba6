namespace EditorBase.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager tmp = new global::System.Resources.ResourceManager("EditorBase.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = tmp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamond {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZAA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamondBottom {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZABfAEIAbwB0AHQAbwBtAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamondFill {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBpAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZABfAEYAaQBsAGwA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamondHotspot {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZABfAEgAbwB0AHMAcABvAHQA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamondHotspotIndex {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZABfAEgAbwB0AHMAcABvAHQASQBuAGQAZQB4AA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamondLeft {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZABfAEwAZQBmAHQA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamondRight {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZABfAFIAaQBnAGgAdAA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPaneDiamondTop {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUARABpAGEAbQBvAG4AZABfAFQAbwBwAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelBottom {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABCAG8AdAB0AG8AbQA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelBottomActive {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABCAG8AdAB0AG8AbQBfAEEAYwB0AGkAdgBlAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelFill {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABGAGkAbABsAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelFillActive {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABGAGkAbABsAF8AQQBjAHQAaQB2AGUA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelLeft {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABMAGUAZgB0AA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelLeftActive {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABMAGUAZgB0AF8AQQBjAHQAaQB2AGUA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelRight {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABSAGkAZwBoAHQA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelRightActive {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABSAGkAZwBoAHQAXwBBAGMAdABpAHYAZQA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelTop {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABUAG8AcAA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockIndicatorPanelTopActive {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBJAG4AZABpAGMAYQB0AG8AcgBfAFAAYQBuAGUAbABUAG8AcABfAEEAYwB0AGkAdgBlAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneCaptionAutoHideNo {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneCaptionAutoHideYes {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAEMAYQBwAHQAaQBvAG4AXwBBAHUAdABvAEgAaQBkAGUAWQBlAHMA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneCaptionCloseDisabled {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAEMAYQBwAHQAaQBvAG4AXwBDAGwAbwBzAGUARABpAHMAYQBiAGwAZQBkAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneCaptionCloseEnabled {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAEMAYQBwAHQAaQBvAG4AXwBDAGwAbwBzAGUARQBuAGEAYgBsAGUAZAA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string DockPaneCaptionToolTipAutoHide {
            get {
                return ResourceManager.GetString(d.l("RABvAGMAawBQAGEAbgBlAEMAYQBwAHQAaQBvAG4AXwBUAG8AbwBsAFQAaQBwAEEAdQB0AG8ASABpAGQAZQA="), resourceCulture);
            }
        }
        
        internal static string DockPaneCaptionToolTipClose {
            get {
                return ResourceManager.GetString(d.l("RABvAGMAawBQAGEAbgBlAEMAYQBwAHQAaQBvAG4AXwBUAG8AbwBsAFQAaQBwAEMAbABvAHMAZQA="), resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneStripCloseDisabled {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAFMAdAByAGkAcABfAEMAbABvAHMAZQBEAGkAcwBhAGIAbABlAGQA"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneStripCloseEnabled {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAFMAdAByAGkAcABfAEMAbABvAHMAZQBFAG4AYQBiAGwAZQBkAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneStripScrollLeftDisabled {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAFMAdAByAGkAcABfAFMAYwByAG8AbABsAEwAZQBmAHQARABpAHMAYQBiAGwAZQBkAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneStripScrollLeftEnabled {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAFMAdAByAGkAcABfAFMAYwByAG8AbABsAEwAZQBmAHQARQBuAGEAYgBsAGUAZAA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneStripScrollRightDisabled {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DockPaneStripScrollRightEnabled {
            get {
                object obj = ResourceManager.GetObject(d.l("RABvAGMAawBQAGEAbgBlAFMAdAByAGkAcABfAFMAYwByAG8AbABsAFIAaQBnAGgAdABFAG4AYQBiAGwAZQBkAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string DockPaneStripToolTipClose {
            get {
                return ResourceManager.GetString(d.l(""), resourceCulture);
            }
        }
        
        internal static string DockPaneStripToolTipScrollLeft {
            get {
                return ResourceManager.GetString(d.l(""), resourceCulture);
            }
        }
        
        internal static string DockPaneStripToolTipScrollRight {
            get {
                return ResourceManager.GetString(d.l(""), resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap EditorAboutLogo {
            get {
                object obj = ResourceManager.GetObject(d.l("RQBkAGkAdABvAHIAQQBiAG8AdQB0AEwAbwBnAG8A"), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EntityType {
            get {
                object obj = ResourceManager.GetObject(d.l("RQBuAHQAaQB0AHkAVAB5AHAAZQA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Error {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Fly {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Hand {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MagicWand {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mesh {
            get {
                object obj = ResourceManager.GetObject(d.l("TQBlAHMAaAA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Move {
            get {
                object obj = ResourceManager.GetObject(d.l("TQBvAHYAZQA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Rotate {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Scale {
            get {
                object obj = ResourceManager.GetObject(d.l(""), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sound {
            get {
                object obj = ResourceManager.GetObject(d.l("UwBvAHUAbgBkAA=="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Texture {
            get {
                object obj = ResourceManager.GetObject(d.l("VABlAHgAdAB1AHIAZQA="), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
