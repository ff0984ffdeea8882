/// <summary>
/// ASP.NET user control base that adds one settable string property.
/// </summary>
public class PagePartBase : global::System.Web.UI.UserControl {
    
    /// <summary>
    /// Auto-property with no default, so it stays null until assigned.
    /// </summary>
    public string AsRefferer { get; set; }
}
