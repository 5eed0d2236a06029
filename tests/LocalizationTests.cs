/*
 * Checks the localized texts by reflection. The theory builds each message set with its
 * parameterless constructor and formats one template with two values. The fact gathers every
 * public static string[] field of the link table and the extra-string table, one array per
 * language, and checks their lengths.
 */
using System;
using System.Linq;
using System.Reflection;
using MHLab.Patch.Core.Client.Localization;
using MHLab.Patch.Launcher.Wpf.Localization;
using Xunit;

namespace MHLab.Patch.Launcher.Wpf.Tests
{
    public class LocalizationTests
    {
        [Theory]
        [InlineData(typeof(ArabUpdaterLocalizedMessages))]
        [InlineData(typeof(ChineseUpdaterLocalizedMessages))]
        [InlineData(typeof(FrenchUpdaterLocalizedMessages))]
        [InlineData(typeof(GermanUpdaterLocalizedMessages))]
        [InlineData(typeof(IndonesianUpdaterLocalizedMessages))]
        public void MessageSetFormatsBothValues(Type messagesType)
        {
            var messages = (IUpdaterLocalizedMessages)Activator.CreateInstance(messagesType);

            // Both values must appear, so a translation that drops {0} or {1} fails; one that uses
            // {2} or higher throws FormatException here.
            string text = string.Format(messages.UpdateDownloadingArchive, "1.2.3", "patch-77");

            Assert.Contains("1.2.3", text);
            Assert.Contains("patch-77", text);
        }

        [Fact]
        public void EveryLanguageHasFullLinkAndStringArrays()
        {
            var links = Arrays(typeof(LocalizationLinks));
            var strings = Arrays(typeof(LocalizationExtraStrings));

            Assert.NotEmpty(links);
            // Every language needs exactly five links; MainWindow skips empty entries, so an
            // unused slot can hold an empty string.
            Assert.All(links, array => Assert.Equal(5, array.Length));
            Assert.NotEmpty(strings);
            Assert.All(strings, array => Assert.Equal(2, array.Length));
            // RemainingTime is an index into each strings array, and the text at that index must
            // take a value through {0}.
            Assert.All(strings, array => Assert.Contains("{0}", array[LocalizationExtraStrings.RemainingTime]));
        }

        static string[][] Arrays(Type table)
        {
            return table.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.FieldType == typeof(string[]))
                .Select(field => (string[])field.GetValue(null))
                .ToArray();
        }
    }
}
