public partial class UserControls_MyCasesPart : global::PagePartBase {
    
    /// <summary>
    /// A direct cast, so a profile object that isn't a DefaultProfile throws InvalidCastException
    /// rather than yielding null.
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
    /// Copies AsRefferer onto CasesList1, so the list uses the value this part holds at the moment
    /// this handler runs.
    /// </summary>
    protected void Page_Load(object sender, global::System.EventArgs e) {
        this.CasesList1.AsRefferer = this.AsRefferer ;
    }
}
