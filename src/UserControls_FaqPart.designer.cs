public partial class UserControls_FaqPart {
    
    protected global::PagePartBase FAQGrid1;
}
