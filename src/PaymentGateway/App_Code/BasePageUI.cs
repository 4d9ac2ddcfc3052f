using System.Web.UI;

namespace FT
{
    /// <summary>Base page of the site's pages.</summary>
    public class BasePageUI : Page
    {
    }
}
