namespace Program
{
    class Tehnicar : Djeltnik
    {
        public Tehnicar(int jmbag, string ime, string prezime, int godineStaza) : base(jmbag, ime, prezime, godineStaza)
        {
        }

        /// <summary>
        /// Builds and returns an unconfirmed roadworthiness document for the vehicle.
        /// </summary>
        public DokumentIspravnosti Izdaj(Vozilo v)
        {
            return new DokumentIspravnosti(v);
        }
    }
}
