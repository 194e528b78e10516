namespace Velsario.UnitTest.Book
{
    public class SavingAccount : IBankAccount
    {
        /// <summary>
        /// The money that this user account number holds in its saving account, from data/SavingAccount.csv.
        /// </summary>
        public int GetMoneyByUserAccountNo(int accountNumber)
        {
            return AccountData.GetMoney("SavingAccount.csv", accountNumber);
        }
    }
}
