/*
 * Models a car as a vehicle with a fuel type and a door count. The constructor passes chassis
 * number, distance and power to the base constructor, which also assigns the id.
 */
using System;

namespace Program
{
    public class Automobil : Vozilo
    {
        public enum Pogon 
        {
            Benzin,
            Diesel,
            Plin
        }

        public int BrojVrata { get; set; }

        public Pogon TipPogon;

        public Automobil(

            int brojŠasije,
            int kolicinaPrijedena,
            int snaga,
            Pogon tipPogon,
            int brojVrata)

            : base(brojŠasije, 

                  kolicinaPrijedena, 

                  snaga)
        {
            TipPogon = tipPogon;
            BrojVrata = brojVrata;

        }


        public string Turiranje() => "Turira";
        


        public override string ToString()
        {
            // Appends the fuel type, printed by its enum name, and the door count to the base
            // text, ending for example in "Tip pogona: Benzin, Broj vratiju: 4".
            return String.Format("{0}, Tip pogona: {1}, Broj vratiju: {2}",

                 base.ToString(),
                 TipPogon,
                 BrojVrata);
        }




    }


}
