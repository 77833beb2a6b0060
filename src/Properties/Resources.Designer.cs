namespace MineNor.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MineNor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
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
        internal static System.Drawing.Bitmap pixil_frame_0__41_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (41)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__42_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (42)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__43_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (43)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__44_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (44)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__44_1 {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (44)1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__45_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (45)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__46_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (46)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__47_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (47)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__48_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (48)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__49_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (49)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__50_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (50)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__51_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (51)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__52_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (52)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__53_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (53)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__54_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (54)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__55_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (55)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__56_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (56)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__57_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (57)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__58_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (58)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__59_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (59)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__60_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (60)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__62_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (62)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__63_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (63)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__64_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (64)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__65_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (65)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__66_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (66)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__67_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (67)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__68_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (68)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__69_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (69)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__70_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (70)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__71_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (71)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__72_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (72)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__73_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (73)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__74_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (74)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap pixil_frame_0__75_ {
            get {
                object obj = ResourceManager.GetObject("pixil-frame-0 (75)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
