namespace Velsario.UnitTest.Book
{
    public partial class SavingAccount : IBankAccount
    {
    }
}
