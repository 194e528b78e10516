/*
 * Sums pairs of integers and totals a user's money from two IBankAccount sources. The sources come
 * from the constructor, which lets callers pass substitutes, or default to the checking and saving
 * account classes.
 */
using System;

namespace Velsario.UnitTest.Book
{
    /// <summary>
    /// just to demo code coverage
    /// </summary>
    public class SimpleMath
    {
        private IBankAccount checkingAccount = null;
        private IBankAccount savingAccount = null;

        public SimpleMath(IBankAccount checkingAccount, IBankAccount savingAccount)
        {
            this.checkingAccount = checkingAccount;
            this.savingAccount = savingAccount;
        }

        /// <summary>
        /// These defaults read their amounts from the account CSV data files.
        /// </summary>
        public SimpleMath()
        {
            this.checkingAccount = new CheckingAccount();
            this.savingAccount = new SavingAccount();
        }

        public int GetTotalMoneyByUserAccount(int userAccountNumber)
        {
            int checkingAmount = checkingAccount.GetMoneyByUserAccountNo(userAccountNumber);
            int savingAmount = savingAccount.GetMoneyByUserAccountNo(userAccountNumber);
            // With 100 in checking and 50 in saving, this returns 150.
            return checkingAmount + savingAmount;
        }

        public int GetSumByPositiveNumber(int firstNumber, int secondNumber)
        {
            //checking for zero value and negative value
            if (!(firstNumber > 0 && secondNumber>0))
            {
                // Reached when either argument is below 1, for example (3, 0), while (3, 4)
                // returns 7.
                throw new Exception("Negative or zero are not allowed!");
            }

            return firstNumber + secondNumber;
        }

        public int GetSum(int firstNumber, int secondNumber)
        {
            return firstNumber + secondNumber;
        }
    }
}
