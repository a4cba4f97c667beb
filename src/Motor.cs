/*
 * Vehicle subtype that adds tyre thickness; chassis number, distance and power go to the base
 * constructor, which assigns the id.
 */
using System;

namespace Program
{
    public class Motor : Vozilo
    {
        public Motor(int brojŠasije, 

            int kolicinaPrijedena, 

            int snaga,

            int debljinaGuma) 

            : base(brojŠasije, 

                  kolicinaPrijedena, 

                  snaga)
        {
            DebljinaGuma = debljinaGuma;
        }

        public int DebljinaGuma { get; set; }

        

        /// <summary>
        /// Appends the tyre thickness to the base vehicle text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0}, Debljina guma: {1}",
                base.ToString(),
                DebljinaGuma);
        }



    }
}
