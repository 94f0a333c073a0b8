using Microsoft.VisualBasic;

namespace Fly_Hesaplayıcı.My.Resources
{
    /// <summary>
    ///   Bu tür, diğer işlevlerin yanı sıra yerelleştirilmiş dizeler gibi dinamik kaynakları aramak için kullanılan
    ///   kesin olarak türlendirilmiş bir kaynak sınıfıdır.
    /// </summary>
    // Bu sınıf bir ResGen sınıfı, Visual Studio tarafından bir StronglyTypedResourceBuilder
    // aracılığıyla, otomatik olarak oluşturulmuştur.
    // Üye eklemek veya çıkarmak için bir .ResX dosyasını düzenleyin, sonra da /str seçeneği kullanarak 
    // ResGen' u yeniden çalıştırın ya da VS projenizi yeniden oluşturun.
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute(),
     global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0"), 
     global::System.Diagnostics.DebuggerNonUserCodeAttribute(), 
     global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        ///   Bu sınıf tarafından kullanılan, önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Fly_Hesaplayıcı.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tüm kaynak aramalarını o anki geçerli iş parçacığının geçerli kültür özelliğini
        ///   kullanarak geçersiz kılan, geçersiz kılınmış geçerli iş parçacığı CurrentUICulture özelliği.
        /// </summary>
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
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Adsız {
            get {
                object obj = ResourceManager.GetObject("Adsız", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Adsız1 {
            get {
                object obj = ResourceManager.GetObject("Adsız1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap asdf {
            get {
                object obj = ResourceManager.GetObject("asdf", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap asdf1 {
            get {
                object obj = ResourceManager.GetObject("asdf1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Close {
            get {
                object obj = ResourceManager.GetObject("Close", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap ekrandsf {
            get {
                object obj = ResourceManager.GetObject("ekrandsf", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Fly_Giriş_Ekranı {
            get {
                object obj = ResourceManager.GetObject("Fly Giriş Ekranı", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Fly_HEsap_Makinesi_resmi {
            get {
                object obj = ResourceManager.GetObject("Fly HEsap Makinesi resmi", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Fly_HEsap_Makinesi_resmi1 {
            get {
                object obj = ResourceManager.GetObject("Fly HEsap Makinesi resmi1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Fly_HEsap_Makinesi_resmi2 {
            get {
                object obj = ResourceManager.GetObject("Fly HEsap Makinesi resmi2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Fly_HEsap_Makinesi_resmi3 {
            get {
                object obj = ResourceManager.GetObject("Fly HEsap Makinesi resmi3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap GIF_Tam {
            get {
                object obj = ResourceManager.GetObject("GIF-Tam", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Minimize {
            get {
                object obj = ResourceManager.GetObject("Minimize", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap orange_blue_violet_lines_blue_line {
            get {
                object obj = ResourceManager.GetObject("orange-blue-violet-lines-blue-line", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   (Bit Eşlemesi) gibi bir resim arar.
        /// </summary>
        internal static global::System.Drawing.Bitmap Shado_Cauldron_Online_new_logo {
            get {
                object obj = ResourceManager.GetObject("Shado Cauldron Online new logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
