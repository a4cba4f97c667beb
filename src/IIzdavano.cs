/*
 * Declares an operation that takes one vehicle and returns nothing.
 */
namespace Program
{
    interface IIzdavano
    {
        void Izdaj(Vozilo v);
    }
}
