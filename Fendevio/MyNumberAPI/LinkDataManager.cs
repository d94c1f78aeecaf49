// スタンドイン：マイナンバー・クラウド連携の設定を保持するだけの入れ物（サインインは行わない）
namespace Hand.Fendevio.MyNumberAPI
{
    /// <summary>
    /// マイナンバー・クラウド連携の設定を保持する（DataManager.LinkD）。
    /// 設定の入れ物であり、サインインは行わない。
    /// </summary>
    public class LinkDataManager
    {
        /// <summary>
        /// Every member is a plain auto-property with no checks or defaults, so strings stay null
        /// and flags stay false until a caller sets them.
        /// </summary>
        public string CustomerID { get; set; }
        public string CustomerIDLambda { get; set; }
        public string DataID { get; set; }
        public string Hash { get; set; }
        /// <summary>
        /// IsAccessAuthority and IsEditAuthority are strings, unlike the bool IsGroupAuthority, so
        /// callers compare text here rather than test a flag.
        /// </summary>
        public string IsAccessAuthority { get; set; }
        public string IsEditAuthority { get; set; }
        public bool IsGroupAuthority { get; set; }
        public bool IsLogin { get; set; }
        public bool IsMenuSignIn { get; set; }
        public bool IsUseProxyServer { get; set; }
        public string PaID { get; set; }
        public string Password { get; set; }
        public string ProxyPassword { get; set; }
        public string ProxyUserName { get; set; }
        public string UserID { get; set; }
        public string VerifyKey { get; set; }
    }
}
