public partial class UserControls_FaqPart : global::PagePartBase {
    
    /// <summary>
    /// Casts the request's profile to DefaultProfile, so a profile object of another type makes
    /// this getter throw InvalidCastException.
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
    /// Passes this part's AsRefferer on to FAQGrid1, which gets whatever value AsRefferer holds
    /// when this handler runs.
    /// </summary>
    protected void Page_Load(object sender, global::System.EventArgs e) {
        this.FAQGrid1.AsRefferer = this.AsRefferer ;
    }
}
