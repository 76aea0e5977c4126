using System;
using MSW2s.Localization;
using Telerik.WinControls.UI.Localization;

namespace MSW2s
{
    static class Program
    {
        /// <summary>
        /// Connects the Serbian texts to the grid, then writes the grid's text for each id given,
        /// one a line.
        /// </summary>
        static void Main(string[] args)
        {
            RadGridLocalizationProvider.CurrentProvider = new SerbianRadGridLocalizationProvider();

            foreach (string arg in args)
            {
                Console.WriteLine(RadGridLocalizationProvider.CurrentProvider.GetLocalizedString(arg));
            }
        }
    }
}
