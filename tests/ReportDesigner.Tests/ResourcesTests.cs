/*
 * Checks the Resources class by reflection: it counts its texts and icons, requires every text to
 * be non-empty, checks the pipe-separated filters against the extensions of their default file
 * names, and tests culture fallback. Properties<T> is the shared lookup, and the last test sets
 * the static Culture and resets it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using ReportDesigner.Properties;
using Xunit;

namespace ReportDesigner.Tests
{
    public class ResourcesTests
    {
        private static PropertyInfo[] Properties<T>()
        {
            // Only non-public static properties are found, and the type filter leaves out
            // properties of any other type.
            return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(T)).ToArray();
        }

        [Fact]
        public void EveryTextIsThere()
        {
            // The count is exact, so adding or removing a text means updating it.
            Assert.Equal(65, Properties<string>().Length);
            foreach (var p in Properties<string>())
                Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name);
        }

        [Fact]
        public void FiltersAreValidAndAcceptTheirDefaultFileNames()
        {
            // Keys ignore case, so the paired names built below need not match the casing of the
            // property names.
            var texts = Properties<string>().ToDictionary(p => p.Name, p => (string)p.GetValue(null), StringComparer.OrdinalIgnoreCase);
            foreach (var filter in texts.Where(t => t.Key.Contains("Filter")))
            {
                var parts = filter.Value.Split('|');
                // "Reports|*.rdlx" splits into a description and a pattern, so the piece count
                // must be even with no blank piece.
                Assert.True(parts.Length % 2 == 0 && parts.All(s => s.Trim().Length > 0), filter.Key);
            }
            // Each name ending in FileName is paired with the same name using Filter instead, and
            // two explicit pairs are added for default names that don't follow this pattern.
            var pairs = texts.Keys.Where(n => n.EndsWith("FileName"))
                .Select(n => new[] { n, n.Replace("FileName", "Filter") })
                .Concat(new[] { new[] { "DefaultReportNameRdlx", "RdlxFilter" }, new[] { "DefaultReportNameRpx", "SectionReportFilter" } });
            foreach (var pair in pairs)
            {
                var patterns = texts[pair[1]].Split('|').Where((s, i) => i % 2 == 1).SelectMany(s => s.Split(';'));
                // The match is exact: "a.rdlx" requires "*.rdlx".
                Assert.Contains("*" + Path.GetExtension(texts[pair[0]]), patterns);
            }
        }

        [Fact]
        public void EveryIconLoads()
        {
            Assert.Equal(7, Properties<Bitmap>().Length);
            foreach (var p in Properties<Bitmap>())
            {
                var icon = (Bitmap)p.GetValue(null);
                Assert.True(icon.Width > 0 && icon.Height > 0, p.Name);
            }
        }

        [Fact]
        public void TextsFallBackToNeutralForACultureWithoutResources()
        {
            var neutral = Properties<string>().Select(p => p.GetValue(null)).ToArray();
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(neutral, Properties<string>().Select(p => p.GetValue(null)).ToArray());
            }
            finally
            {
                // Resetting to null keeps the fr-FR setting from leaking into other tests.
                Resources.Culture = null;
            }
        }
    }
}
