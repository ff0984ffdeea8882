public partial class UserControls_StartInfo : global::PagePartBase {
    
    /// <summary>
    /// Casts Context.Profile to DefaultProfile, so a profile of another type throws
    /// InvalidCastException instead of returning null.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Hands this part's AsRefferer to InfoList1, which receives the value held at the time this
    /// handler runs.
    /// </summary>
    protected void Page_Load(object sender, global::System.EventArgs e) {
        this.InfoList1.AsRefferer = this.AsRefferer ;
    }
}
