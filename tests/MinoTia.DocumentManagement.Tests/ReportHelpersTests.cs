/*
 * Checks how Util.GetProperty walks property paths, the display names EvsUtils gives unit codes,
 * and the defaults of a new DialogSource.
 */
using MinoTia.DocumentManagement.Common.CDA_Reports;
using MinoTia.DocumentManagement.Module;
using MinoTia.DocumentManagement.Module.Enums;
using Xunit;

namespace MinoTia.DocumentManagement.Tests
{
    public class ReportHelpersTests
    {
        [Fact]
        public void GetPropertyWalksDottedPaths()
        {
            var file = new File { Name = "scan.pdf", Parent = new Folder { Name = "Imaging" } };

            Assert.Equal("Imaging", Util.GetProperty(file, "Parent.Name"));
            Assert.Equal("scan.pdf", Util.GetProperty(file, "Name"));
            // A missing member anywhere along the path gives an empty string, while a null start
            // object gives null.
            Assert.Equal("", Util.GetProperty(file, "Parent.Missing"));
            Assert.Equal("", Util.GetProperty(file, "Unknown"));
            Assert.Null(Util.GetProperty(null, "Name"));
        }

        [Fact]
        public void OncUnitCodesHaveDisplayNames()
        {
            Assert.Equal("mg/mp", EvsUtils.ONCUnitCodeToDisplay("1"));
            Assert.Equal("mg/kg", EvsUtils.ONCUnitCodeToDisplay("2"));
            Assert.Equal("DT", EvsUtils.ONCUnitCodeToDisplay("3"));
            // Code 9 gives the same display name as code 1.
            Assert.Equal("mg/mp", EvsUtils.ONCUnitCodeToDisplay("9"));
        }

        [Fact]
        public void DialogSourceStartsWithTheResourceIcon()
        {
            var source = new DialogSource(new Folder());

            Assert.NotNull(source.Icon);
            // The icon is loaded at 16 pixels wide.
            Assert.Equal(16, source.Icon.Width);
            // A new source starts in list view and allows file names to be changed.
            Assert.Equal(DialogViewMode.List, source.ViewMode);
            Assert.True(source.AllowModifyFileName);
        }
    }
}
