/*
 * Abstracts the per-account money lookup so SimpleMath can take any implementation.
 */
namespace Velsario.UnitTest.Book
{
    public interface IBankAccount
    {
        int GetMoneyByUserAccountNo(int accountNumber);
    }
}
