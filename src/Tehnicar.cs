namespace Program
{
    class Tehnicar : Djeltnik
    {
        public Tehnicar(int jmbag, string ime, string prezime, int godineStaza) : base(jmbag, ime, prezime, godineStaza)
        {
        }

        /// <summary>
        /// Builds a roadworthiness document for the vehicle.
        /// </summary>
        public void Izdaj(Vozilo v)
        {
            DokumentIspravnosti dp = new DokumentIspravnosti(v);
        }
    }
}
