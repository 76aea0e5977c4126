/*
 * Checks the Serbian grid texts in two ways: by running the program's entry point on three ids
 * while capturing console output, and by asking a new provider for single ids. The first test
 * swaps Console.Out for a StringWriter and restores it in finally, so a throwing entry point still
 * leaves the console as it was.
 */
using System;
using System.IO;
using MSW2s.Localization;
using Telerik.WinControls.UI.Localization;
using Xunit;

namespace MSW2s.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void StartWritesTheSerbianTextOfEachIdOnALine()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // The entry point is taken from the assembly holding the Serbian provider, and it
                // is given three ids; the unknown last one should come back unchanged.
                typeof(SerbianRadGridLocalizationProvider).Assembly.EntryPoint.Invoke(null,
                    new object[] { new[] { "FilterFunctionContains", "SortAscendingMenuItem", "NoSuchId" } });
            }
            finally
            {
                Console.SetOut(console);
            }

            // Replace turns Windows line endings into "\n", so the comparison holds whichever
            // newline Console.WriteLine writes.
            Assert.Equal("Sadrži\nSortiraj rastuće\nNoSuchId\n", output.ToString().Replace("\r\n", "\n"));
        }

        [Theory]
        [InlineData(RadGridStringId.FilterFunctionGreaterThanOrEqualTo, "Veće od ili jednako")]
        [InlineData(RadGridStringId.FilterOperatorGreaterThanOrEqualTo, "VećeOdIliJednako")]
        [InlineData("is between [Value1] and [Value2]", "is between [Value1] and [Value2]")]
        [InlineData("NoSuchId", "NoSuchId")]
        public void ProviderGivesCaptionsJoinedOperatorsRawLabelsAndTheBaseTextForTheRest(string id, string expected)
        {
            Assert.Equal(expected, new SerbianRadGridLocalizationProvider().GetLocalizedString(id));
        }
    }
}
