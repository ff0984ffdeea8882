public partial class UserControls_StartInfo {
    
    protected global::PagePartBase InfoList1;
}
