namespace Velsario.UnitTest.Book
{
    public class CheckingAccount : IBankAccount
    {
        /// <summary>
        /// The money that this user account number holds in its checking account, from data/CheckingAccount.csv.
        /// </summary>
        public int GetMoneyByUserAccountNo(int accountNumber)
        {
            return AccountData.GetMoney("CheckingAccount.csv", accountNumber);
        }
    }
}
