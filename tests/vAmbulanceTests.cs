/*
 * Checks by reflection that vAmbulance has exactly Ambulance's public properties, with the same
 * types, plus a string DistrictName.
 */
using System;
using System.Linq;
using ClinicalX.Models;
using Xunit;

namespace ClinicalX.Models.Tests
{
    public class vAmbulanceTests
    {
        /// <summary>
        /// Sorting ordinally makes the comparison ignore the order in which properties are
        /// declared, and ignore culture.
        /// </summary>
        static string[] Fields(Type type) =>
            type.GetProperties().Select(p => p.Name + ":" + p.PropertyType).OrderBy(f => f, StringComparer.Ordinal).ToArray();

        [Fact]
        public void HoldsTheAmbulanceFieldsPlusDistrictName()
        {
            var expected = Fields(typeof(Ambulance)).Append("DistrictName:System.String").OrderBy(f => f, StringComparer.Ordinal);
            Assert.Equal(expected, Fields(typeof(vAmbulance)));
        }
    }
}
