public partial class UserControls_MyCasesPart {
    
    protected global::PagePartBase CasesList1;
}
