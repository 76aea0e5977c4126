// Stand-in for the grid library's RadGridLocalizationProvider: the base that a localization
// provider overrides, and the one place the grid reads its texts from.
namespace Telerik.WinControls.UI.Localization
{
    public class RadGridLocalizationProvider
    {
        public RadGridLocalizationProvider()
        { }

        /// <summary>
        /// The provider the grid asks for every text it shows.
        /// </summary>
        public static RadGridLocalizationProvider CurrentProvider { get; set; } = new RadGridLocalizationProvider();

        /// <summary>
        /// Returns the text for a grid string id; this stand-in holds no texts of its own and
        /// gives the id back.
        /// </summary>
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }
}
