namespace Program
{
    public class Osiguravatelj : Djeltnik
    {
        public Osiguravatelj(int jmbag, string ime, string prezime, int godineStaza) : base(jmbag, ime, prezime, godineStaza)
        {
        }

        /// <summary>
        /// Builds an insurance document for the vehicle at the given premium.
        /// </summary>
        public void Izdaj(Vozilo v, double cijena)
        {
            DokumentOsiguranja dokumentOsiguranja = new DokumentOsiguranja(v, cijena);
        }

    }
}
