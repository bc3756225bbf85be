/*
 * Reads UIDisplayTemplate JSON with Json.NET into typed settings and checks that numbers map onto
 * the enums, that missing keys keep their defaults, and that every TemplateType and Level member
 * carries the label Program looks up by reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using CategoryManagement.Domain.Entities;
using Newtonsoft.Json;
using Xunit;

namespace CategoryManagement.Domain.Tests
{
    /// <summary>
    /// A category's UIDisplayTemplate string read as typed display settings.
    /// </summary>
    public class DisplaySettingsTests
    {
        [Fact]
        public void JsonNumbersMapOntoTheEnumsAndMissingFieldsKeepDefaults()
        {
            // Level is absent here, so it stays at its default, Level.Three.
            var some = JsonConvert.DeserializeObject<UIDisplayTemplate>("{\"DisplayType\":2,\"TemplateType\":3}");
            Assert.Equal(DisplayType.GridView, some.DisplayType);
            Assert.Equal(Level.Three, some.Level);
            Assert.Equal(TemplateType.HotelBook, some.TemplateType);

            var none = JsonConvert.DeserializeObject<UIDisplayTemplate>("{}");
            Assert.Equal(DisplayType.ListView, none.DisplayType);
            Assert.Equal(Level.Three, none.Level);
            Assert.Equal(TemplateType.Default, none.TemplateType);
        }

        [Fact]
        public void EachTemplateTypeAndLevelHasItsLabel()
        {
            // Enum.GetValues returns members in value order, and the ?. yields null for a member
            // without the attribute, so the assertion fails instead of throwing.
            var templates = Enum.GetValues<TemplateType>().Select(t =>
                typeof(TemplateType).GetField(t.ToString()).GetCustomAttribute<DisplayAttribute>()?.Name);
            var levels = Enum.GetValues<Level>().Select(l =>
                typeof(Level).GetField(l.ToString()).GetCustomAttribute<DescriptionAttribute>()?.Description);

            // Comparing whole sequences also fixes the member counts at four and three.
            Assert.Equal(new[] { "Default", "Bus Booking Template", "Flight Booking Template", "Hotel Booking Template" }, templates);
            Assert.Equal(new[] { "Three Level", "Four Level", "Five Level" }, levels);
        }
    }
}
