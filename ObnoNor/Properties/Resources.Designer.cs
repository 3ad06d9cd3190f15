namespace ObnoNor.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObnoNor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string BaseUrl {
            get {
                return ResourceManager.GetString("BaseUrl", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap CloseBtnActive {
            get {
                object obj = ResourceManager.GetObject("CloseBtnActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CloseBtnNormal {
            get {
                object obj = ResourceManager.GetObject("CloseBtnNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string ColorSchemeCodes {
            get {
                return ResourceManager.GetString("ColorSchemeCodes", resourceCulture);
            }
        }
        
        public static string ColorSchemeNames {
            get {
                return ResourceManager.GetString("ColorSchemeNames", resourceCulture);
            }
        }
        
        public static string DebugMode {
            get {
                return ResourceManager.GetString("DebugMode", resourceCulture);
            }
        }
        
        public static string DefaultColorScheme {
            get {
                return ResourceManager.GetString("DefaultColorScheme", resourceCulture);
            }
        }
        
        public static string DemoServer {
            get {
                return ResourceManager.GetString("DemoServer", resourceCulture);
            }
        }
        
        public static string Disclaimer {
            get {
                return ResourceManager.GetString("Disclaimer", resourceCulture);
            }
        }
        
        public static string DiscretionaryOrderNames {
            get {
                return ResourceManager.GetString("DiscretionaryOrderNames", resourceCulture);
            }
        }
        
        public static string DiscretionaryOrderTypes {
            get {
                return ResourceManager.GetString("DiscretionaryOrderTypes", resourceCulture);
            }
        }
        
        public static string EnableAsync {
            get {
                return ResourceManager.GetString("EnableAsync", resourceCulture);
            }
        }
        
        public static string EnableDelivery {
            get {
                return ResourceManager.GetString("EnableDelivery", resourceCulture);
            }
        }
        
        public static string EnableDiscretionaryOrder {
            get {
                return ResourceManager.GetString("EnableDiscretionaryOrder", resourceCulture);
            }
        }
        
        public static string EnableListingOrder {
            get {
                return ResourceManager.GetString("EnableListingOrder", resourceCulture);
            }
        }
        
        public static string EnableMatchMaking {
            get {
                return ResourceManager.GetString("EnableMatchMaking", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap ExitBtnActive {
            get {
                object obj = ResourceManager.GetObject("ExitBtnActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ExitBtnNormal {
            get {
                object obj = ResourceManager.GetObject("ExitBtnNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string HelpCenterSite {
            get {
                return ResourceManager.GetString("HelpCenterSite", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap HideBtnActive {
            get {
                object obj = ResourceManager.GetObject("HideBtnActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap HideBtnNormal {
            get {
                object obj = ResourceManager.GetObject("HideBtnNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string HotLine {
            get {
                return ResourceManager.GetString("HotLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (System.Drawing.Icon)对象 的本地化资源。
        /// </summary>
        public static System.Drawing.Icon IconMarket {
            get {
                object obj = ResourceManager.GetObject("IconMarket", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 (System.Drawing.Icon)对象 的本地化资源。
        /// </summary>
        public static System.Drawing.Icon IconTrade {
            get {
                object obj = ResourceManager.GetObject("IconTrade", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LoginBtnActive {
            get {
                object obj = ResourceManager.GetObject("LoginBtnActive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap LoginBtnDisable {
            get {
                object obj = ResourceManager.GetObject("LoginBtnDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap LoginBtnNormal {
            get {
                object obj = ResourceManager.GetObject("LoginBtnNormal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Logo_Name {
            get {
                object obj = ResourceManager.GetObject("Logo_Name", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Logo97x97 {
            get {
                object obj = ResourceManager.GetObject("Logo97x97", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap MarketLoginBg {
            get {
                object obj = ResourceManager.GetObject("MarketLoginBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string MarketLoginControlPositions {
            get {
                return ResourceManager.GetString("MarketLoginControlPositions", resourceCulture);
            }
        }
        
        public static string MarketTitle {
            get {
                return ResourceManager.GetString("MarketTitle", resourceCulture);
            }
        }
        
        public static string Merchant {
            get {
                return ResourceManager.GetString("Merchant", resourceCulture);
            }
        }
        
        public static string MultiUser {
            get {
                return ResourceManager.GetString("MultiUser", resourceCulture);
            }
        }
        
        public static string NewsHistoryPort {
            get {
                return ResourceManager.GetString("NewsHistoryPort", resourceCulture);
            }
        }
        
        public static string NewsIP {
            get {
                return ResourceManager.GetString("NewsIP", resourceCulture);
            }
        }
        
        public static string NewsRealtimePort {
            get {
                return ResourceManager.GetString("NewsRealtimePort", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap QRCode {
            get {
                object obj = ResourceManager.GetObject("QRCode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string QuoteHistoryPort {
            get {
                return ResourceManager.GetString("QuoteHistoryPort", resourceCulture);
            }
        }
        
        public static string QuoteIP_CTCC {
            get {
                return ResourceManager.GetString("QuoteIP_CTCC", resourceCulture);
            }
        }
        
        public static string QuoteIP_CUCC {
            get {
                return ResourceManager.GetString("QuoteIP_CUCC", resourceCulture);
            }
        }
        
        public static string QuoteRealtimePort {
            get {
                return ResourceManager.GetString("QuoteRealtimePort", resourceCulture);
            }
        }
        
        public static string ServerIPs {
            get {
                return ResourceManager.GetString("ServerIPs", resourceCulture);
            }
        }
        
        public static string ServerNames {
            get {
                return ResourceManager.GetString("ServerNames", resourceCulture);
            }
        }
        
        public static string ShowBuySellPrice {
            get {
                return ResourceManager.GetString("ShowBuySellPrice", resourceCulture);
            }
        }
        
        public static string ShowProductInfo {
            get {
                return ResourceManager.GetString("ShowProductInfo", resourceCulture);
            }
        }
        
        public static string TimeOut {
            get {
                return ResourceManager.GetString("TimeOut", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap TradeLoginBg {
            get {
                object obj = ResourceManager.GetObject("TradeLoginBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static string TradeLoginControlPositions {
            get {
                return ResourceManager.GetString("TradeLoginControlPositions", resourceCulture);
            }
        }

        public static string TradeTitle {
            get {
                return ResourceManager.GetString("TradeTitle", resourceCulture);
            }
        }
        
        public static string UpgradeUri {
            get {
                return ResourceManager.GetString("UpgradeUri", resourceCulture);
            }
        }
        
        public static string Website {
            get {
                return ResourceManager.GetString("Website", resourceCulture);
            }
        }
    }
}
