/*
 * Checks for each listed enum that its names come back in the given order and that their values
 * run 0, 1, 2… with no gaps or repeats.
 */
using System;
using System.Linq;
using Xunit;
using ZalteTia.Extensions;
using ZalteTia.UI;

namespace ZalteTia.Tests
{
    public class EnumTests
    {
        // Value i carries the i-th name: order, default and Both = 2 follow from it.
        [Theory]
        [InlineData(typeof(TimeUnits), "Milliseconds", "Seconds", "Minutes", "Hours", "Days")]
        [InlineData(typeof(ControlAlignement), "Horizontal", "Vertical", "Both")]
        [InlineData(typeof(SystemThemes), "Dark", "Light", "Unknown")]
        [InlineData(typeof(OperatingSystems), "Windows", "macOS", "Linux", "Unknown")]
        [InlineData(typeof(WindowsVersion), "Windows7", "Windows8", "Windows81", "Windows10", "Windows11", "Unknown")]
        [InlineData(typeof(UnitType), "Byte", "Kilobyte", "Megabyte", "Gigabyte", "Terabyte", "Petabyte")]
        [InlineData(typeof(PasswordPresets), "Simple", "Complex")]
        [InlineData(typeof(PasswordStrength), "VeryGood", "Good", "Medium", "Low", "Unknown")]
        public void ValuesFollowDeclaredOrder(Type type, params string[] names)
        {
            // GetNames orders names by value, so renaming, adding, removing or renumbering a
            // member breaks this.
            Assert.Equal(names, Enum.GetNames(type));
            // Cast<int> unboxes each value as int, so an enum with another underlying type throws
            // here rather than failing the comparison.
            Assert.Equal(Enumerable.Range(0, names.Length), Enum.GetValuesAsUnderlyingType(type).Cast<int>());
        }
    }
}
