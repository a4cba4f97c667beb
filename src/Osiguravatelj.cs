namespace Program
{
    public class Osiguravatelj : Djeltnik
    {
        public Osiguravatelj(int jmbag, string ime, string prezime, int godineStaza) : base(jmbag, ime, prezime, godineStaza)
        {
        }

        /// <summary>
        /// Builds and returns an unconfirmed insurance document for the vehicle at the given premium.
        /// </summary>
        public DokumentOsiguranja Izdaj(Vozilo v, double cijena)
        {
            return new DokumentOsiguranja(v, cijena);
        }

    }
}
