/*
 * Holds a vehicle, an editable premium price and a Confirmed flag that starts false; only Confirm
 * sets it.
 */
namespace Program
{
    public class DokumentOsiguranja : IConfirmable
    {
        public DokumentOsiguranja(Vozilo vozilo, double cijenaPremije)
        {
            Vozilo = vozilo;
            CijenaPremije = cijenaPremije;
        }

        Vozilo Vozilo { get; }

        public double CijenaPremije { get; set; }

        public bool Confirmed { get; private set; }

        public void Confirm()
        {
            Confirmed = true;
        }
    }
}
