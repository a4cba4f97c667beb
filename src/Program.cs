/*
 * Builds and prints two vehicles, then builds three staff members, sorts them and prints them.
 */
using System;
using System.Collections.Generic;

namespace Program
{
    class Program
    {
        static void Main(string[] args)
        {
            Vozilo v1 = new Automobil(1, 1000, 250, Automobil.Pogon.Benzin, 4);
            Vozilo v2 = new Motor(2, 2500, 125, 5);

            List<Vozilo> vozila = new List<Vozilo>() { v1, v2 };

            vozila.ForEach(Console.WriteLine);



            Djeltnik s = new Sluzbenik(12348, "Ivo", "Ivić", 5);
            Djeltnik t = new Tehnicar(52374, "Pero", "Perić", 2);
            Djeltnik o = new Osiguravatelj(69833, "Luka", "Lukić", 2);

            List<Djeltnik> djeltnici = new List<Djeltnik>() { s, t, o };

            // Uses Djeltnik.CompareTo, so Ivo (5 years) comes first; the two with 2 years may
            // appear in either order.
            djeltnici.Sort();

            djeltnici.ForEach(Console.WriteLine);

        }
    }
}
