/*
 * Holds a vehicle and a Confirmed flag that stays false until Confirm sets it; outside code cannot
 * clear it.
 */
namespace Program
{
    class DokumentIspravnosti : IConfirmable
    {
        public DokumentIspravnosti(Vozilo vozilo)
        {
            Vozilo = vozilo;
        }

        public bool Confirmed { get; private set; }

        Vozilo Vozilo { get; }

        public void Confirm()
        {
            Confirmed = true;
        }
    }
}
