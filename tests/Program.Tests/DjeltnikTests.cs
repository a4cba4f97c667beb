/*
 * Tests employee rules through the three subtypes: JMBAG checks in the constructor, equality and
 * hash code from JMBAG alone, and two sort orders.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
    public class DjeltnikTests
    {
        [Fact]
        public void JmbagNeedsFiveDigitsWhoseFirstAndLastSumToNine()
        {
            // 69833 passes as 6 + 3 = 9; 1238 has only four digits; 12345 fails as 1 + 5 = 6.
            Assert.Null(Record.Exception(() => new Osiguravatelj(69833, "Luka", "Lukić", 2)));
            Assert.Equal("JMBAG mora biti 5 znamenki", Assert.Throws<Exception>(() => new Tehnicar(1238, "Pero", "Perić", 2)).Message);
            Assert.Equal("Suma prvog i petog broja JMBAG-a mora biti 9", Assert.Throws<Exception>(() => new Sluzbenik(12345, "Ivo", "Ivić", 5)).Message);
        }

        [Fact]
        public void IdentityFollowsJmbagAlone()
        {
            Djeltnik ivo = new Sluzbenik(12348, "Ivo", "Ivić", 5);
            Djeltnik isti = new Tehnicar(12348, "Pero", "Perić", 2);

            // Equal despite a different subtype, names and years; a string of the same digits is
            // not equal.
            Assert.True(ivo.Equals(isti));
            Assert.Equal(ivo.GetHashCode(), isti.GetHashCode());
            Assert.False(ivo.Equals(new Sluzbenik(52374, "Ivo", "Ivić", 5)));
            Assert.False(ivo.Equals("12348"));
        }

        [Fact]
        public void SortPutsMostYearsFirstAndCompareOrdersBySurname()
        {
            Djeltnik ana = new Sluzbenik(12348, "Ana", "Zorić", 1);
            Djeltnik ivo = new Tehnicar(52374, "Ivo", "Anić", 3);
            Djeltnik luka = new Osiguravatelj(69833, "Luka", "Lukić", 7);
            var djeltnici = new List<Djeltnik>() { ana, ivo, luka };

            // The default order is years descending: 7, 3, 1.
            djeltnici.Sort();
            Assert.Equal(new[] { luka, ivo, ana }, djeltnici);

            // ana serves only as the comparer, ordering surnames Anić, Lukić, Zorić.
            djeltnici.Sort(ana);
            Assert.Equal(new[] { ivo, luka, ana }, djeltnici);
        }
    }
}
