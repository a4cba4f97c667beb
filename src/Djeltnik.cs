/*
 * Base for staff members identified by a validated five-digit number. Subclass constructors pass
 * all four values through here, so an invalid number throws before the object is usable. Equality
 * follows the number, default sorting follows years of service, and Compare orders by surname.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Program
{
    public abstract class Djeltnik : IComparer<Djeltnik>, IComparable<Djeltnik>
    {
        private int jmbagBroj;

        protected Djeltnik(int jmbag, string ime, string prezime, int godineStaza) 
        {
            this.Jmbag = jmbag;
            this.Ime = ime;
            this.Prezime = prezime;
            this.GodineStaza = godineStaza;
        }

        int Jmbag
        {
            get
            {
                return jmbagBroj;
            }
            set
            {
                // Rejects a value whose decimal text isn't five characters long, then requires the
                // first and last digits to sum to 9: 12348 passes because 1+8=9.
                if (value.ToString().Length != 5)
                {
                    throw new Exception("JMBAG mora biti 5 znamenki");
                }
                    
                if ((value.ToString().First() - '0') + (value.ToString().Last() - '0') != 9)
                {
                    throw new Exception("Suma prvog i petog broja JMBAG-a mora biti 9");
                }

                jmbagBroj = value;
            }

        }

        public string Ime { get; set; }
        public string Prezime { get; set; }

        public int GodineStaza { get; set; }


        public override bool Equals(object obj)
        {
            Djeltnik other = obj as Djeltnik;



            if (other == null)
                return false;


            return Jmbag == other.Jmbag;
        }


        /// <summary>
        /// Hashes only the number, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 2017862598 + Jmbag.GetHashCode();
        }

        public override string ToString()
        {
            return String.Format("JMBAG: {0}, Ime: {1}, Prezime: {2}, Godine staža: {3}", Jmbag, Ime, Prezime, GodineStaza);
        }


        public int CompareTo(Djeltnik other)
        {
            // Negated so that sorting puts more years of service first: 5 sorts before 2.
            return -GodineStaza.CompareTo(other.GodineStaza);
        }

        public int Compare(Djeltnik x, Djeltnik y)
        {
            return x.Prezime.CompareTo(y.Prezime);
        }
    }
}
