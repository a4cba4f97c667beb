/*
 * Staff member who confirms documents: Potvrdi calls Confirm on any IConfirmable, which sets
 * Confirmed to true for both document types.
 */
namespace Program
{
    class Sluzbenik : Djeltnik
    {

        public Sluzbenik(
            int jmbag,

            string ime,

            string prezime,
            
            int godineStaza)

            : base(jmbag,

                  ime,
                  
                  prezime,
                  
                  godineStaza)
        {
        }

        public void Potvrdi(IConfirmable c)
        {
            c.Confirm();
        }
    }
}
