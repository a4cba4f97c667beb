/*
 * Base for vehicles that gives each instance an id from a shared static counter and formats the
 * common fields; subclasses add their own fields and extend ToString.
 */
using System;

namespace Program
{
    public abstract class Vozilo
    {
        public static int counter = 100;

        private readonly int id;

        protected Vozilo(int brojŠasije, 

            int kolicinaPrijedena, 

            int snaga)
        {
            // Takes the current counter value, then advances it by 10, so the first vehicle gets
            // 100 and the next gets 110. The counter is public, so writes from outside change
            // later ids.
            id = counter;

            counter += 10;
            
            BrojŠasije = brojŠasije;

            KolicinaPrijedena = kolicinaPrijedena;

            Snaga = snaga;
            
        }

        int BrojŠasije { get; }

        public int KolicinaPrijedena { get; set; }

        public int Snaga { get; set; }

        public string Gasenje() => "Ugasen";

        public string Kocenje() => "Zakocio";

        public string Paljenje() => "Upaljen";

        public string Voznja() => "Vozi";

        public override string ToString()
        {

            return String.Format("ID: {0}, Broj šasije: {1}, Kolicina prijeđena: {2}, Snaga: {3}", id, BrojŠasije, KolicinaPrijedena, Snaga);
        }
    }
}
