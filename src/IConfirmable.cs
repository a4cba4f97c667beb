/*
 * Contract for objects that Sluzbenik.Potvrdi can mark as confirmed.
 */
namespace Program
{
    public interface IConfirmable
    {
        void Confirm();
    }
}
