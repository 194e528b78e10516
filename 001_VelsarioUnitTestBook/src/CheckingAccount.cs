namespace Velsario.UnitTest.Book
{
    public partial class CheckingAccount : IBankAccount
    {
    }
}
