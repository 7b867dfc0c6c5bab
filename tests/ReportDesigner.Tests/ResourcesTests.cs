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
            return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(T)).ToArray();
        }

        private static string Text(string name)
        {
            return (string)typeof(Resources).GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        [Fact]
        public void EveryTextIsThere()
        {
            Assert.Equal(65, Properties<string>().Length);
            foreach (var p in Properties<string>())
                Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name);
        }

        [Fact]
        public void FiltersAreValidAndAcceptTheirDefaultFileNames()
        {
            foreach (var p in Properties<string>().Where(p => p.Name.Contains("Filter")))
            {
                var parts = ((string)p.GetValue(null)).Split('|');
                Assert.True(parts.Length % 2 == 0 && parts.All(s => s.Trim().Length > 0), p.Name);
            }
            var pairs = Properties<string>().Where(p => p.Name.EndsWith("FileName"))
                .Select(p => new[] { p.Name, p.Name.Replace("FileName", "Filter") })
                .Concat(new[] { new[] { "DefaultReportNameRdlx", "RdlxFilter" }, new[] { "DefaultReportNameRpx", "SectionReportFilter" } });
            foreach (var pair in pairs)
            {
                var filter = Properties<string>().Single(p => string.Equals(p.Name, pair[1], StringComparison.OrdinalIgnoreCase));
                var patterns = ((string)filter.GetValue(null)).Split('|').Where((s, i) => i % 2 == 1).SelectMany(s => s.Split(';'));
                Assert.Contains("*" + Path.GetExtension(Text(pair[0])), patterns);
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
                Resources.Culture = null;
            }
        }
    }
}
