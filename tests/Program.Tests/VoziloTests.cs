/*
 * Tests vehicles and the document flow: the program's entry point printing vehicles before
 * employees, each vehicle taking the shared counter as its ID and advancing it by 10, ToString
 * text that extends Vozilo's part, and documents that stay unconfirmed until a Sluzbenik confirms
 * each one. Tests that check IDs reset Vozilo.counter first, so the expected IDs are fixed.
 */
using System;
using System.IO;
using Xunit;

namespace Program.Tests
{
    // Every test that creates vehicles stays in this class, as they share Vozilo.counter.
    public class VoziloTests
    {
        [Fact]
        public void StartPrintsVehiclesThenEmployeesByYears()
        {
            // Reset so the entry point's first vehicle gets ID 100 and the second gets 110.
            Vozilo.counter = 100;
            var izlaz = new StringWriter();
            var stari = Console.Out;
            // Output is captured by swapping the console, and the finally block restores it even
            // if the entry point throws.
            Console.SetOut(izlaz);
            try
            {
                typeof(Vozilo).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(stari);
            }

            var redovi = izlaz.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(5, redovi.Length);
            Assert.Equal("ID: 100, Broj šasije: 1, Kolicina prijeđena: 1000, Snaga: 250, Tip pogona: Benzin, Broj vratiju: 4", redovi[0]);
            Assert.Equal("ID: 110, Broj šasije: 2, Kolicina prijeđena: 2500, Snaga: 125, Debljina guma: 5", redovi[1]);
            // Of the five lines, only the first three are checked, the third being the first
            // employee line.
            Assert.Equal("JMBAG: 12348, Ime: Ivo, Prezime: Ivić, Godine staža: 5", redovi[2]);
        }

        [Fact]
        public void EachVehicleTakesTheCounterAndExtendsVozilosText()
        {
            Vozilo.counter = 200;
            var automobil = new Automobil(1, 2, 3, Automobil.Pogon.Diesel, 5);
            var motor = new Motor(4, 5, 6, 7);

            // Two vehicles from 200 leave the counter at 220: each takes the current value, then
            // adds 10.
            Assert.Equal(220, Vozilo.counter);
            Assert.Equal("ID: 200, Broj šasije: 1, Kolicina prijeđena: 2, Snaga: 3, Tip pogona: Diesel, Broj vratiju: 5", automobil.ToString());
            Assert.Equal("ID: 210, Broj šasije: 4, Kolicina prijeđena: 5, Snaga: 6, Debljina guma: 7", motor.ToString());
        }

        [Fact]
        public void IssuedDocumentsStartUnconfirmedUntilSluzbenikConfirmsThem()
        {
            var sluzbenik = new Sluzbenik(12348, "Ivo", "Ivić", 5);
            DokumentIspravnosti ispravnost = new Tehnicar(52374, "Pero", "Perić", 2).Izdaj(new Motor(1, 2, 3, 4));
            DokumentOsiguranja osiguranje = new Osiguravatelj(69833, "Luka", "Lukić", 2).Izdaj(new Automobil(5, 6, 7, Automobil.Pogon.Plin, 3), 450.5);

            Assert.False(ispravnost.Confirmed);
            Assert.False(osiguranje.Confirmed);
            Assert.Equal(450.5, osiguranje.CijenaPremije);

            // Confirming one document leaves the other unconfirmed.
            sluzbenik.Potvrdi(ispravnost);
            Assert.True(ispravnost.Confirmed);
            Assert.False(osiguranje.Confirmed);

            sluzbenik.Potvrdi(osiguranje);
            Assert.True(osiguranje.Confirmed);
        }
    }
}
