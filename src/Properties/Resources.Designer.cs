namespace Bots.TestBench.Model.Scripts.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder
    // クラスを ResGen またはアプリケーションのジェネレーターなどのツールから使用して
    // 自動生成されました。ファイルを編集するには、.ResX ファイルを編集して、
    // その後で ResGen を再実行するか、VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Bots.TestBench.Model.Scripts.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   この厳密に型指定されたリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E00000 {
            get {
                return ResourceManager.GetString("E00000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E000000 {
            get {
                return ResourceManager.GetString("E000000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E000001 {
            get {
                return ResourceManager.GetString("E000001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E00001 {
            get {
                return ResourceManager.GetString("E00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E09997 {
            get {
                return ResourceManager.GetString("E09997", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E09998 {
            get {
                return ResourceManager.GetString("E09998", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E09999 {
            get {
                return ResourceManager.GetString("E09999", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E10001 {
            get {
                return ResourceManager.GetString("E10001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E10002 {
            get {
                return ResourceManager.GetString("E10002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E10003 {
            get {
                return ResourceManager.GetString("E10003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E101001 {
            get {
                return ResourceManager.GetString("E101001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E101002 {
            get {
                return ResourceManager.GetString("E101002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E102001 {
            get {
                return ResourceManager.GetString("E102001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E102010 {
            get {
                return ResourceManager.GetString("E102010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E103001 {
            get {
                return ResourceManager.GetString("E103001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E103002 {
            get {
                return ResourceManager.GetString("E103002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E103003 {
            get {
                return ResourceManager.GetString("E103003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E20001 {
            get {
                return ResourceManager.GetString("E20001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E20002 {
            get {
                return ResourceManager.GetString("E20002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E20003 {
            get {
                return ResourceManager.GetString("E20003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201001 {
            get {
                return ResourceManager.GetString("E201001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201002 {
            get {
                return ResourceManager.GetString("E201002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201003 {
            get {
                return ResourceManager.GetString("E201003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201004 {
            get {
                return ResourceManager.GetString("E201004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201010 {
            get {
                return ResourceManager.GetString("E201010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201011 {
            get {
                return ResourceManager.GetString("E201011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201012 {
            get {
                return ResourceManager.GetString("E201012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201013 {
            get {
                return ResourceManager.GetString("E201013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201014 {
            get {
                return ResourceManager.GetString("E201014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201015 {
            get {
                return ResourceManager.GetString("E201015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201016 {
            get {
                return ResourceManager.GetString("E201016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E201017 {
            get {
                return ResourceManager.GetString("E201017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E202001 {
            get {
                return ResourceManager.GetString("E202001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E202002 {
            get {
                return ResourceManager.GetString("E202002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E30001 {
            get {
                return ResourceManager.GetString("E30001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E30002 {
            get {
                return ResourceManager.GetString("E30002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E30003 {
            get {
                return ResourceManager.GetString("E30003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E301001 {
            get {
                return ResourceManager.GetString("E301001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E301002 {
            get {
                return ResourceManager.GetString("E301002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E301003 {
            get {
                return ResourceManager.GetString("E301003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E301005 {
            get {
                return ResourceManager.GetString("E301005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E302001 {
            get {
                return ResourceManager.GetString("E302001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E303001 {
            get {
                return ResourceManager.GetString("E303001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E40001 {
            get {
                return ResourceManager.GetString("E40001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E40002 {
            get {
                return ResourceManager.GetString("E40002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E401001 {
            get {
                return ResourceManager.GetString("E401001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E401002 {
            get {
                return ResourceManager.GetString("E401002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E401003 {
            get {
                return ResourceManager.GetString("E401003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E401004 {
            get {
                return ResourceManager.GetString("E401004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E401005 {
            get {
                return ResourceManager.GetString("E401005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E401006 {
            get {
                return ResourceManager.GetString("E401006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E401007 {
            get {
                return ResourceManager.GetString("E401007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402001 {
            get {
                return ResourceManager.GetString("E402001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402002 {
            get {
                return ResourceManager.GetString("E402002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402003 {
            get {
                return ResourceManager.GetString("E402003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402004 {
            get {
                return ResourceManager.GetString("E402004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402005 {
            get {
                return ResourceManager.GetString("E402005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402006 {
            get {
                return ResourceManager.GetString("E402006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402007 {
            get {
                return ResourceManager.GetString("E402007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E402008 {
            get {
                return ResourceManager.GetString("E402008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E50001 {
            get {
                return ResourceManager.GetString("E50001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501001 {
            get {
                return ResourceManager.GetString("E501001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501002 {
            get {
                return ResourceManager.GetString("E501002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501003 {
            get {
                return ResourceManager.GetString("E501003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501004 {
            get {
                return ResourceManager.GetString("E501004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501010 {
            get {
                return ResourceManager.GetString("E501010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501011 {
            get {
                return ResourceManager.GetString("E501011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501012 {
            get {
                return ResourceManager.GetString("E501012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E501013 {
            get {
                return ResourceManager.GetString("E501013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E51001 {
            get {
                return ResourceManager.GetString("E51001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E52001 {
            get {
                return ResourceManager.GetString("E52001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E60001 {
            get {
                return ResourceManager.GetString("E60001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E60002 {
            get {
                return ResourceManager.GetString("E60002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E60003 {
            get {
                return ResourceManager.GetString("E60003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E60004 {
            get {
                return ResourceManager.GetString("E60004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E60005 {
            get {
                return ResourceManager.GetString("E60005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E60006 {
            get {
                return ResourceManager.GetString("E60006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E601001 {
            get {
                return ResourceManager.GetString("E601001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E601002 {
            get {
                return ResourceManager.GetString("E601002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E61001 {
            get {
                return ResourceManager.GetString("E61001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E90001 {
            get {
                return ResourceManager.GetString("E90001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} に似た文字列を検索します。
        /// </summary>
        internal static string E99999 {
            get {
                return ResourceManager.GetString("E99999", resourceCulture);
            }
        }
    }
}
